using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SyUsersMstrTable : TableProxy {
		
		private string formName;
		
		private static SyUsersMstrTable instance;
		
		private Table wrappedTable;
		
		public SyUsersMstrTable Clone(TableReferenceValue arg) {
			SyUsersMstrTable result = new SyUsersMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyUsersMstrTable(string formName) {
			this.formName = formName;
		}
		
		private SyUsersMstrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Users_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SyUsersMstrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyUsersMstrTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
