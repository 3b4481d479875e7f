using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class TorradorLoggingMstr2Table : TableProxy {
		
		private string formName;
		
		private static TorradorLoggingMstr2Table instance;
		
		private Table wrappedTable;
		
		public TorradorLoggingMstr2Table Clone(TableReferenceValue arg) {
			TorradorLoggingMstr2Table result = new TorradorLoggingMstr2Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal TorradorLoggingMstr2Table(string formName) {
			this.formName = formName;
		}
		
		private TorradorLoggingMstr2Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TORRADOR_Logging_MSTR_2"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Logging_MSTR_2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorLoggingMstr2Table _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorLoggingMstr2Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
