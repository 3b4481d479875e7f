using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SyUserDefaultsTable : TableProxy {
		
		private string formName;
		
		private static SyUserDefaultsTable instance;
		
		private Table wrappedTable;
		
		public SyUserDefaultsTable Clone(TableReferenceValue arg) {
			SyUserDefaultsTable result = new SyUserDefaultsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyUserDefaultsTable(string formName) {
			this.formName = formName;
		}
		
		private SyUserDefaultsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["syUserDefaults"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syUserDefaults"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SyUserDefaultsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyUserDefaultsTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
