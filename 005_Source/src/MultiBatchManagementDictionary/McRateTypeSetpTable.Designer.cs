using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class McRateTypeSetpTable : TableProxy {
		
		private string formName;
		
		private static McRateTypeSetpTable instance;
		
		private Table wrappedTable;
		
		public McRateTypeSetpTable Clone(TableReferenceValue arg) {
			McRateTypeSetpTable result = new McRateTypeSetpTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal McRateTypeSetpTable(string formName) {
			this.formName = formName;
		}
		
		private McRateTypeSetpTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MC_Rate_Type_SETP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Rate_Type_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static McRateTypeSetpTable _Instance {
			get {
				if ((instance == null)) {
					instance = new McRateTypeSetpTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
