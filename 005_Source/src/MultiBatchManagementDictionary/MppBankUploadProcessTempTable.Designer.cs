using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppBankUploadProcessTempTable : TableProxy {
		
		private string formName;
		
		private static MppBankUploadProcessTempTable instance;
		
		private Table wrappedTable;
		
		public MppBankUploadProcessTempTable Clone(TableReferenceValue arg) {
			MppBankUploadProcessTempTable result = new MppBankUploadProcessTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppBankUploadProcessTempTable(string formName) {
			this.formName = formName;
		}
		
		private MppBankUploadProcessTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_Bank_Upload_Process_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Bank_Upload_Process_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppBankUploadProcessTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MppBankUploadProcessTempTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
