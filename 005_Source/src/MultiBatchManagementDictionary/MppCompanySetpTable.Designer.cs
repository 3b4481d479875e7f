using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanySetpTable : TableProxy {
		
		private string formName;
		
		private static MppCompanySetpTable instance;
		
		private Table wrappedTable;
		
		public MppCompanySetpTable Clone(TableReferenceValue arg) {
			MppCompanySetpTable result = new MppCompanySetpTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanySetpTable(string formName) {
			this.formName = formName;
		}
		
		private MppCompanySetpTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_Company_SETP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Company_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanySetpTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanySetpTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
