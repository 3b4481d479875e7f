using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SyEmailSeriesDocumentsTable : TableProxy {
		
		private string formName;
		
		private static SyEmailSeriesDocumentsTable instance;
		
		private Table wrappedTable;
		
		public SyEmailSeriesDocumentsTable Clone(TableReferenceValue arg) {
			SyEmailSeriesDocumentsTable result = new SyEmailSeriesDocumentsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyEmailSeriesDocumentsTable(string formName) {
			this.formName = formName;
		}
		
		private SyEmailSeriesDocumentsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["syEmailSeriesDocuments"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailSeriesDocuments"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SyEmailSeriesDocumentsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyEmailSeriesDocumentsTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
