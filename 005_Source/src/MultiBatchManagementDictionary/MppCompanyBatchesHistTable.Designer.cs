using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanyBatchesHistTable : TableProxy {
		
		private string formName;
		
		private static MppCompanyBatchesHistTable instance;
		
		private Table wrappedTable;
		
		public MppCompanyBatchesHistTable Clone(TableReferenceValue arg) {
			MppCompanyBatchesHistTable result = new MppCompanyBatchesHistTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanyBatchesHistTable(string formName) {
			this.formName = formName;
		}
		
		private MppCompanyBatchesHistTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_HIST"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanyBatchesHistTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanyBatchesHistTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
