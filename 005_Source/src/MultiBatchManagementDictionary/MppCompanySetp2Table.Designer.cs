using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanySetp2Table : TableProxy {
		
		private string formName;
		
		private static MppCompanySetp2Table instance;
		
		private Table wrappedTable;
		
		public MppCompanySetp2Table Clone(TableReferenceValue arg) {
			MppCompanySetp2Table result = new MppCompanySetp2Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanySetp2Table(string formName) {
			this.formName = formName;
		}
		
		private MppCompanySetp2Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_Company_SETP_2"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Company_SETP_2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanySetp2Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanySetp2Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
