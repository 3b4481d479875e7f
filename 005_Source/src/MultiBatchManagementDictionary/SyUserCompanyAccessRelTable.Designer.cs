using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SyUserCompanyAccessRelTable : TableProxy {
		
		private string formName;
		
		private static SyUserCompanyAccessRelTable instance;
		
		private Table wrappedTable;
		
		public SyUserCompanyAccessRelTable Clone(TableReferenceValue arg) {
			SyUserCompanyAccessRelTable result = new SyUserCompanyAccessRelTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyUserCompanyAccessRelTable(string formName) {
			this.formName = formName;
		}
		
		private SyUserCompanyAccessRelTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SY_User_Company_Access_REL"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_User_Company_Access_REL"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SyUserCompanyAccessRelTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyUserCompanyAccessRelTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
