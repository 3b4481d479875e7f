using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Represents the Dynamics UPR Distribution History Detail file.
	/// </summary>
	public class UprDistributionHistDetailTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		
		private static UprDistributionHistDetailTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Returns a new table object with the same underlying Table object as this one
		/// </summary>
		public UprDistributionHistDetailTable Clone() {
			// The private constructor leaves formName null, so the clone never looks its table up
			// by name. It depends entirely on the wrappedTable assigned on the next line.
			UprDistributionHistDetailTable ret = new UprDistributionHistDetailTable();
			// Reading WrappedTable instead of the field forces this proxy to resolve its own table
			// first. Cloning a proxy that has not been used yet therefore still clones the right
			// table.
			ret.wrappedTable = this.WrappedTable.Clone();
			return ret;
		}
		
		/// <summary>
		/// Returns a new table object with the same underlying Table object as this one
		/// </summary>
		public UprDistributionHistDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			UprDistributionHistDetailTable ret = new UprDistributionHistDetailTable();
			// Same as the parameterless Clone, except that the copy is bound through the given
			// table reference value.
			ret.wrappedTable = this.WrappedTable.Clone(arg);
			return ret;
		}
		
		/// <summary>
		/// A constructor that is internal to the proxy assembly.
		/// </summary>
		internal UprDistributionHistDetailTable(string formName) {
			// A non-null formName scopes every lookup to that form's table buffer rather than the
			// dictionary-level table. The name must match a form in the dictionary, or the first
			// field access fails.
			this.formName = formName;
		}
		
		/// <summary>
		/// A private constructor to restrict the scope of the default constructor.
		/// </summary>
		private UprDistributionHistDetailTable() {
		}
		
		/// <summary>
		/// This proxy's underlying Table object.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The table is resolved on first use and cached, so constructing the proxy never
				// touches the dictionary. Later calls skip the lookup even if formName would now
				// give a different result.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// With no form name, the proxy binds to the dictionary-level table. The
						// singleton and every clone take this path unless wrappedTable was already
						// set.
						this.wrappedTable = root.Dictionary.Tables["UPR_Distribution_HIST_Detail"];
					}
					else {
						// The form is resolved before the table, so an unknown form name fails
						// here, not at the table lookup.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_Distribution_HIST_Detail"];
					}
				}
				// Clone sets wrappedTable directly, so a cloned proxy always returns its own copy
				// here and never re-runs the lookup above.
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Returns the singleton Table object associated with this type of table proxy.
		/// If a non-singleton Table object is needed use ToArgument().Value instead.
		/// </summary>
		[System.CLSCompliant(false)]
		public static UprDistributionHistDetailTable _Instance {
			get {
				if ((instance == null)) {
					// The singleton is built with the private constructor, so it always binds to
					// the dictionary-level table and never to a form's copy.
					instance = new UprDistributionHistDetailTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Audit Control Code" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Audit Control Code")]
		public FieldReadWrite<string> AuditControlCode {
			get {
				// The field is looked up by its dictionary name on every call. The string must
				// match exactly, including spaces and slashes that the property name drops. The
				// cast throws InvalidCastException if the field's value type is not string.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Audit Control Code"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Payment/Adjustment Number" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment/Adjustment Number")]
		public FieldReadWrite<System.Int32> PaymentAdjustmentNumber {
			get {
				// The value type is Int32. Changing the generic argument without changing the
				// dictionary field makes this cast throw.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Payment/Adjustment Number"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Payroll Record Type" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payroll Record Type")]
		public FieldReadWrite<System.Int16> PayrollRecordType {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Payroll Record Type"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "TRX Number" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Number")]
		public FieldReadWrite<System.Int32> TrxNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["TRX Number"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Sequence Number" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Source Code" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Code")]
		public FieldReadWrite<string> SourceCode {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Code"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Department" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
		public FieldReadWrite<string> Department {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Job Title" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Title")]
		public FieldReadWrite<string> JobTitle {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "State Code" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State Code")]
		public FieldReadWrite<string> StateCode {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["State Code"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Employee ID" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
		public FieldReadWrite<string> EmployeeId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Debit Amount" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")]
		public FieldReadWrite<System.Decimal> DebitAmount {
			get {
				// Decimal is used for the money amounts, so debit and credit values keep their
				// stored scale without floating-point rounding.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Debit Amount"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Credit Amount" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
		public FieldReadWrite<System.Decimal> CreditAmount {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Credit Amount"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Account Index" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
		public FieldReadWrite<System.Int32> AccountIndex {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Account Index"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Posted Date" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
		public FieldReadWrite<System.DateTime> PostedDate {
			get {
				// The field maps to DateTime. Any time-of-day part depends on how the dictionary
				// stores the date.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "Payroll Code" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payroll Code")]
		public FieldReadWrite<string> PayrollCode {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payroll Code"]);
			}
		}
		
		/// <summary>
		/// Corresponds to the Field object "UPR Account Type" in the table corresponding to this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR Account Type")]
		public FieldReadWrite<System.Int16> UprAccountType {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["UPR Account Type"]);
			}
		}
		
		/// <summary>
		/// Returns an argument representing this table.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			// Going through WrappedTable lets an unused proxy resolve its table before the
			// argument is built.
			return this.WrappedTable.ToArgument();
		}
	}
}
