using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SySecurityMstrTaskTable : TableProxy {
		
		private string formName;
		
		private static SySecurityMstrTaskTable instance;
		
		private Table wrappedTable;
		
		public SySecurityMstrTaskTable Clone(TableReferenceValue arg) {
			SySecurityMstrTaskTable result = new SySecurityMstrTaskTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SySecurityMstrTaskTable(string formName) {
			this.formName = formName;
		}
		
		private SySecurityMstrTaskTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["sySecurityMSTRTask"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityMSTRTask"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SySecurityMstrTaskTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SySecurityMstrTaskTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
