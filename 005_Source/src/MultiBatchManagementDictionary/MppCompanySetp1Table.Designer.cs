using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class MppCompanySetp1Table : TableProxy {
		
		private string formName;
		
		private static MppCompanySetp1Table instance;
		
		private Table wrappedTable;
		
		public MppCompanySetp1Table Clone(TableReferenceValue arg) {
			MppCompanySetp1Table result = new MppCompanySetp1Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MppCompanySetp1Table(string formName) {
			this.formName = formName;
		}
		
		private MppCompanySetp1Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_Company_SETP_1"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Company_SETP_1"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MppCompanySetp1Table _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanySetp1Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
