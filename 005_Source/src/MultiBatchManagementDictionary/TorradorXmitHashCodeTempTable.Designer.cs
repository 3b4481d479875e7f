using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class TorradorXmitHashCodeTempTable : TableProxy {
		
		private string formName;
		
		private static TorradorXmitHashCodeTempTable instance;
		
		private Table wrappedTable;
		
		public TorradorXmitHashCodeTempTable Clone(TableReferenceValue arg) {
			TorradorXmitHashCodeTempTable result = new TorradorXmitHashCodeTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal TorradorXmitHashCodeTempTable(string formName) {
			this.formName = formName;
		}
		
		private TorradorXmitHashCodeTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TORRADOR_Xmit_HashCode_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Xmit_HashCode_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorXmitHashCodeTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorXmitHashCodeTempTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
