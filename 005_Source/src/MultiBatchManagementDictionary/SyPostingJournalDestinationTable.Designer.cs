using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SyPostingJournalDestinationTable : TableProxy {
		
		private string formName;
		
		private static SyPostingJournalDestinationTable instance;
		
		private Table wrappedTable;
		
		public SyPostingJournalDestinationTable Clone(TableReferenceValue arg) {
			SyPostingJournalDestinationTable result = new SyPostingJournalDestinationTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyPostingJournalDestinationTable(string formName) {
			this.formName = formName;
		}
		
		private SyPostingJournalDestinationTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Destination"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Posting_Journal_Destination"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SyPostingJournalDestinationTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyPostingJournalDestinationTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
