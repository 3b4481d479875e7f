using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanyBatchesHist1Table : TableProxy {
		
		private string formName;
		
		private static MppCompanyBatchesHist1Table instance;
		
		private Table wrappedTable;
		
		public MppCompanyBatchesHist1Table Clone(TableReferenceValue arg) {
			MppCompanyBatchesHist1Table result = new MppCompanyBatchesHist1Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanyBatchesHist1Table(string formName) {
			this.formName = formName;
		}
		
		private MppCompanyBatchesHist1Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_HIST_1"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_HIST_1"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanyBatchesHist1Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanyBatchesHist1Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
