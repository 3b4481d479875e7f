using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SySecurityAssignTaskOperationsTable : TableProxy {
		
		private string formName;
		
		private static SySecurityAssignTaskOperationsTable instance;
		
		private Table wrappedTable;
		
		public SySecurityAssignTaskOperationsTable Clone(TableReferenceValue arg) {
			SySecurityAssignTaskOperationsTable result = new SySecurityAssignTaskOperationsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SySecurityAssignTaskOperationsTable(string formName) {
			this.formName = formName;
		}
		
		private SySecurityAssignTaskOperationsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskOperations"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignTaskOperations"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SySecurityAssignTaskOperationsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SySecurityAssignTaskOperationsTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
