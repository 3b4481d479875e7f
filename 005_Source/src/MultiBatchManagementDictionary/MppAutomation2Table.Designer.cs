using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppAutomation2Table : TableProxy {
		
		private string formName;
		
		private static MppAutomation2Table instance;
		
		private Table wrappedTable;
		
		public MppAutomation2Table Clone(TableReferenceValue arg) {
			MppAutomation2Table result = new MppAutomation2Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppAutomation2Table(string formName) {
			this.formName = formName;
		}
		
		private MppAutomation2Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_Automation_2"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Automation_2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppAutomation2Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MppAutomation2Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
