namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeLaunchFileTempTable : TableProxy {
		
		private string formName;
		
		private static MeLaunchFileTempTable instance;
		
		private Table wrappedTable;
		
		public MeLaunchFileTempTable Clone() {
			MeLaunchFileTempTable tableVar = new MeLaunchFileTempTable();
			tableVar.wrappedTable = WrappedTable.Clone();
			return tableVar;
		}
		
		public MeLaunchFileTempTable Clone(TableReferenceValue arg) {
			MeLaunchFileTempTable tableVar = new MeLaunchFileTempTable();
			tableVar.wrappedTable = WrappedTable.Clone(arg);
			return tableVar;
		}
		
		internal MeLaunchFileTempTable(string formName) {
			this.formName = formName;
		}
		
		private MeLaunchFileTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_LaunchFileTemp"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_LaunchFileTemp"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// For internal use only
		/// </summary>
		[System.CLSCompliant(false)]
		public static new MeLaunchFileTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeLaunchFileTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_Index'
		/// </summary>
		[OriginalName("ME_Index")]
		public FieldReadWrite<short> MeIndex {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Index"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_Path'
		/// </summary>
		[OriginalName("ME_Path")]
		public FieldReadWrite<string> MePath {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Path"]));
			}
		}
		
		public new virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
