using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MeTablesMarkedPostTempTable : TableProxy {
		
		private string formName;
		
		private static MeTablesMarkedPostTempTable instance;
		
		private Table wrappedTable;
		
		public MeTablesMarkedPostTempTable Clone(TableReferenceValue arg) {
			MeTablesMarkedPostTempTable result = new MeTablesMarkedPostTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MeTablesMarkedPostTempTable(string formName) {
			this.formName = formName;
		}
		
		private MeTablesMarkedPostTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_Tables_Marked_Post_Temp"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Tables_Marked_Post_Temp"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MeTablesMarkedPostTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeTablesMarkedPostTempTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
