using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MbpbCriteriaMstrTable : TableProxy {
		
		private string formName;
		
		private static MbpbCriteriaMstrTable instance;
		
		private Table wrappedTable;
		
		public MbpbCriteriaMstrTable Clone(TableReferenceValue arg) {
			MbpbCriteriaMstrTable result = new MbpbCriteriaMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MbpbCriteriaMstrTable(string formName) {
			this.formName = formName;
		}
		
		private MbpbCriteriaMstrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MBPB_Criteria_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBPB_Criteria_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MbpbCriteriaMstrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MbpbCriteriaMstrTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
