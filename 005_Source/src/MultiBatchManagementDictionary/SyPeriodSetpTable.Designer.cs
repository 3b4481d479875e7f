using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SyPeriodSetpTable : TableProxy {
		
		private string formName;
		
		private static SyPeriodSetpTable instance;
		
		private Table wrappedTable;
		
		public SyPeriodSetpTable Clone(TableReferenceValue arg) {
			SyPeriodSetpTable result = new SyPeriodSetpTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyPeriodSetpTable(string formName) {
			this.formName = formName;
		}
		
		private SyPeriodSetpTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SY_Period_SETP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Period_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SyPeriodSetpTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyPeriodSetpTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
