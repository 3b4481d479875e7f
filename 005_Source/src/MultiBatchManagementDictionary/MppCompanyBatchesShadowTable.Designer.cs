using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanyBatchesShadowTable : TableProxy {
		
		private string formName;
		
		private static MppCompanyBatchesShadowTable instance;
		
		private Table wrappedTable;
		
		public MppCompanyBatchesShadowTable Clone(TableReferenceValue arg) {
			MppCompanyBatchesShadowTable result = new MppCompanyBatchesShadowTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanyBatchesShadowTable(string formName) {
			this.formName = formName;
		}
		
		private MppCompanyBatchesShadowTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_Shadow"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_Shadow"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanyBatchesShadowTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanyBatchesShadowTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
