using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class TorradorLoggingTempTable : TableProxy {
		
		private string formName;
		
		private static TorradorLoggingTempTable instance;
		
		private Table wrappedTable;
		
		public TorradorLoggingTempTable Clone(TableReferenceValue arg) {
			TorradorLoggingTempTable result = new TorradorLoggingTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal TorradorLoggingTempTable(string formName) {
			this.formName = formName;
		}
		
		private TorradorLoggingTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TORRADOR_Logging_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Logging_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorLoggingTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorLoggingTempTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
