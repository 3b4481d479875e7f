using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class McExchangeRateMstrTable : TableProxy {
		
		private string formName;
		
		private static McExchangeRateMstrTable instance;
		
		private Table wrappedTable;
		
		public McExchangeRateMstrTable Clone(TableReferenceValue arg) {
			McExchangeRateMstrTable result = new McExchangeRateMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal McExchangeRateMstrTable(string formName) {
			this.formName = formName;
		}
		
		private McExchangeRateMstrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MC_Exchange_Rate_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Exchange_Rate_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static McExchangeRateMstrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new McExchangeRateMstrTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
