using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppAutomation1Table : TableProxy {
		
		private string formName;
		
		private static MppAutomation1Table instance;
		
		private Table wrappedTable;
		
		public MppAutomation1Table Clone(TableReferenceValue arg) {
			MppAutomation1Table result = new MppAutomation1Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppAutomation1Table(string formName) {
			this.formName = formName;
		}
		
		private MppAutomation1Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_Automation_1"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Automation_1"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppAutomation1Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MppAutomation1Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
