using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class McBatchHeadersTable : TableProxy {
		
		private string formName;
		
		private static McBatchHeadersTable instance;
		
		private Table wrappedTable;
		
		public McBatchHeadersTable Clone(TableReferenceValue arg) {
			McBatchHeadersTable result = new McBatchHeadersTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal McBatchHeadersTable(string formName) {
			this.formName = formName;
		}
		
		private McBatchHeadersTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MC_Batch_Headers"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Batch_Headers"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static McBatchHeadersTable _Instance {
			get {
				if ((instance == null)) {
					instance = new McBatchHeadersTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
