using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class McCurrencySetpTable : TableProxy {
		
		private string formName;
		
		private static McCurrencySetpTable instance;
		
		private Table wrappedTable;
		
		public McCurrencySetpTable Clone(TableReferenceValue arg) {
			McCurrencySetpTable result = new McCurrencySetpTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal McCurrencySetpTable(string formName) {
			this.formName = formName;
		}
		
		private McCurrencySetpTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MC_Currency_SETP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Currency_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static McCurrencySetpTable _Instance {
			get {
				if ((instance == null)) {
					instance = new McCurrencySetpTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
