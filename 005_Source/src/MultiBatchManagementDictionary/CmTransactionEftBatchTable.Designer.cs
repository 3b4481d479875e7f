using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class CmTransactionEftBatchTable : TableProxy {
		
		private string formName;
		
		private static CmTransactionEftBatchTable instance;
		
		private Table wrappedTable;
		
		public CmTransactionEftBatchTable Clone(TableReferenceValue arg) {
			CmTransactionEftBatchTable result = new CmTransactionEftBatchTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal CmTransactionEftBatchTable(string formName) {
			this.formName = formName;
		}
		
		private CmTransactionEftBatchTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["cmTransactionEFTBatch"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["cmTransactionEFTBatch"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static CmTransactionEftBatchTable _Instance {
			get {
				if ((instance == null)) {
					instance = new CmTransactionEftBatchTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
