using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class McExchangeTableSetpTable : TableProxy {
		
		private string formName;
		
		private static McExchangeTableSetpTable instance;
		
		private Table wrappedTable;
		
		public McExchangeTableSetpTable Clone(TableReferenceValue arg) {
			McExchangeTableSetpTable result = new McExchangeTableSetpTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal McExchangeTableSetpTable(string formName) {
			this.formName = formName;
		}
		
		private McExchangeTableSetpTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MC_Exchange_Table_SETP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Exchange_Table_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static McExchangeTableSetpTable _Instance {
			get {
				if ((instance == null)) {
					instance = new McExchangeTableSetpTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
