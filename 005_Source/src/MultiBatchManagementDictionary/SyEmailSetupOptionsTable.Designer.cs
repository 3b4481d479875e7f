using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SyEmailSetupOptionsTable : TableProxy {
		
		private string formName;
		
		private static SyEmailSetupOptionsTable instance;
		
		private Table wrappedTable;
		
		public SyEmailSetupOptionsTable Clone(TableReferenceValue arg) {
			SyEmailSetupOptionsTable result = new SyEmailSetupOptionsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyEmailSetupOptionsTable(string formName) {
			this.formName = formName;
		}
		
		private SyEmailSetupOptionsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["syEmailSetupOptions"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailSetupOptions"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SyEmailSetupOptionsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyEmailSetupOptionsTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
