using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanyBatchesHist3Table : TableProxy {
		
		private string formName;
		
		private static MppCompanyBatchesHist3Table instance;
		
		private Table wrappedTable;
		
		public MppCompanyBatchesHist3Table Clone(TableReferenceValue arg) {
			MppCompanyBatchesHist3Table result = new MppCompanyBatchesHist3Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanyBatchesHist3Table(string formName) {
			this.formName = formName;
		}
		
		private MppCompanyBatchesHist3Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_HIST_3"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_HIST_3"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanyBatchesHist3Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanyBatchesHist3Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
