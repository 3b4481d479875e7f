using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanyBatches2Table : TableProxy {
		
		private string formName;
		
		private static MppCompanyBatches2Table instance;
		
		private Table wrappedTable;
		
		public MppCompanyBatches2Table Clone(TableReferenceValue arg) {
			MppCompanyBatches2Table result = new MppCompanyBatches2Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanyBatches2Table(string formName) {
			this.formName = formName;
		}
		
		private MppCompanyBatches2Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_2"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanyBatches2Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanyBatches2Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
