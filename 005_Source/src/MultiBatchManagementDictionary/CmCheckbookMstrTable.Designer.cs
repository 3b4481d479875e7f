using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class CmCheckbookMstrTable : TableProxy {
		
		private string formName;
		
		private static CmCheckbookMstrTable instance;
		
		private Table wrappedTable;
		
		public CmCheckbookMstrTable Clone(TableReferenceValue arg) {
			CmCheckbookMstrTable result = new CmCheckbookMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal CmCheckbookMstrTable(string formName) {
			this.formName = formName;
		}
		
		private CmCheckbookMstrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["CM_Checkbook_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Checkbook_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static CmCheckbookMstrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new CmCheckbookMstrTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
