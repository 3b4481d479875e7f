using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Represents the Dynamics UPR Employee Tips Summary file.
	/// </summary>
	public class UprEmployeeTipsSumTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		
		private static UprEmployeeTipsSumTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Returns a new table object with the same underlying Table object as this one
		/// </summary>
		public UprEmployeeTipsSumTable Clone() {
			// formName stays null here, so the clone relies on wrappedTable being assigned on the
			// next line and never resolves by name.
			UprEmployeeTipsSumTable ret = new UprEmployeeTipsSumTable();
			// WrappedTable is read rather than the field, so the table is resolved before cloning
			// even if this proxy has never been used.
			ret.wrappedTable = this.WrappedTable.Clone();
			return ret;
		}
		
		/// <summary>
		/// Returns a new table object with the same underlying Table object as this one
		/// </summary>
		public UprEmployeeTipsSumTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			UprEmployeeTipsSumTable ret = new UprEmployeeTipsSumTable();
			// This overload works like the parameterless Clone, but binds the copy through the
			// supplied table reference value.
			ret.wrappedTable = this.WrappedTable.Clone(arg);
			return ret;
		}
		
		/// <summary>
		/// A constructor that is internal to the proxy assembly.
		/// </summary>
		internal UprEmployeeTipsSumTable(string formName) {
			// With a non-null formName, lookups go to that form's own copy of the table instead of
			// the dictionary-level one. An unknown form name only fails on the first field access.
			this.formName = formName;
		}
		
		/// <summary>
		/// A private constructor to restrict the scope of the default constructor.
		/// </summary>
		private UprEmployeeTipsSumTable() {
		}
		
		/// <summary>
		/// This proxy's underlying Table object.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolution is lazy and happens once. After the first access the cached table is
				// returned, whatever formName holds.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// With no form name, the proxy binds to the dictionary-level table. The
						// singleton always takes this path.
						this.wrappedTable = root.Dictionary.Tables["UPR_Employee_Tips_SUM"];
					}
					else {
						// The form is looked up before the table, so a bad form name fails at the
						// form lookup.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_Employee_Tips_SUM"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Returns the singleton Table object associated with this type of table proxy.
		/// If a non-singleton Table object is needed use ToArgument().Value instead.
		/// </summary>
		[System.CLSCompliant(false)]
		public static UprEmployeeTipsSumTable _Instance {
			get {
				if ((instance == null)) {
					// The private constructor leaves formName null, so the singleton never points
					// at a form-scoped table.
					instance = new UprEmployeeTipsSumTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Employee ID" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
		public FieldReadWrite<string> EmployeeId {
			get {
				// Each call repeats the lookup by the exact dictionary name. The cast throws
				// InvalidCastException if the field is not a string field.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Reported Tips Array" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reported Tips Array")]
		public FieldArrayReadWrite<System.Decimal> ReportedTipsArray {
			get {
				// Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite on
				// every call. Callers get a fresh wrapper each time, and all wrappers read and
				// write the same underlying field. The cast throws InvalidCastException if the
				// named field is not an array.
				return new FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Reported Tips Array"])));
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Charged Tips Array" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Charged Tips Array")]
		public FieldArrayReadWrite<System.Decimal> ChargedTipsArray {
			get {
				return new FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Charged Tips Array"])));
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Federal Tax On Tips" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Tax On Tips")]
		public FieldArrayReadWrite<System.Decimal> FederalTaxOnTips {
			get {
				return new FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Federal Tax On Tips"])));
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "FICA/SS Tips" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/SS Tips")]
		public FieldArrayReadWrite<System.Decimal> FicaSsTips {
			get {
				return new FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["FICA/SS Tips"])));
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "FICA/SS Tax On Tips" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/SS Tax On Tips")]
		public FieldArrayReadWrite<System.Decimal> FicaSsTaxOnTips {
			get {
				return new FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["FICA/SS Tax On Tips"])));
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Uncollected FICA/SS Tax" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Uncollected FICA/SS Tax")]
		public FieldArrayReadWrite<System.Decimal> UncollectedFicaSsTax {
			get {
				return new FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Uncollected FICA/SS Tax"])));
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "FICA/Med Tips" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Med Tips")]
		public FieldArrayReadWrite<System.Decimal> FicaMedTips {
			get {
				return new FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["FICA/Med Tips"])));
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "FICA/Med Tax On Tips" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Med Tax On Tips")]
		public FieldArrayReadWrite<System.Decimal> FicaMedTaxOnTips {
			get {
				return new FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["FICA/Med Tax On Tips"])));
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Uncollected FICA/Med Tax" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Uncollected FICA/Med Tax")]
		public FieldArrayReadWrite<System.Decimal> UncollectedFicaMedTax {
			get {
				return new FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Uncollected FICA/Med Tax"])));
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Reported Receipts Array" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reported Receipts Array")]
		public FieldArrayReadWrite<System.Decimal> ReportedReceiptsArray {
			get {
				return new FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Reported Receipts Array"])));
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Charged Receipts Array" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Charged Receipts Array")]
		public FieldArrayReadWrite<System.Decimal> ChargedReceiptsArray {
			get {
				return new FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Charged Receipts Array"])));
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Allocated Tips Array" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allocated Tips Array")]
		public FieldArrayReadWrite<System.Decimal> AllocatedTipsArray {
			get {
				return new FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Allocated Tips Array"])));
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Year" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Year")]
		public FieldReadWrite<System.Int16> Year {
			get {
				// Unlike the tips and tax members, Year is a scalar Int16 field, so it uses a
				// plain cast instead of an array wrapper.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Year"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Federal Tips" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Tips")]
		public FieldArrayReadWrite<System.Decimal> FederalTips {
			get {
				// The string must match the dictionary name exactly. A mismatch only shows up when
				// this property is first read, not when the proxy is created.
				return new FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Federal Tips"])));
			}
		}
		
		/// <summary>
		/// Returns an argument representing this table.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			// Building the argument goes through WrappedTable, which resolves the table if no
			// field has been touched yet.
			return this.WrappedTable.ToArgument();
		}
	}
}
