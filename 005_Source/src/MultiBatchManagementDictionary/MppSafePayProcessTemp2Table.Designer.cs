using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppSafePayProcessTemp2Table : TableProxy {
		
		private string formName;
		
		private static MppSafePayProcessTemp2Table instance;
		
		private Table wrappedTable;
		
		public MppSafePayProcessTemp2Table Clone(TableReferenceValue arg) {
			MppSafePayProcessTemp2Table result = new MppSafePayProcessTemp2Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppSafePayProcessTemp2Table(string formName) {
			this.formName = formName;
		}
		
		private MppSafePayProcessTemp2Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_SafePay_Process_TEMP_2"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_SafePay_Process_TEMP_2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppSafePayProcessTemp2Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MppSafePayProcessTemp2Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
