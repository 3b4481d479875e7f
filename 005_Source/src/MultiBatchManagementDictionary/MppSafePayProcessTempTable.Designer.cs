using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppSafePayProcessTempTable : TableProxy {
		
		private string formName;
		
		private static MppSafePayProcessTempTable instance;
		
		private Table wrappedTable;
		
		public MppSafePayProcessTempTable Clone(TableReferenceValue arg) {
			MppSafePayProcessTempTable result = new MppSafePayProcessTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppSafePayProcessTempTable(string formName) {
			this.formName = formName;
		}
		
		private MppSafePayProcessTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_SafePay_Process_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_SafePay_Process_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppSafePayProcessTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MppSafePayProcessTempTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
