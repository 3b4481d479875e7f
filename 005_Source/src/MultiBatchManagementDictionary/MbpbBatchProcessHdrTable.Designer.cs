using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MbpbBatchProcessHdrTable : TableProxy {
		
		private string formName;
		
		private static MbpbBatchProcessHdrTable instance;
		
		private Table wrappedTable;
		
		public MbpbBatchProcessHdrTable Clone(TableReferenceValue arg) {
			MbpbBatchProcessHdrTable result = new MbpbBatchProcessHdrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MbpbBatchProcessHdrTable(string formName) {
			this.formName = formName;
		}
		
		private MbpbBatchProcessHdrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MBPB_Batch_Process_HDR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBPB_Batch_Process_HDR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MbpbBatchProcessHdrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MbpbBatchProcessHdrTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
