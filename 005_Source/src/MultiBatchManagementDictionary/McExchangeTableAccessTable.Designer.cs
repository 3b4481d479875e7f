using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class McExchangeTableAccessTable : TableProxy {
		
		private string formName;
		
		private static McExchangeTableAccessTable instance;
		
		private Table wrappedTable;
		
		public McExchangeTableAccessTable Clone(TableReferenceValue arg) {
			McExchangeTableAccessTable result = new McExchangeTableAccessTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal McExchangeTableAccessTable(string formName) {
			this.formName = formName;
		}
		
		private McExchangeTableAccessTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MC_Exchange_Table_Access"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Exchange_Table_Access"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static McExchangeTableAccessTable _Instance {
			get {
				if ((instance == null)) {
					instance = new McExchangeTableAccessTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
