using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanyBatchesTempTable : TableProxy {
		
		private string formName;
		
		private static MppCompanyBatchesTempTable instance;
		
		private Table wrappedTable;
		
		public MppCompanyBatchesTempTable Clone(TableReferenceValue arg) {
			MppCompanyBatchesTempTable result = new MppCompanyBatchesTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanyBatchesTempTable(string formName) {
			this.formName = formName;
		}
		
		private MppCompanyBatchesTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanyBatchesTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanyBatchesTempTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
