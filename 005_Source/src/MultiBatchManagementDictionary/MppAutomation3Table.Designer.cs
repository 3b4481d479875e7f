using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppAutomation3Table : TableProxy {
		
		private string formName;
		
		private static MppAutomation3Table instance;
		
		private Table wrappedTable;
		
		public MppAutomation3Table Clone(TableReferenceValue arg) {
			MppAutomation3Table result = new MppAutomation3Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppAutomation3Table(string formName) {
			this.formName = formName;
		}
		
		private MppAutomation3Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_Automation_3"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Automation_3"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppAutomation3Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MppAutomation3Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
