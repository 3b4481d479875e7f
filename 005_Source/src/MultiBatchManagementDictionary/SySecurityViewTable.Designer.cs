using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SySecurityViewTable : TableProxy {
		
		private string formName;
		
		private static SySecurityViewTable instance;
		
		private Table wrappedTable;
		
		public SySecurityViewTable Clone(TableReferenceValue arg) {
			SySecurityViewTable result = new SySecurityViewTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SySecurityViewTable(string formName) {
			this.formName = formName;
		}
		
		private SySecurityViewTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["sySecurityView"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityView"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SySecurityViewTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SySecurityViewTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
