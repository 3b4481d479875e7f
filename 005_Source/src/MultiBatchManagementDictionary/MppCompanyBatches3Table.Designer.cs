using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanyBatches3Table : TableProxy {
		
		private string formName;
		
		private static MppCompanyBatches3Table instance;
		
		private Table wrappedTable;
		
		public MppCompanyBatches3Table Clone(TableReferenceValue arg) {
			MppCompanyBatches3Table result = new MppCompanyBatches3Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanyBatches3Table(string formName) {
			this.formName = formName;
		}
		
		private MppCompanyBatches3Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_3"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_3"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanyBatches3Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanyBatches3Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
