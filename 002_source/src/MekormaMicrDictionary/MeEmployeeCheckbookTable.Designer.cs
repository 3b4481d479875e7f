namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeEmployeeCheckbookTable : TableProxy {
		
		private string formName;
		
		private static MeEmployeeCheckbookTable instance;
		
		private Table wrappedTable;
		
		public MeEmployeeCheckbookTable Clone() {
			MeEmployeeCheckbookTable tableVar = new MeEmployeeCheckbookTable();
			tableVar.wrappedTable = WrappedTable.Clone();
			return tableVar;
		}
		
		public MeEmployeeCheckbookTable Clone(TableReferenceValue arg) {
			MeEmployeeCheckbookTable tableVar = new MeEmployeeCheckbookTable();
			tableVar.wrappedTable = WrappedTable.Clone(arg);
			return tableVar;
		}
		
		internal MeEmployeeCheckbookTable(string formName) {
			this.formName = formName;
		}
		
		private MeEmployeeCheckbookTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_Employee_Checkbook"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Employee_Checkbook"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// For internal use only
		/// </summary>
		[System.CLSCompliant(false)]
		public static new MeEmployeeCheckbookTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeEmployeeCheckbookTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'User ID'
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'Employee ID'
		/// </summary>
		[OriginalName("Employee ID")]
		public FieldReadWrite<string> EmployeeId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'Checkbook ID'
		/// </summary>
		[OriginalName("Checkbook ID")]
		public FieldReadWrite<string> CheckbookId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'Check Number'
		/// </summary>
		[OriginalName("Check Number")]
		public FieldReadWrite<string> CheckNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Check Number"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'Facility ID'
		/// </summary>
		[OriginalName("Facility ID")]
		public FieldReadWrite<string> FacilityId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Facility ID"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'Facility Name'
		/// </summary>
		[OriginalName("Facility Name")]
		public FieldReadWrite<string> FacilityName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Facility Name"]));
			}
		}
		
		public new virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
