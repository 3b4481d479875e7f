using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MbpbCriteriaMstr2Table : TableProxy {
		
		private string formName;
		
		private static MbpbCriteriaMstr2Table instance;
		
		private Table wrappedTable;
		
		public MbpbCriteriaMstr2Table Clone(TableReferenceValue arg) {
			MbpbCriteriaMstr2Table result = new MbpbCriteriaMstr2Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MbpbCriteriaMstr2Table(string formName) {
			this.formName = formName;
		}
		
		private MbpbCriteriaMstr2Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MBPB_Criteria_MSTR_2"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBPB_Criteria_MSTR_2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MbpbCriteriaMstr2Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MbpbCriteriaMstr2Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
