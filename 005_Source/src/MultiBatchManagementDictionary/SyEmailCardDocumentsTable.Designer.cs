using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SyEmailCardDocumentsTable : TableProxy {
		
		private string formName;
		
		private static SyEmailCardDocumentsTable instance;
		
		private Table wrappedTable;
		
		public SyEmailCardDocumentsTable Clone(TableReferenceValue arg) {
			SyEmailCardDocumentsTable result = new SyEmailCardDocumentsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyEmailCardDocumentsTable(string formName) {
			this.formName = formName;
		}
		
		private SyEmailCardDocumentsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["syEmailCardDocuments"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailCardDocuments"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SyEmailCardDocumentsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyEmailCardDocumentsTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
