using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class CmCheckbookEftTable : TableProxy {
		
		private string formName;
		
		private static CmCheckbookEftTable instance;
		
		private Table wrappedTable;
		
		public CmCheckbookEftTable Clone(TableReferenceValue arg) {
			CmCheckbookEftTable result = new CmCheckbookEftTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal CmCheckbookEftTable(string formName) {
			this.formName = formName;
		}
		
		private CmCheckbookEftTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["cmCheckbookEFT"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["cmCheckbookEFT"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static CmCheckbookEftTable _Instance {
			get {
				if ((instance == null)) {
					instance = new CmCheckbookEftTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
