using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class McCurrencyAccessTable : TableProxy {
		
		private string formName;
		
		private static McCurrencyAccessTable instance;
		
		private Table wrappedTable;
		
		public McCurrencyAccessTable Clone(TableReferenceValue arg) {
			McCurrencyAccessTable result = new McCurrencyAccessTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal McCurrencyAccessTable(string formName) {
			this.formName = formName;
		}
		
		private McCurrencyAccessTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MC_Currency_Access"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Currency_Access"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static McCurrencyAccessTable _Instance {
			get {
				if ((instance == null)) {
					instance = new McCurrencyAccessTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
