using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class PmTransactionOpenTable : TableProxy {
		
		private string formName;
		
		private static PmTransactionOpenTable instance;
		
		private Table wrappedTable;
		
		public PmTransactionOpenTable Clone(TableReferenceValue arg) {
			PmTransactionOpenTable result = new PmTransactionOpenTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal PmTransactionOpenTable(string formName) {
			this.formName = formName;
		}
		
		private PmTransactionOpenTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["PM_Transaction_OPEN"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Transaction_OPEN"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static PmTransactionOpenTable _Instance {
			get {
				if ((instance == null)) {
					instance = new PmTransactionOpenTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
