using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SySecurityAssignTaskRoleTable : TableProxy {
		
		private string formName;
		
		private static SySecurityAssignTaskRoleTable instance;
		
		private Table wrappedTable;
		
		public SySecurityAssignTaskRoleTable Clone(TableReferenceValue arg) {
			SySecurityAssignTaskRoleTable result = new SySecurityAssignTaskRoleTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SySecurityAssignTaskRoleTable(string formName) {
			this.formName = formName;
		}
		
		private SySecurityAssignTaskRoleTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskRole"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignTaskRole"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SySecurityAssignTaskRoleTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SySecurityAssignTaskRoleTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
