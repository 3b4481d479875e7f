using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MbpbCompanyTempTable : TableProxy {
		
		private string formName;
		
		private static MbpbCompanyTempTable instance;
		
		private Table wrappedTable;
		
		public MbpbCompanyTempTable Clone(TableReferenceValue arg) {
			MbpbCompanyTempTable result = new MbpbCompanyTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MbpbCompanyTempTable(string formName) {
			this.formName = formName;
		}
		
		private MbpbCompanyTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MBPB_Company_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBPB_Company_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MbpbCompanyTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MbpbCompanyTempTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
