using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppSafePayProcessTemp1Table : TableProxy {
		
		private string formName;
		
		private static MppSafePayProcessTemp1Table instance;
		
		private Table wrappedTable;
		
		public MppSafePayProcessTemp1Table Clone(TableReferenceValue arg) {
			MppSafePayProcessTemp1Table result = new MppSafePayProcessTemp1Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppSafePayProcessTemp1Table(string formName) {
			this.formName = formName;
		}
		
		private MppSafePayProcessTemp1Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_SafePay_Process_TEMP_1"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_SafePay_Process_TEMP_1"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppSafePayProcessTemp1Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MppSafePayProcessTemp1Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
