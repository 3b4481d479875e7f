using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class TorradorLoggingMstr3Table : TableProxy {
		
		private string formName;
		
		private static TorradorLoggingMstr3Table instance;
		
		private Table wrappedTable;
		
		public TorradorLoggingMstr3Table Clone(TableReferenceValue arg) {
			TorradorLoggingMstr3Table result = new TorradorLoggingMstr3Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal TorradorLoggingMstr3Table(string formName) {
			this.formName = formName;
		}
		
		private TorradorLoggingMstr3Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TORRADOR_Logging_MSTR_3"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Logging_MSTR_3"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorLoggingMstr3Table _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorLoggingMstr3Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
