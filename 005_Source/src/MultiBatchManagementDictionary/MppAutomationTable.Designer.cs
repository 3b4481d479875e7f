using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppAutomationTable : TableProxy {
		
		private string formName;
		
		private static MppAutomationTable instance;
		
		private Table wrappedTable;
		
		public MppAutomationTable Clone(TableReferenceValue arg) {
			MppAutomationTable result = new MppAutomationTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppAutomationTable(string formName) {
			this.formName = formName;
		}
		
		private MppAutomationTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_Automation"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Automation"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppAutomationTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MppAutomationTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
