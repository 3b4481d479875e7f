using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SyPeriodHdrTable : TableProxy {
		
		private string formName;
		
		private static SyPeriodHdrTable instance;
		
		private Table wrappedTable;
		
		public SyPeriodHdrTable Clone(TableReferenceValue arg) {
			SyPeriodHdrTable result = new SyPeriodHdrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyPeriodHdrTable(string formName) {
			this.formName = formName;
		}
		
		private SyPeriodHdrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SY_Period_HDR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Period_HDR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SyPeriodHdrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyPeriodHdrTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
