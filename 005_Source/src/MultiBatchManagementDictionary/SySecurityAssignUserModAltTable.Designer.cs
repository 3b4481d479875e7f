using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SySecurityAssignUserModAltTable : TableProxy {
		
		private string formName;
		
		private static SySecurityAssignUserModAltTable instance;
		
		private Table wrappedTable;
		
		public SySecurityAssignUserModAltTable Clone(TableReferenceValue arg) {
			SySecurityAssignUserModAltTable result = new SySecurityAssignUserModAltTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SySecurityAssignUserModAltTable(string formName) {
			this.formName = formName;
		}
		
		private SySecurityAssignUserModAltTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["sySecurityAssignUserModAlt"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignUserModAlt"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SySecurityAssignUserModAltTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SySecurityAssignUserModAltTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
