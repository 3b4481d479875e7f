using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SySecurityMstrRoleTable : TableProxy {
		
		private string formName;
		
		private static SySecurityMstrRoleTable instance;
		
		private Table wrappedTable;
		
		public SySecurityMstrRoleTable Clone(TableReferenceValue arg) {
			SySecurityMstrRoleTable result = new SySecurityMstrRoleTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SySecurityMstrRoleTable(string formName) {
			this.formName = formName;
		}
		
		private SySecurityMstrRoleTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["sySecurityMSTRRole"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityMSTRRole"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SySecurityMstrRoleTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SySecurityMstrRoleTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
