using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SySecurityMstrModAltTable : TableProxy {
		
		private string formName;
		
		private static SySecurityMstrModAltTable instance;
		
		private Table wrappedTable;
		
		public SySecurityMstrModAltTable Clone(TableReferenceValue arg) {
			SySecurityMstrModAltTable result = new SySecurityMstrModAltTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SySecurityMstrModAltTable(string formName) {
			this.formName = formName;
		}
		
		private SySecurityMstrModAltTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["sySecurityMSTRModAlt"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityMSTRModAlt"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SySecurityMstrModAltTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SySecurityMstrModAltTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
