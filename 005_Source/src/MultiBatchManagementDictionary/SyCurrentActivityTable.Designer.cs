using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SyCurrentActivityTable : TableProxy {
		
		private string formName;
		
		private static SyCurrentActivityTable instance;
		
		private Table wrappedTable;
		
		public SyCurrentActivityTable Clone(TableReferenceValue arg) {
			SyCurrentActivityTable result = new SyCurrentActivityTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyCurrentActivityTable(string formName) {
			this.formName = formName;
		}
		
		private SyCurrentActivityTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SY_Current_Activity"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Current_Activity"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SyCurrentActivityTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyCurrentActivityTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
