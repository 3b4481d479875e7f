using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppUserOptionsTable : TableProxy {
		
		private string formName;
		
		private static MppUserOptionsTable instance;
		
		private Table wrappedTable;
		
		public MppUserOptionsTable Clone(TableReferenceValue arg) {
			MppUserOptionsTable result = new MppUserOptionsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppUserOptionsTable(string formName) {
			this.formName = formName;
		}
		
		private MppUserOptionsTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_User_Options"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_User_Options"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppUserOptionsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MppUserOptionsTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
