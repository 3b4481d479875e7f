using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MeTablesMarkedPrintTempTable : TableProxy {
		
		private string formName;
		
		private static MeTablesMarkedPrintTempTable instance;
		
		private Table wrappedTable;
		
		public MeTablesMarkedPrintTempTable Clone(TableReferenceValue arg) {
			MeTablesMarkedPrintTempTable result = new MeTablesMarkedPrintTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MeTablesMarkedPrintTempTable(string formName) {
			this.formName = formName;
		}
		
		private MeTablesMarkedPrintTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_Tables_Marked_Print_Temp"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Tables_Marked_Print_Temp"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MeTablesMarkedPrintTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeTablesMarkedPrintTempTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
