using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MbpbBatchProcessDtlTable : TableProxy {
		
		private string formName;
		
		private static MbpbBatchProcessDtlTable instance;
		
		private Table wrappedTable;
		
		public MbpbBatchProcessDtlTable Clone(TableReferenceValue arg) {
			MbpbBatchProcessDtlTable result = new MbpbBatchProcessDtlTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MbpbBatchProcessDtlTable(string formName) {
			this.formName = formName;
		}
		
		private MbpbBatchProcessDtlTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MBPB_Batch_Process_DTL"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBPB_Batch_Process_DTL"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MbpbBatchProcessDtlTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MbpbBatchProcessDtlTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
