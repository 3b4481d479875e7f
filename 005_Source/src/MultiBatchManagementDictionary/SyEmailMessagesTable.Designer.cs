using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SyEmailMessagesTable : TableProxy {
		
		private string formName;
		
		private static SyEmailMessagesTable instance;
		
		private Table wrappedTable;
		
		public SyEmailMessagesTable Clone(TableReferenceValue arg) {
			SyEmailMessagesTable result = new SyEmailMessagesTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyEmailMessagesTable(string formName) {
			this.formName = formName;
		}
		
		private SyEmailMessagesTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["syEmailMessages"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailMessages"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SyEmailMessagesTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyEmailMessagesTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
