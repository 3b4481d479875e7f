/*
 * Two proxy classes expose the columns of the dictionary tables UPR_Transaction_HIST and
 * UPR_Transaction_HIST_HDR as typed properties. Each class resolves its underlying Table lazily
 * the first time WrappedTable is read, from the dictionary's table list or from a named form's
 * tables, and caches it in wrappedTable. Every field property fetches its column from that cached
 * table by its quoted name on each access. Clone and _Instance build objects through the private
 * constructor, so their formName stays null. A Clone gets its table filled in directly and never
 * does its own lookup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications{
	namespace MekormaMicrDictionary
	{
	public class UprTransactionHistTable : TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table; a non-null value selects the copy of the table
		/// attached to that form. It is set only by the internal constructor.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared object returned by _Instance and created on its first read; it is bound to the
		/// dictionary-level table.
		/// </summary>
		private static UprTransactionHistTable instance;
		/// <summary>
		/// Holds the resolved table, filled by the WrappedTable getter or assigned directly by
		/// Clone.
		/// </summary>
		private Table wrappedTable;
		#region Fields
			/// <summary>
			/// Each property looks up its column by the exact string in Fields on every get and
			/// casts it to a typed wrapper, so the string key, not the property name, must match
			/// the table, and the generic type must match the column's type.
			/// </summary>
			[OriginalName("Record Number")]
			public FieldReadWrite<decimal> RecordNumber {
				get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Record Number"]; }
			}
			[OriginalName("Audit Control Code")]
			public FieldReadWrite<string> AuditControlCode {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Audit Control Code"]; }
			}
			[OriginalName("Employee ID")]
			public FieldReadWrite<string> EmployeeId {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Employee ID"]; }
			}
			[OriginalName("Check Number")]
			public FieldReadWrite<string> CheckNumber {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Check Number"]; }
			}
			/// <summary>
			/// The key keeps the slash from the column name even though the property name drops it.
			/// </summary>
			[OriginalName("Payment/Adjustment Number")]
			public FieldReadWrite<int> PaymentAdjustmentNumber {
				get { return (FieldReadWrite<int>)WrappedTable.Fields["Payment/Adjustment Number"]; }
			}
			[OriginalName("TRX Number")]
			public FieldReadWrite<int> TrxNumber {
				get { return (FieldReadWrite<int>)WrappedTable.Fields["TRX Number"]; }
			}
			[OriginalName("Year")]
			public FieldReadWrite<short> Year {
				get { return (FieldReadWrite<short>)WrappedTable.Fields["Year"]; }
			}
			[OriginalName("Check Date")]
			public FieldReadWrite<DateTime> CheckDate {
				get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Check Date"]; }
			}
			[OriginalName("Department")]
			public FieldReadWrite<string> Department {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Department"]; }
			}
			[OriginalName("Payroll Record Type")]
			public FieldReadWrite<short> PayrollRecordType {
				get { return (FieldReadWrite<short>)WrappedTable.Fields["Payroll Record Type"]; }
			}
			[OriginalName("Payroll Code")]
			public FieldReadWrite<string> PayrollCode {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Payroll Code"]; }
			}
			[OriginalName("TRX Source")]
			public FieldReadWrite<string> TrxSource {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["TRX Source"]; }
			}
			[OriginalName("Document Type")]
			public FieldReadWrite<short> DocumentType {
				get { return (FieldReadWrite<short>)WrappedTable.Fields["Document Type"]; }
			}
			[OriginalName("Job Title")]
			public FieldReadWrite<string> JobTitle {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Job Title"]; }
			}
			[OriginalName("TRX Beginning Date")]
			public FieldReadWrite<DateTime> TrxBeginningDate {
				get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["TRX Beginning Date"]; }
			}
			[OriginalName("TRX Ending Date")]
			public FieldReadWrite<DateTime> TrxEndingDate {
				get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["TRX Ending Date"]; }
			}
			[OriginalName("Units To Pay")]
			public FieldReadWrite<decimal> UnitsToPay {
				get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Units To Pay"]; }
			}
			[OriginalName("Pay Rate")]
			public FieldReadWrite<decimal> PayRate {
				get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Pay Rate"]; }
			}
			[OriginalName("UPR TRX Amount")]
			public FieldReadWrite<decimal> UprTrxAmount {
				get { return (FieldReadWrite<decimal>)WrappedTable.Fields["UPR TRX Amount"]; }
			}
			[OriginalName("Time Type")]
			public FieldReadWrite<short> TimeType {
				get { return (FieldReadWrite<short>)WrappedTable.Fields["Time Type"]; }
			}
			[OriginalName("Time Available")]
			public FieldReadWrite<decimal> TimeAvailable {
				get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Time Available"]; }
			}
			[OriginalName("Tip Type")]
			public FieldReadWrite<short> TipType {
				get { return (FieldReadWrite<short>)WrappedTable.Fields["Tip Type"]; }
			}
			[OriginalName("Receipts")]
			public FieldReadWrite<decimal> Receipts {
				get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Receipts"]; }
			}
			[OriginalName("Pay Advance")]
			public FieldReadWrite<decimal> PayAdvance {
				get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Pay Advance"]; }
			}
			[OriginalName("State Code")]
			public FieldReadWrite<string> StateCode {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["State Code"]; }
			}
			[OriginalName("Local Tax")]
			public FieldReadWrite<string> LocalTax {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Local Tax"]; }
			}
			[OriginalName("Workers Comp")]
			public FieldReadWrite<string> WorkersComp {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Workers Comp"]; }
			}
			[OriginalName("User Who Posted")]
			public FieldReadWrite<string> UserWhoPosted {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["User Who Posted"]; }
			}
			[OriginalName("Last Date Edited")]
			public FieldReadWrite<DateTime> LastDateEdited {
				get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Date Edited"]; }
			}
			[OriginalName("Last User")]
			public FieldReadWrite<string> LastUser {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Last User"]; }
			}
			[OriginalName("Shift Code")]
			public FieldReadWrite<string> ShiftCode {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Shift Code"]; }
			}
			[OriginalName("Shift Premium")]
			public FieldReadWrite<decimal> ShiftPremium {
				get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Shift Premium"]; }
			}
			[OriginalName("Taxable Wages")]
			public FieldReadWrite<decimal> TaxableWages {
				get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Taxable Wages"]; }
			}
			[OriginalName("Days Worked")]
			public FieldReadWrite<int> DaysWorked {
				get { return (FieldReadWrite<int>)WrappedTable.Fields["Days Worked"]; }
			}
			[OriginalName("Weeks Worked")]
			public FieldReadWrite<int> WeeksWorked {
				get { return (FieldReadWrite<int>)WrappedTable.Fields["Weeks Worked"]; }
			}
			[OriginalName("Suta State")]
			public FieldReadWrite<string> SutaState {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Suta State"]; }
			}
			/// <summary>
			/// Unlike the other columns this one is cast to a bool wrapper.
			/// </summary>
			[OriginalName("Subject To Futa")]
			public FieldReadWrite<bool> SubjectToFuta {
				get { return (FieldReadWrite<bool>)WrappedTable.Fields["Subject To Futa"]; }
			}
			[OriginalName("Based On Rate")]
			public FieldReadWrite<decimal> BasedOnRate {
				get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Based On Rate"]; }
			}
			[OriginalName("Employee Class")]
			public FieldReadWrite<string> EmployeeClass {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Employee Class"]; }
			}
		#endregion
		/// <summary>
		/// The copy is built with the private constructor, so its formName is null. Its
		/// wrappedTable is set here, so the lazy getter never replaces it with the dictionary-level
		/// table.
		/// </summary>
		public new UprTransactionHistTable Clone() {
			UprTransactionHistTable target = new UprTransactionHistTable();
			target.wrappedTable = WrappedTable.Clone();
			return target;
		}
		/// <summary>
		/// Same as the parameterless Clone, except the TableReferenceValue is handed to the table's
		/// own Clone.
		/// </summary>
		public new UprTransactionHistTable Clone(TableReferenceValue arg) {
			UprTransactionHistTable target = new UprTransactionHistTable();
			target.wrappedTable = WrappedTable.Clone(arg);
			return target;
		}
		/// <summary>
		/// Only stores the form name; no lookup happens until WrappedTable is first read.
		/// </summary>
		internal UprTransactionHistTable(string formName) {     
			this.formName = formName;
		}
		/// <summary>
		/// Used by Clone and _Instance, leaving formName null.
		/// </summary>
		private UprTransactionHistTable() {
		}
		protected override Table WrappedTable {
			get {
				// Runs the lookup only once per object; later reads return the cached table even
				// if the form or dictionary state changes.
				if (wrappedTable == null) {
					if (formName == null) {
						// Example: _Instance leaves formName null, so its first field read
						// resolves Tables["UPR_Transaction_HIST"] here.
						wrappedTable = root.Dictionary.Tables["UPR_Transaction_HIST"];
					}
					else {
						// Example: an object built with a form name resolves that form first and
						// then takes that form's table of the same name.
						wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_Transaction_HIST"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// The leading underscore in the property name is not allowed under CLS rules, hence the
		/// attribute.
		/// </summary>
		[CLSCompliant(false)]
		public static UprTransactionHistTable _Instance {
			get {
				// The object is created without touching the table, so the dictionary lookup
				// happens later, on the first member access.
				if (instance == null) {
					instance = new UprTransactionHistTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Hides the base member and delegates to the resolved table, so calling it also triggers
		/// the lazy lookup.
		/// </summary>
		public new virtual Argument ToArgument() {
			return WrappedTable.ToArgument();
		}
	}
}
}
namespace Microsoft.Dexterity.Applications{
	namespace MekormaMicrDictionary
	{
	/// <summary>
	/// Same pattern as UprTransactionHistTable, but for the header table: it holds four scalar
	/// key-like columns plus four array columns.
	/// </summary>
	public class UprTransactionHistHdrTable : TableProxy {
		private string formName;
		private static UprTransactionHistHdrTable instance;
		private Table wrappedTable;
		#region Fields
			/// <summary>
			/// These four properties use the same casting lookup as the transaction table, with
			/// matching column names and types.
			/// </summary>
			[OriginalName("Employee ID")]
			public FieldReadWrite<string> EmployeeId {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Employee ID"]; }
			}
			[OriginalName("Year")]
			public FieldReadWrite<short> Year {
				get { return (FieldReadWrite<short>)WrappedTable.Fields["Year"]; }
			}
			[OriginalName("Payroll Record Type")]
			public FieldReadWrite<short> PayrollRecordType {
				get { return (FieldReadWrite<short>)WrappedTable.Fields["Payroll Record Type"]; }
			}
			[OriginalName("Payroll Code")]
			public FieldReadWrite<string> PayrollCode {
				get { return (FieldReadWrite<string>)WrappedTable.Fields["Payroll Code"]; }
			}
			/// <summary>
			/// Array columns are cast to ArrayField and wrapped in a new FieldArrayReadWrite on
			/// every get, so two reads return distinct wrapper objects over the same field.
			/// </summary>
			[OriginalName("MTD Wages")]
			public FieldArrayReadWrite<decimal> MtdWages {
				get { return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["MTD Wages"]); }
			}
			[OriginalName("MTD Hours")]
			public FieldArrayReadWrite<int> MtdHours {
				// Unlike the other arrays, this one is typed as int rather than decimal.
				get { return new FieldArrayReadWrite<int>((ArrayField)WrappedTable.Fields["MTD Hours"]); }
			}
			[OriginalName("State Taxable Wages")]
			public FieldArrayReadWrite<decimal> StateTaxableWages {
				get { return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["State Taxable Wages"]); }
			}
			[OriginalName("Local Taxable Wages")]
			public FieldArrayReadWrite<decimal> LocalTaxableWages {
				get { return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["Local Taxable Wages"]); }
			}
		#endregion
		/// <summary>
		/// The copy keeps a null formName but receives its table here, so it never runs its own
		/// lookup.
		/// </summary>
		public new UprTransactionHistHdrTable Clone() {
			UprTransactionHistHdrTable target = new UprTransactionHistHdrTable();
			target.wrappedTable = WrappedTable.Clone();
			return target;
		}
		/// <summary>
		/// Passes the TableReferenceValue through to the table's Clone.
		/// </summary>
		public new UprTransactionHistHdrTable Clone(TableReferenceValue arg) {
			UprTransactionHistHdrTable target = new UprTransactionHistHdrTable();
			target.wrappedTable = WrappedTable.Clone(arg);
			return target;
		}
		/// <summary>
		/// Stores the form name for the deferred lookup in WrappedTable.
		/// </summary>
		internal UprTransactionHistHdrTable(string formName) {     
			this.formName = formName;
		}
		/// <summary>
		/// Used by Clone and _Instance, so those objects carry no form name.
		/// </summary>
		private UprTransactionHistHdrTable() {
		}
		protected override Table WrappedTable {
			get {
				// The table is resolved on first use and then reused for the life of the object.
				if (wrappedTable == null) {
					if (formName == null) {
						// With no form name, the dictionary-level table is used; _Instance always
						// takes this branch.
						wrappedTable = root.Dictionary.Tables["UPR_Transaction_HIST_HDR"];
					}
					else {
						// With a form name, the form must resolve first and then its table of the
						// same name.
						wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_Transaction_HIST_HDR"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// The underscore-prefixed name falls outside CLS rules, hence the attribute.
		/// </summary>
		[CLSCompliant(false)]
		public static UprTransactionHistHdrTable _Instance {
			get {
				// Creates the shared object once; later reads return the same object.
				if (instance == null) {
					instance = new UprTransactionHistHdrTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Hides the base member and returns the argument form of the lazily resolved header table.
		/// </summary>
		public new virtual Argument ToArgument() {
			return WrappedTable.ToArgument();
		}
	}
}
}
