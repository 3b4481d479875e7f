using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SyPathnamesTable : TableProxy {
		
		private string formName;
		
		private static SyPathnamesTable instance;
		
		private Table wrappedTable;
		
		public SyPathnamesTable Clone(TableReferenceValue arg) {
			SyPathnamesTable result = new SyPathnamesTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyPathnamesTable(string formName) {
			this.formName = formName;
		}
		
		private SyPathnamesTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SY_Pathnames"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Pathnames"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SyPathnamesTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyPathnamesTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
