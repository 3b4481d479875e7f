using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MeMemoryTable : TableProxy {
		
		private string formName;
		
		private static MeMemoryTable instance;
		
		private Table wrappedTable;
		
		public MeMemoryTable Clone(TableReferenceValue arg) {
			MeMemoryTable result = new MeMemoryTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MeMemoryTable(string formName) {
			this.formName = formName;
		}
		
		private MeMemoryTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_Memory"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Memory"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MeMemoryTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeMemoryTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
