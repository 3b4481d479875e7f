/*
 * Gives typed access to the fields of the Dexterity table "ME_UPR_WORK_Check_Sorted_Sequence_2",
 * either the dictionary-level table or the copy of it owned by a named form. The underlying Bridge
 * Table is resolved lazily by the WrappedTable getter and cached, and every field property reads
 * through that getter, so the first field access triggers the lookup. Shared callers go through
 * the static _Instance, which wraps the dictionary-level table. Form-scoped wrappers come from the
 * internal constructor, and Clone gives a separate wrapper around a cloned Table. Scalar fields
 * are returned by casting the library's field object, and array fields are wrapped in a new
 * FieldArrayReadWrite on each read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

using Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaMicrDictionary {
		using System.CodeDom.Compiler;
		
		/// <summary>
		/// The proxy has two ways of locating its table: formName, consulted only while
		/// wrappedTable is still null, or a Table object assigned directly by Clone.
		/// </summary>
		public class MeUprWorkCheckSortedSequence2Table : Microsoft.Dexterity.Bridge.TableProxy {
			
			/// <summary>
			/// Null means the table is looked up in the dictionary's own table list, and a form
			/// name means it is looked up under that form. It is only set by the internal
			/// constructor and is never changed afterwards.
			/// </summary>
			private string formName;
			/// <summary>
			/// Backing store for _Instance. It is created once per process on first read and then
			/// shared by every caller of _Instance, so the record buffer behind it is shared too.
			/// </summary>
			private static MeUprWorkCheckSortedSequence2Table instance;
			/// <summary>
			/// Cached result of the lookup in WrappedTable. Once it is non-null the getter returns
			/// it unchanged, and formName is no longer consulted.
			/// </summary>
			private Microsoft.Dexterity.Bridge.Table wrappedTable;
			
			/// <summary>
			/// Leaves formName and wrappedTable null. An object built here and never given a table
			/// resolves to the dictionary-level table, which is what _Instance relies on. Clone
			/// overwrites wrappedTable straight away, so for clones the lookup never runs.
			/// </summary>
			private MeUprWorkCheckSortedSequence2Table() {
			}
			
			/// <summary>
			/// Reading this.WrappedTable forces the source's own lookup first, so cloning a proxy
			/// that has never been used still works. The clone keeps formName null but gets the
			/// cloned Table directly. A clone of a form-scoped proxy therefore wraps a copy of the
			/// form's table, not the dictionary-level one.
			/// </summary>
			public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkCheckSortedSequence2Table Clone() {
       var cloned = new global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkCheckSortedSequence2Table();
       cloned.wrappedTable = this.WrappedTable.Clone();
       return cloned;
			}
			
			/// <summary>
			/// Same as the parameterless Clone, except the TableReferenceValue is handed to
			/// Table.Clone(arg), and that library call decides how the argument shapes the copy.
			/// The new proxy simply wraps whatever Table comes back.
			/// </summary>
			public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkCheckSortedSequence2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
       var cloned = new global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkCheckSortedSequence2Table();
       cloned.wrappedTable = this.WrappedTable.Clone(arg);
       return cloned;
			}
			
			/// <summary>
			/// Builds a proxy bound to the table as it exists on the form named formName. Nothing
			/// is resolved here; the form and table are looked up on the first WrappedTable read.
			/// Passing null gives the same dictionary-level behaviour as the private constructor.
			/// </summary>
			internal MeUprWorkCheckSortedSequence2Table(System.String formName) {
				this.formName = formName;
			}
			
			/// <summary>
			/// Overrides the TableProxy hook that the base class and every field property in this
			/// class use to reach the real table. The lookup uses root, inherited from TableProxy.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
				get {
					// The lookup happens at most once per proxy while it succeeds. A later read
					// with wrappedTable already set skips both branches, even for clones, whose
					// formName is null.
					if ((wrappedTable == null)) {
						if ((formName == null)) {
							// Dictionary-level path, taken by _Instance and by proxies built with
							// a null form name. The string key must match the table's name in the
							// dictionary exactly, because it is the only link between this class
							// and the table.
							wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_Check_Sorted_Sequence_2"];
						}
						else {
							// Form-scoped path: first the form is indexed by formName, then that
							// form's Tables collection is indexed by the same table name as the
							// dictionary-level path.
							wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UPR_WORK_Check_Sorted_Sequence_2"];
						}
					}
					return wrappedTable;
				}
			}
			
			/// <summary>
			/// CLS names may not begin with an underscore, so the attribute marks _Instance as
			/// outside the Common Language Specification. This keeps the attribute consistent with
			/// the name.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkCheckSortedSequence2Table _Instance {
				get {
					// Check-then-create: the first reader builds the proxy with the private
					// constructor, and every later reader gets that same object back. Its table is
					// still unresolved until a field or WrappedTable is touched.
					if ((instance == null)) {
						instance = new global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprWorkCheckSortedSequence2Table();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// OriginalNameAttribute keeps the dictionary's field name beside the C# name. Renaming
			/// the property leaves the string key below unchanged, so the field binding still
			/// holds.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Printed")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Printed {
				get {
					// Each read indexes Fields by name and casts the result to
					// FieldReadWrite<Boolean>. The type argument has to agree with the field's
					// storage type in the dictionary for the cast to succeed.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Printed"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voided")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Voided {
				get {
					// Like Printed, this is a Boolean flag read fresh from the wrapped table's
					// field collection on every property access. Nothing is cached per field.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Voided"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserId {
				get {
					// Text fields use FieldReadWrite<String>. The returned object is a handle to
					// the field in the table's buffer, not a copied value, so reads and writes go
					// through it.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["User ID"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EmployeeId {
				get {
					// The dictionary name "Employee ID" contains a space while the property name
					// does not. Only the string key matters for the lookup.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Employee ID"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee Name")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EmployeeName {
				get {
					// This full-name field is stored separately from the Last Name, First Name and
					// Middle Name fields that follow. This code does not keep them in step with
					// each other.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Employee Name"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Name")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LastName {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Last Name"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("First Name")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FirstName {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["First Name"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Middle Name")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MiddleName {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Middle Name"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Date")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CheckDate {
				get {
					// Date fields are exposed as FieldReadWrite<DateTime>. The same pattern is
					// used for Start Pay Period and End Pay Period further down.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Check Date"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Number")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CheckNumber {
				get {
					// The check number is a String field here, whereas the payment/adjustment
					// number just below is Int32. Callers comparing or sorting them must allow for
					// the different types.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Check Number"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment/Adjustment Number")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> PaymentAdjustmentNumber {
				get {
					// The dictionary name contains a slash, which the C# name drops. The lookup
					// still uses the full name "Payment/Adjustment Number".
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Payment/Adjustment Number"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Department {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Department"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee Class")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EmployeeClass {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Employee Class"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Social Security Number")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SocialSecurityNumber {
				get {
					// Returned as a FieldReadWrite<String> like the other text fields. Its value
					// is stored in the table buffer and not transformed by this class.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Social Security Number"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate Array")]
			public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Decimal> PayRateArray {
				get {
					// Array fields are handled differently from scalars. The field is cast to
					// ArrayField and then wrapped in a new FieldArrayReadWrite<Decimal> on every
					// read, so two reads yield two distinct wrapper objects over the same
					// underlying field.
					return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["Pay Rate Array"])));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Hours Array")]
			public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Int32> PayHoursArray {
				get {
					// The hours array uses Int32 elements while the rate and earnings arrays use
					// Decimal. Hours are held as integers here, as are the scalar hour fields
					// further down.
					return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Int32>(((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["Pay Hours Array"])));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Earnings Array")]
			public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Decimal> PayEarningsArray {
				get {
					return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["Pay Earnings Array"])));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total FICA Tax Withheld")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TotalFicaTaxWithheld {
				get {
					// Money amounts such as tax totals are FieldReadWrite<Decimal>. The same
					// applies to every Total, Earnings and Withholding field below.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Total FICA Tax Withheld"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Social Security Withholding/Pay Run")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> FicaSocialSecurityWithholdingPayRun {
				get {
					// The dictionary name has two slashes that the property name flattens. The key
					// string must stay exactly as written for the lookup to find the field.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["FICA/Social Security Withholding/Pay Run"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Medicare Withholding/Pay Run")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> FicaMedicareWithholdingPayRun {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["FICA/Medicare Withholding/Pay Run"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Withholding/Pay Run")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> FederalWithholdingPayRun {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Federal Withholding/Pay Run"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State Tax Withholding Array")]
			public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Decimal> StateTaxWithholdingArray {
				get {
					// Like the other arrays, a new FieldArrayReadWrite<Decimal> is built on each
					// access around the ArrayField "State Tax Withholding Array". Caching the
					// wrapper is left to the caller.
					return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["State Tax Withholding Array"])));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Local Tax Withholding Array")]
			public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Decimal> LocalTaxWithholdingArray {
				get {
					return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["Local Tax Withholding Array"])));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Deduction Amount Array")]
			public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Decimal> DeductionAmountArray {
				get {
					// Uses the same per-read wrapper construction as the other Decimal arrays,
					// here around "Deduction Amount Array".
					return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["Deduction Amount Array"])));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Benefit Amount Array")]
			public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Decimal> BenefitAmountArray {
				get {
					return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["Benefit Amount Array"])));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Hours")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> TotalHours {
				get {
					// Total Hours is an Int32 field and is read as stored. Nothing here derives it
					// from the hours array or from the individual hour fields.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Total Hours"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TotalEarnings {
				get {
					// Stored totals are independent fields in the table. This class performs no
					// arithmetic, so any agreement between totals and their parts is up to whoever
					// fills the record.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Total Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Taxes")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TotalTaxes {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Total Taxes"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Deductions")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TotalDeductions {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Total Deductions"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Benefits")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TotalBenefits {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Total Benefits"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Net Wages/Pay Run")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> NetWagesPayRun {
				get {
					// Net and gross wages are separate Decimal fields with no computation linking
					// them in this class.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Net Wages/Pay Run"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Gross Wages/Pay Run")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> GrossWagesPayRun {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Gross Wages/Pay Run"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Regular Hours")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> RegularHours {
				get {
					// Regular, overtime, double-time, holiday, vacation and sick hours all use
					// FieldReadWrite<Int32>, matching Total Hours. Their paired earnings fields
					// use Decimal.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Regular Hours"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Regular Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> RegularEarnings {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Regular Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overtime Hours")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> OvertimeHours {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Overtime Hours"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overtime Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OvertimeEarnings {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Overtime Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Double Time Hours")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> DoubleTimeHours {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Double Time Hours"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Double Time Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DoubleTimeEarnings {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Double Time Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("EIC Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> EicEarnings {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["EIC Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Commission Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> CommissionEarnings {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Commission Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Business Expense Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> BusinessExpenseEarnings {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Business Expense Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pension Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PensionEarnings {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Pension Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Holiday Hours")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> HolidayHours {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Holiday Hours"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Holiday Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> HolidayEarnings {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Holiday Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Hours")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> VacationHours {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Vacation Hours"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> VacationEarnings {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Vacation Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Hours")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SickTimeHours {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Sick Time Hours"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SickTimeEarnings {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Sick Time Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Piecework Units")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> PieceworkUnits {
				get {
					// Piecework Units is Int32 like the hour fields, and its earnings counterpart
					// just below is Decimal.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Piecework Units"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Piecework Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PieceworkEarnings {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Piecework Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Special Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> SpecialEarnings {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Special Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Charged Tips Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ChargedTipsEarnings {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Charged Tips Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reported Tips Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ReportedTipsEarnings {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Reported Tips Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Min Wage Bal Earnings")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MinWageBalEarnings {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Min Wage Bal Earnings"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Available")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> VacationAvailable {
				get {
					// The available balances for vacation and sick time are Int32 fields, read and
					// written directly through the returned handle.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Vacation Available"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Available")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SickTimeAvailable {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Sick Time Available"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Pay Period")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartPayPeriod {
				get {
					// The pay period start date is a DateTime field whose value is stored in the
					// table buffer. Nothing here checks it against the end date.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Start Pay Period"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Pay Period")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndPayPeriod {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["End Pay Period"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Uncollected FICA/Med Tax/Pay Run")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> UncollectedFicaMedTaxPayRun {
				get {
					// The slashes in "Uncollected FICA/Med Tax/Pay Run" are part of the lookup
					// key. The property name drops them.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Uncollected FICA/Med Tax/Pay Run"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Uncollected FICA/SS Tax/Pay Run")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> UncollectedFicaSsTaxPayRun {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Uncollected FICA/SS Tax/Pay Run"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reason Check Voided")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ReasonCheckVoided {
				get {
					// A String field, written and read through the same handle pattern as the
					// other text fields.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Reason Check Voided"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshhold")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeThreshhold {
				get {
					// This is the only Int16 field in the table, so it must be read as
					// FieldReadWrite<Int16>. Casting it with Int32 like the neighbouring numeric
					// fields would not match. The name "ME_Threshhold" is used exactly as spelled
					// in the dictionary.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["ME_Threshhold"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber {
				get {
					// An Int32 field with the dictionary name "Sequence Number", read and written
					// like the other integer fields.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Sequence Number"]));
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Amount in Words")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> AmountInWords {
				get {
					// A String field read and written as stored. This class does not fill it from
					// any amount field.
					return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Amount in Words"]));
				}
			}
			
			/// <summary>
			/// Delegates to the wrapped Table's ToArgument and returns the result unchanged, for
			/// use where a Bridge Argument is expected. Like the field properties, it resolves the
			/// table first if needed. It is virtual, so a subclass can substitute its own
			/// conversion.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
				return this.WrappedTable.ToArgument();
			}
		}
	}
}
