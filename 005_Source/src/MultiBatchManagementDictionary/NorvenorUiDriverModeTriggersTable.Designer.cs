using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class NorvenorUiDriverModeTriggersTable : TableProxy {
		
		private string formName;
		
		private static NorvenorUiDriverModeTriggersTable instance;
		
		private Table wrappedTable;
		
		public NorvenorUiDriverModeTriggersTable Clone(TableReferenceValue arg) {
			NorvenorUiDriverModeTriggersTable result = new NorvenorUiDriverModeTriggersTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal NorvenorUiDriverModeTriggersTable(string formName) {
			this.formName = formName;
		}
		
		private NorvenorUiDriverModeTriggersTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["NORVENOR_UIDriver_Mode_Triggers"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NORVENOR_UIDriver_Mode_Triggers"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorUiDriverModeTriggersTable _Instance {
			get {
				if ((instance == null)) {
					instance = new NorvenorUiDriverModeTriggersTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
