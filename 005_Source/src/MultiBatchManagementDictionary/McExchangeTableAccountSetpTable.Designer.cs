using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class McExchangeTableAccountSetpTable : TableProxy {
		
		private string formName;
		
		private static McExchangeTableAccountSetpTable instance;
		
		private Table wrappedTable;
		
		public McExchangeTableAccountSetpTable Clone(TableReferenceValue arg) {
			McExchangeTableAccountSetpTable result = new McExchangeTableAccountSetpTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal McExchangeTableAccountSetpTable(string formName) {
			this.formName = formName;
		}
		
		private McExchangeTableAccountSetpTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MC_Exchange_Table_Account_SETP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Exchange_Table_Account_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static McExchangeTableAccountSetpTable _Instance {
			get {
				if ((instance == null)) {
					instance = new McExchangeTableAccountSetpTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
