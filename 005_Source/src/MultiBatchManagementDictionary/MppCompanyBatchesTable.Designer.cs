using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanyBatchesTable : TableProxy {
		
		private string formName;
		
		private static MppCompanyBatchesTable instance;
		
		private Table wrappedTable;
		
		public MppCompanyBatchesTable Clone(TableReferenceValue arg) {
			MppCompanyBatchesTable result = new MppCompanyBatchesTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanyBatchesTable(string formName) {
			this.formName = formName;
		}
		
		private MppCompanyBatchesTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanyBatchesTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanyBatchesTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
