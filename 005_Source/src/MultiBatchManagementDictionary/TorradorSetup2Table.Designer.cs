using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class TorradorSetup2Table : TableProxy {
		
		private string formName;
		
		private static TorradorSetup2Table instance;
		
		private Table wrappedTable;
		
		public TorradorSetup2Table Clone(TableReferenceValue arg) {
			TorradorSetup2Table result = new TorradorSetup2Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal TorradorSetup2Table(string formName) {
			this.formName = formName;
		}
		
		private TorradorSetup2Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TORRADOR_Setup_2"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Setup_2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorSetup2Table _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorSetup2Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
