using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class McSetpTable : TableProxy {
		
		private string formName;
		
		private static McSetpTable instance;
		
		private Table wrappedTable;
		
		public McSetpTable Clone(TableReferenceValue arg) {
			McSetpTable result = new McSetpTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal McSetpTable(string formName) {
			this.formName = formName;
		}
		
		private McSetpTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MC_SETP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static McSetpTable _Instance {
			get {
				if ((instance == null)) {
					instance = new McSetpTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
