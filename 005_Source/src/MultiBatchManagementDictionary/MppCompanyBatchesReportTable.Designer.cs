using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanyBatchesReportTable : TableProxy {
		
		private string formName;
		
		private static MppCompanyBatchesReportTable instance;
		
		private Table wrappedTable;
		
		public MppCompanyBatchesReportTable Clone(TableReferenceValue arg) {
			MppCompanyBatchesReportTable result = new MppCompanyBatchesReportTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanyBatchesReportTable(string formName) {
			this.formName = formName;
		}
		
		private MppCompanyBatchesReportTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_Report"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_Report"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanyBatchesReportTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanyBatchesReportTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
