using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanySetp3Table : TableProxy {
		
		private string formName;
		
		private static MppCompanySetp3Table instance;
		
		private Table wrappedTable;
		
		public MppCompanySetp3Table Clone(TableReferenceValue arg) {
			MppCompanySetp3Table result = new MppCompanySetp3Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanySetp3Table(string formName) {
			this.formName = formName;
		}
		
		private MppCompanySetp3Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_Company_SETP_3"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Company_SETP_3"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanySetp3Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanySetp3Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
