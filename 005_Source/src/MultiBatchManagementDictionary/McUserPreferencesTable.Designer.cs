using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class McUserPreferencesTable : TableProxy {
		
		private string formName;
		
		private static McUserPreferencesTable instance;
		
		private Table wrappedTable;
		
		public McUserPreferencesTable Clone(TableReferenceValue arg) {
			McUserPreferencesTable result = new McUserPreferencesTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal McUserPreferencesTable(string formName) {
			this.formName = formName;
		}
		
		private McUserPreferencesTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MC_User_Preferences"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_User_Preferences"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static McUserPreferencesTable _Instance {
			get {
				if ((instance == null)) {
					instance = new McUserPreferencesTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
