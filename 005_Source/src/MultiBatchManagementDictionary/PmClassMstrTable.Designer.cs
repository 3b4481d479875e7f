using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class PmClassMstrTable : TableProxy {
		
		private string formName;
		
		private static PmClassMstrTable instance;
		
		private Table wrappedTable;
		
		public PmClassMstrTable Clone(TableReferenceValue arg) {
			PmClassMstrTable result = new PmClassMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal PmClassMstrTable(string formName) {
			this.formName = formName;
		}
		
		private PmClassMstrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["PM_Class_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Class_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static PmClassMstrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new PmClassMstrTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
