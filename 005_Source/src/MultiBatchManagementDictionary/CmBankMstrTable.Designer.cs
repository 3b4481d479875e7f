using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class CmBankMstrTable : TableProxy {
		
		private string formName;
		
		private static CmBankMstrTable instance;
		
		private Table wrappedTable;
		
		public CmBankMstrTable Clone(TableReferenceValue arg) {
			CmBankMstrTable result = new CmBankMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal CmBankMstrTable(string formName) {
			this.formName = formName;
		}
		
		private CmBankMstrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["CM_Bank_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Bank_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static CmBankMstrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new CmBankMstrTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
