using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class TorradorEntityTempTable : TableProxy {
		
		private string formName;
		
		private static TorradorEntityTempTable instance;
		
		private Table wrappedTable;
		
		public TorradorEntityTempTable Clone(TableReferenceValue arg) {
			TorradorEntityTempTable result = new TorradorEntityTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal TorradorEntityTempTable(string formName) {
			this.formName = formName;
		}
		
		private TorradorEntityTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TORRADOR_Entity_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Entity_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorEntityTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorEntityTempTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
