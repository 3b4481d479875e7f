using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SySecurityAssignUserRoleTable : TableProxy {
		
		private string formName;
		
		private static SySecurityAssignUserRoleTable instance;
		
		private Table wrappedTable;
		
		public SySecurityAssignUserRoleTable Clone(TableReferenceValue arg) {
			SySecurityAssignUserRoleTable result = new SySecurityAssignUserRoleTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SySecurityAssignUserRoleTable(string formName) {
			this.formName = formName;
		}
		
		private SySecurityAssignUserRoleTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["sySecurityAssignUserRole"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignUserRole"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SySecurityAssignUserRoleTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SySecurityAssignUserRoleTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
