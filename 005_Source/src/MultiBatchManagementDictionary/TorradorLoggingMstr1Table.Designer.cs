using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class TorradorLoggingMstr1Table : TableProxy {
		
		private string formName;
		
		private static TorradorLoggingMstr1Table instance;
		
		private Table wrappedTable;
		
		public TorradorLoggingMstr1Table Clone(TableReferenceValue arg) {
			TorradorLoggingMstr1Table result = new TorradorLoggingMstr1Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal TorradorLoggingMstr1Table(string formName) {
			this.formName = formName;
		}
		
		private TorradorLoggingMstr1Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TORRADOR_Logging_MSTR_1"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Logging_MSTR_1"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorLoggingMstr1Table _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorLoggingMstr1Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
