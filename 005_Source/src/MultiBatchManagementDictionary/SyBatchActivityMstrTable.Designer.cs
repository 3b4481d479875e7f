using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SyBatchActivityMstrTable : TableProxy {
		
		private string formName;
		
		private static SyBatchActivityMstrTable instance;
		
		private Table wrappedTable;
		
		public SyBatchActivityMstrTable Clone(TableReferenceValue arg) {
			SyBatchActivityMstrTable result = new SyBatchActivityMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyBatchActivityMstrTable(string formName) {
			this.formName = formName;
		}
		
		private SyBatchActivityMstrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SY_Batch_Activity_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Batch_Activity_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SyBatchActivityMstrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyBatchActivityMstrTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
