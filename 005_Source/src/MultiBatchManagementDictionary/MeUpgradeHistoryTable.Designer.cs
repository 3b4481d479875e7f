using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MeUpgradeHistoryTable : TableProxy {
		
		private string formName;
		
		private static MeUpgradeHistoryTable instance;
		
		private Table wrappedTable;
		
		public MeUpgradeHistoryTable Clone(TableReferenceValue arg) {
			MeUpgradeHistoryTable result = new MeUpgradeHistoryTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MeUpgradeHistoryTable(string formName) {
			this.formName = formName;
		}
		
		private MeUpgradeHistoryTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_UpgradeHistory"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeHistory"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MeUpgradeHistoryTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeUpgradeHistoryTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
