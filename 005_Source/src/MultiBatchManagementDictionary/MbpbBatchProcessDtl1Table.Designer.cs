using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MbpbBatchProcessDtl1Table : TableProxy {
		
		private string formName;
		
		private static MbpbBatchProcessDtl1Table instance;
		
		private Table wrappedTable;
		
		public MbpbBatchProcessDtl1Table Clone(TableReferenceValue arg) {
			MbpbBatchProcessDtl1Table result = new MbpbBatchProcessDtl1Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MbpbBatchProcessDtl1Table(string formName) {
			this.formName = formName;
		}
		
		private MbpbBatchProcessDtl1Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MBPB_Batch_Process_DTL_1"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBPB_Batch_Process_DTL_1"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MbpbBatchProcessDtl1Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MbpbBatchProcessDtl1Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
