using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SySecurityAssignModAltOperationsTable : TableProxy {
		
		private string formName;
		
		private static SySecurityAssignModAltOperationsTable instance;
		
		private Table wrappedTable;
		
		public SySecurityAssignModAltOperationsTable Clone(TableReferenceValue arg) {
			SySecurityAssignModAltOperationsTable result = new SySecurityAssignModAltOperationsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SySecurityAssignModAltOperationsTable(string formName) {
			this.formName = formName;
		}
		
		private SySecurityAssignModAltOperationsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["sySecurityAssignModAltOperations"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignModAltOperations"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SySecurityAssignModAltOperationsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SySecurityAssignModAltOperationsTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
