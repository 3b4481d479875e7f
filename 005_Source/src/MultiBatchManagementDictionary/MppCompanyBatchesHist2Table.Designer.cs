using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanyBatchesHist2Table : TableProxy {
		
		private string formName;
		
		private static MppCompanyBatchesHist2Table instance;
		
		private Table wrappedTable;
		
		public MppCompanyBatchesHist2Table Clone(TableReferenceValue arg) {
			MppCompanyBatchesHist2Table result = new MppCompanyBatchesHist2Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanyBatchesHist2Table(string formName) {
			this.formName = formName;
		}
		
		private MppCompanyBatchesHist2Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_HIST_2"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_HIST_2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanyBatchesHist2Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanyBatchesHist2Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
