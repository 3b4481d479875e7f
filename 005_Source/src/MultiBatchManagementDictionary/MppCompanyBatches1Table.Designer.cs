using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanyBatches1Table : TableProxy {
		
		private string formName;
		
		private static MppCompanyBatches1Table instance;
		
		private Table wrappedTable;
		
		public MppCompanyBatches1Table Clone(TableReferenceValue arg) {
			MppCompanyBatches1Table result = new MppCompanyBatches1Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanyBatches1Table(string formName) {
			this.formName = formName;
		}
		
		private MppCompanyBatches1Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_1"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_1"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanyBatches1Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanyBatches1Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
