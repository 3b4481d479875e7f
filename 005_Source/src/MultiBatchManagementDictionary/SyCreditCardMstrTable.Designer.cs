using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class SyCreditCardMstrTable : TableProxy {
		
		private string formName;
		
		private static SyCreditCardMstrTable instance;
		
		private Table wrappedTable;
		
		public SyCreditCardMstrTable Clone(TableReferenceValue arg) {
			SyCreditCardMstrTable result = new SyCreditCardMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyCreditCardMstrTable(string formName) {
			this.formName = formName;
		}
		
		private SyCreditCardMstrTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SY_Credit_Card_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Credit_Card_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static SyCreditCardMstrTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyCreditCardMstrTable();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
