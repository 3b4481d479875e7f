using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class TorradorLoggingDtlTable : TableProxy {
		
		private string formName;
		
		private static TorradorLoggingDtlTable instance;
		
		private Table wrappedTable;
		
		public TorradorLoggingDtlTable Clone(TableReferenceValue arg) {
			TorradorLoggingDtlTable result = new TorradorLoggingDtlTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal TorradorLoggingDtlTable(string formName) {
			this.formName = formName;
		}
		
		private TorradorLoggingDtlTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TORRADOR_Logging_DTL"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Logging_DTL"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorLoggingDtlTable _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorLoggingDtlTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
