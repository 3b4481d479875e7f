using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MeTableVersionMstrTable : TableProxy {
		
		private string formName;
		
		private static MeTableVersionMstrTable instance;
		
		private Table wrappedTable;
		
		public MeTableVersionMstrTable Clone(TableReferenceValue arg) {
			MeTableVersionMstrTable result = new MeTableVersionMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MeTableVersionMstrTable(string formName) {
			this.formName = formName;
		}
		
		private MeTableVersionMstrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_TableVersion_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_TableVersion_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MeTableVersionMstrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeTableVersionMstrTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
