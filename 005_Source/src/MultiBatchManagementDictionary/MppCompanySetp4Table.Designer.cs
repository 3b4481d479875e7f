using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanySetp4Table : TableProxy {
		
		private string formName;
		
		private static MppCompanySetp4Table instance;
		
		private Table wrappedTable;
		
		public MppCompanySetp4Table Clone(TableReferenceValue arg) {
			MppCompanySetp4Table result = new MppCompanySetp4Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanySetp4Table(string formName) {
			this.formName = formName;
		}
		
		private MppCompanySetp4Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_Company_SETP_4"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Company_SETP_4"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanySetp4Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanySetp4Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
