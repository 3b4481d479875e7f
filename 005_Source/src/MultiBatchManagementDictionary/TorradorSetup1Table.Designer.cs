using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	public class TorradorSetup1Table : TableProxy {
		
		private string formName;
		
		private static TorradorSetup1Table instance;
		
		private Table wrappedTable;
		
		public TorradorSetup1Table Clone(TableReferenceValue arg) {
			TorradorSetup1Table result = new TorradorSetup1Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal TorradorSetup1Table(string formName) {
			this.formName = formName;
		}
		
		private TorradorSetup1Table() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TORRADOR_Setup_1"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Setup_1"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorSetup1Table _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorSetup1Table();
				}
				return instance;
			}
		}
		
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
