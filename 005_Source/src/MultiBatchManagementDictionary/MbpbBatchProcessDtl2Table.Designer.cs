using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MbpbBatchProcessDtl2Table : TableProxy {
		
		private string formName;
		
		private static MbpbBatchProcessDtl2Table instance;
		
		private Table wrappedTable;
		
		public MbpbBatchProcessDtl2Table Clone(TableReferenceValue arg) {
			MbpbBatchProcessDtl2Table result = new MbpbBatchProcessDtl2Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MbpbBatchProcessDtl2Table(string formName) {
			this.formName = formName;
		}
		
		private MbpbBatchProcessDtl2Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MBPB_Batch_Process_DTL_2"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBPB_Batch_Process_DTL_2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MbpbBatchProcessDtl2Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MbpbBatchProcessDtl2Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
