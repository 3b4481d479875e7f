using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MbpbCriteriaMstr1Table : TableProxy {
		
		private string formName;
		
		private static MbpbCriteriaMstr1Table instance;
		
		private Table wrappedTable;
		
		public MbpbCriteriaMstr1Table Clone(TableReferenceValue arg) {
			MbpbCriteriaMstr1Table result = new MbpbCriteriaMstr1Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MbpbCriteriaMstr1Table(string formName) {
			this.formName = formName;
		}
		
		private MbpbCriteriaMstr1Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MBPB_Criteria_MSTR_1"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBPB_Criteria_MSTR_1"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MbpbCriteriaMstr1Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MbpbCriteriaMstr1Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
