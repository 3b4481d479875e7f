using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SyPostingJournalSettingsTable : TableProxy {
		
		private string formName;
		
		private static SyPostingJournalSettingsTable instance;
		
		private Table wrappedTable;
		
		public SyPostingJournalSettingsTable Clone(TableReferenceValue arg) {
			SyPostingJournalSettingsTable result = new SyPostingJournalSettingsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyPostingJournalSettingsTable(string formName) {
			this.formName = formName;
		}
		
		private SyPostingJournalSettingsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Settings"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Posting_Journal_Settings"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SyPostingJournalSettingsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyPostingJournalSettingsTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
