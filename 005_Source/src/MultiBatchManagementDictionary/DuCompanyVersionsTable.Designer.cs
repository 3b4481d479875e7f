using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class DuCompanyVersionsTable : TableProxy {
		
		private string formName;
		
		private static DuCompanyVersionsTable instance;
		
		private Table wrappedTable;
		
		public DuCompanyVersionsTable Clone(TableReferenceValue arg) {
			DuCompanyVersionsTable result = new DuCompanyVersionsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal DuCompanyVersionsTable(string formName) {
			this.formName = formName;
		}
		
		private DuCompanyVersionsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["duCompanyVersions"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["duCompanyVersions"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static DuCompanyVersionsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new DuCompanyVersionsTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
