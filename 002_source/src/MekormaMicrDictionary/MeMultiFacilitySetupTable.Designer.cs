namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeMultiFacilitySetupTable : TableProxy {
		
		private string formName;
		
		private static MeMultiFacilitySetupTable instance;
		
		private Table wrappedTable;
		
		public MeMultiFacilitySetupTable Clone() {
			MeMultiFacilitySetupTable tableVar = new MeMultiFacilitySetupTable();
			tableVar.wrappedTable = WrappedTable.Clone();
			return tableVar;
		}
		
		public MeMultiFacilitySetupTable Clone(TableReferenceValue arg) {
			MeMultiFacilitySetupTable tableVar = new MeMultiFacilitySetupTable();
			tableVar.wrappedTable = WrappedTable.Clone(arg);
			return tableVar;
		}
		
		internal MeMultiFacilitySetupTable(string formName) {
			this.formName = formName;
		}
		
		private MeMultiFacilitySetupTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_MultiFacility_Setup"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_MultiFacility_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// For internal use only
		/// </summary>
		[System.CLSCompliant(false)]
		public static new MeMultiFacilitySetupTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeMultiFacilitySetupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_Key'
		/// </summary>
		[OriginalName("ME_Key")]
		public FieldReadWrite<short> MeKey {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Key"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_Sort_Option'
		/// </summary>
		[OriginalName("ME_Sort_Option")]
		public FieldReadWrite<short> MeSortOption {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Sort_Option"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_Subtotal_Option'
		/// </summary>
		[OriginalName("ME_Subtotal_Option")]
		public FieldReadWrite<short> MeSubtotalOption {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Subtotal_Option"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_Grand_Total'
		/// </summary>
		[OriginalName("ME_Grand_Total")]
		public FieldReadWrite<bool> MeGrandTotal {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Grand_Total"]));
			}
		}
		
		public new virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
