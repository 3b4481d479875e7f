using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class TorradorLoggingMstrTable : TableProxy {
		
		private string formName;
		
		private static TorradorLoggingMstrTable instance;
		
		private Table wrappedTable;
		
		public TorradorLoggingMstrTable Clone(TableReferenceValue arg) {
			TorradorLoggingMstrTable result = new TorradorLoggingMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal TorradorLoggingMstrTable(string formName) {
			this.formName = formName;
		}
		
		private TorradorLoggingMstrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TORRADOR_Logging_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Logging_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorLoggingMstrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorLoggingMstrTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
