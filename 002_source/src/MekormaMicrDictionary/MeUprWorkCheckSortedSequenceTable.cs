/*
 * Exposes one Dexterity dictionary table through typed C# properties, so callers read and write
 * its columns without handling untyped field objects. The WrappedTable getter finds the underlying
 * Bridge table the first time it is needed and caches it in the instance. It takes the table
 * either from the dictionary's global tables or from the tables of a named form. Every column
 * property goes through that getter, looks its column up by dictionary name and casts it to a
 * typed field. The shared instance, both clones and the argument conversion all reuse the same
 * cached table handle.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Holds only two pieces of state, the optional form name and the cached table. Both are
    /// private, so callers reach the table solely through the typed properties, Clone and
    /// ToArgument.
    /// </summary>
    public class MeUprWorkCheckSortedSequenceTable : TableProxy {
        
        /// <summary>
        /// Name of the form whose table is wanted; null selects the dictionary-level table instead.
        /// Only the internal constructor sets it, and it is read only on the first resolution in
        /// WrappedTable.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Cached Bridge table, null until WrappedTable first resolves it or a Clone assigns it
        /// directly. Nothing here clears or replaces it, so every property on one instance works
        /// against the same table object.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a new wrapper around a copy of this wrapper's table. The copy comes from the
        /// Bridge table's own parameterless Clone.
        /// </summary>
        public MeUprWorkCheckSortedSequenceTable Clone() {
            // The private constructor leaves the clone's formName null, but that is harmless here.
            // Because wrappedTable is assigned on the next line, the clone never runs its own
            // lookup and keeps whatever scope, form or global, the source resolved to.
            MeUprWorkCheckSortedSequenceTable clone = new MeUprWorkCheckSortedSequenceTable();
            // Reads the WrappedTable property rather than the field, so a source that has not
            // resolved yet is resolved first. Calling Clone on the raw field would throw
            // NullReferenceException for a fresh source.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, but passes the TableReferenceValue to the matching
        /// Bridge Clone overload. The wrapper is set up the same way, with a null formName and a
        /// pre-filled cache.
        /// </summary>
        public MeUprWorkCheckSortedSequenceTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUprWorkCheckSortedSequenceTable clone = new MeUprWorkCheckSortedSequenceTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Form-scoped constructor, visible only inside this assembly. It only stores the name and
        /// does no lookup. A form name the dictionary lacks is therefore not detected here; any
        /// failure appears on the first access to a column, Clone or ToArgument.
        /// </summary>
        internal MeUprWorkCheckSortedSequenceTable(string formName) : 
                base() {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone methods. It leaves formName null, so an instance made
        /// this way and not given a table resolves to the dictionary-level table.
        /// </summary>
        private MeUprWorkCheckSortedSequenceTable() : 
                base() {
        }

        /// <summary>
        /// Lazy resolver on which every column property, both Clone methods and ToArgument depend;
        /// none of them touches the dictionary collections directly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The collection lookup runs once per instance; every later call returns the
                // cached table without consulting formName again.
                if ((this.wrappedTable == null)) {
                    // A null form name picks the global table. For example, _Instance always lands
                    // on the first branch. An instance built with the internal constructor and the
                    // form name "X" lands on the second branch and reads Forms["X"].Tables with
                    // the same table name.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_Check_Sorted_Sequence"];
                    }
                    else {
                        // Looks up the form first and then its table collection, using the same
                        // table name as the global branch, so only the owning scope differs
                        // between the two.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UPR_WORK_Check_Sorted_Sequence"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Backing field for _Instance, shared by every caller of that property and kept for the
        /// life of the type once created.
        /// </summary>
        private static MeUprWorkCheckSortedSequenceTable instance; 

        /// <summary>
        /// Creates the shared wrapper on first read and returns the same object afterwards. It uses
        /// the private constructor, so this instance always refers to the dictionary-level table.
        /// Form-scoped access needs a separate instance from the internal constructor.
        /// </summary>
        [CLSCompliant(false)]
        public static MeUprWorkCheckSortedSequenceTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUprWorkCheckSortedSequenceTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Pattern used by every scalar column below: read WrappedTable, fetch the column from
        /// Fields by its exact dictionary name, and cast it to the typed field. That name is
        /// repeated in OriginalName. The C# property name plays no part in the lookup, so renaming
        /// a property is harmless, while the string must match the dictionary. If a column's real
        /// type differs from the generic argument, the cast throws InvalidCastException on every
        /// read.
        /// </summary>
        [OriginalName("Printed")]
        public FieldReadWrite<System.Boolean> Printed {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Printed"]));
            }
        }
        
        [OriginalName("Voided")]
        public FieldReadWrite<System.Boolean> Voided {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Voided"]));
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("Employee ID")]
        public FieldReadWrite<System.String> EmployeeId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Employee ID"]));
            }
        }
        
        [OriginalName("Employee Name")]
        public FieldReadWrite<System.String> EmployeeName {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Employee Name"]));
            }
        }
        
        [OriginalName("Last Name")]
        public FieldReadWrite<System.String> LastName {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Last Name"]));
            }
        }
        
        [OriginalName("First Name")]
        public FieldReadWrite<System.String> FirstName {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["First Name"]));
            }
        }
        
        [OriginalName("Middle Name")]
        public FieldReadWrite<System.String> MiddleName {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Middle Name"]));
            }
        }
        
        /// <summary>
        /// Date columns such as this one and the pay-period start and end use DateTime as the
        /// generic argument; the cast has to stay in step with the dictionary type like any other.
        /// </summary>
        [OriginalName("Check Date")]
        public FieldReadWrite<System.DateTime> CheckDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Check Date"]));
            }
        }
        
        [OriginalName("Check Number")]
        public FieldReadWrite<System.String> CheckNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Check Number"]));
            }
        }
        
        /// <summary>
        /// One of several Int32 columns; it keeps the same lookup-and-cast pattern as the string
        /// and decimal columns.
        /// </summary>
        [OriginalName("Payment/Adjustment Number")]
        public FieldReadWrite<System.Int32> PaymentAdjustmentNumber {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Payment/Adjustment Number"]));
            }
        }
        
        [OriginalName("Department")]
        public FieldReadWrite<System.String> Department {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Department"]));
            }
        }
        
        [OriginalName("Employee Class")]
        public FieldReadWrite<System.String> EmployeeClass {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Employee Class"]));
            }
        }
        
        [OriginalName("Social Security Number")]
        public FieldReadWrite<System.String> SocialSecurityNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Social Security Number"]));
            }
        }
        
        /// <summary>
        /// Array columns differ from scalar ones. The field is cast to ArrayField and wrapped in a
        /// new FieldArrayReadWrite on every read. Two reads therefore return different wrapper
        /// objects built from the column returned by Fields, so compare elements rather than
        /// wrapper references.
        /// </summary>
        [OriginalName("Pay Rate Array")]
        public FieldArrayReadWrite<System.Decimal> PayRateArray {
            get {
                return new FieldArrayReadWrite<System.Decimal>(((ArrayField)(this.WrappedTable.Fields["Pay Rate Array"])));
            }
        }
        
        /// <summary>
        /// Elements here are Int32, while the neighbouring rate and earnings arrays hold Decimal.
        /// Each array's generic argument must follow its own dictionary definition.
        /// </summary>
        [OriginalName("Pay Hours Array")]
        public FieldArrayReadWrite<System.Int32> PayHoursArray {
            get {
                return new FieldArrayReadWrite<System.Int32>(((ArrayField)(this.WrappedTable.Fields["Pay Hours Array"])));
            }
        }
        
        [OriginalName("Pay Earnings Array")]
        public FieldArrayReadWrite<System.Decimal> PayEarningsArray {
            get {
                return new FieldArrayReadWrite<System.Decimal>(((ArrayField)(this.WrappedTable.Fields["Pay Earnings Array"])));
            }
        }
        
        [OriginalName("Total FICA Tax Withheld")]
        public FieldReadWrite<System.Decimal> TotalFicaTaxWithheld {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Total FICA Tax Withheld"]));
            }
        }
        
        [OriginalName("FICA/Social Security Withholding/Pay Run")]
        public FieldReadWrite<System.Decimal> FicaSocialSecurityWithholdingPayRun {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["FICA/Social Security Withholding/Pay Run"]));
            }
        }
        
        [OriginalName("FICA/Medicare Withholding/Pay Run")]
        public FieldReadWrite<System.Decimal> FicaMedicareWithholdingPayRun {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["FICA/Medicare Withholding/Pay Run"]));
            }
        }
        
        [OriginalName("Federal Withholding/Pay Run")]
        public FieldReadWrite<System.Decimal> FederalWithholdingPayRun {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Federal Withholding/Pay Run"]));
            }
        }
        
        /// <summary>
        /// Withholding arrays use the same new-wrapper-per-read pattern as the pay arrays above.
        /// Indexing happens through the returned FieldArrayReadWrite, not on this property.
        /// </summary>
        [OriginalName("State Tax Withholding Array")]
        public FieldArrayReadWrite<System.Decimal> StateTaxWithholdingArray {
            get {
                return new FieldArrayReadWrite<System.Decimal>(((ArrayField)(this.WrappedTable.Fields["State Tax Withholding Array"])));
            }
        }
        
        [OriginalName("Local Tax Withholding Array")]
        public FieldArrayReadWrite<System.Decimal> LocalTaxWithholdingArray {
            get {
                return new FieldArrayReadWrite<System.Decimal>(((ArrayField)(this.WrappedTable.Fields["Local Tax Withholding Array"])));
            }
        }
        
        [OriginalName("Deduction Amount Array")]
        public FieldArrayReadWrite<System.Decimal> DeductionAmountArray {
            get {
                return new FieldArrayReadWrite<System.Decimal>(((ArrayField)(this.WrappedTable.Fields["Deduction Amount Array"])));
            }
        }
        
        [OriginalName("Benefit Amount Array")]
        public FieldArrayReadWrite<System.Decimal> BenefitAmountArray {
            get {
                return new FieldArrayReadWrite<System.Decimal>(((ArrayField)(this.WrappedTable.Fields["Benefit Amount Array"])));
            }
        }
        
        /// <summary>
        /// Hour columns throughout the table are typed Int32 while the matching earnings columns
        /// are Decimal. Keep those pairings when adding columns, since a wrong cast fails only at
        /// runtime.
        /// </summary>
        [OriginalName("Total Hours")]
        public FieldReadWrite<System.Int32> TotalHours {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Total Hours"]));
            }
        }
        
        [OriginalName("Total Earnings")]
        public FieldReadWrite<System.Decimal> TotalEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Total Earnings"]));
            }
        }
        
        [OriginalName("Total Taxes")]
        public FieldReadWrite<System.Decimal> TotalTaxes {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Total Taxes"]));
            }
        }
        
        [OriginalName("Total Deductions")]
        public FieldReadWrite<System.Decimal> TotalDeductions {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Total Deductions"]));
            }
        }
        
        [OriginalName("Total Benefits")]
        public FieldReadWrite<System.Decimal> TotalBenefits {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Total Benefits"]));
            }
        }
        
        [OriginalName("Net Wages/Pay Run")]
        public FieldReadWrite<System.Decimal> NetWagesPayRun {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Net Wages/Pay Run"]));
            }
        }
        
        [OriginalName("Gross Wages/Pay Run")]
        public FieldReadWrite<System.Decimal> GrossWagesPayRun {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Gross Wages/Pay Run"]));
            }
        }
        
        [OriginalName("Regular Hours")]
        public FieldReadWrite<System.Int32> RegularHours {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Regular Hours"]));
            }
        }
        
        [OriginalName("Regular Earnings")]
        public FieldReadWrite<System.Decimal> RegularEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Regular Earnings"]));
            }
        }
        
        [OriginalName("Overtime Hours")]
        public FieldReadWrite<System.Int32> OvertimeHours {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Overtime Hours"]));
            }
        }
        
        [OriginalName("Overtime Earnings")]
        public FieldReadWrite<System.Decimal> OvertimeEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Overtime Earnings"]));
            }
        }
        
        [OriginalName("Double Time Hours")]
        public FieldReadWrite<System.Int32> DoubleTimeHours {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Double Time Hours"]));
            }
        }
        
        [OriginalName("Double Time Earnings")]
        public FieldReadWrite<System.Decimal> DoubleTimeEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Double Time Earnings"]));
            }
        }
        
        [OriginalName("EIC Earnings")]
        public FieldReadWrite<System.Decimal> EicEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["EIC Earnings"]));
            }
        }
        
        [OriginalName("Commission Earnings")]
        public FieldReadWrite<System.Decimal> CommissionEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Commission Earnings"]));
            }
        }
        
        [OriginalName("Business Expense Earnings")]
        public FieldReadWrite<System.Decimal> BusinessExpenseEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Business Expense Earnings"]));
            }
        }
        
        [OriginalName("Pension Earnings")]
        public FieldReadWrite<System.Decimal> PensionEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Pension Earnings"]));
            }
        }
        
        [OriginalName("Holiday Hours")]
        public FieldReadWrite<System.Int32> HolidayHours {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Holiday Hours"]));
            }
        }
        
        [OriginalName("Holiday Earnings")]
        public FieldReadWrite<System.Decimal> HolidayEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Holiday Earnings"]));
            }
        }
        
        [OriginalName("Vacation Hours")]
        public FieldReadWrite<System.Int32> VacationHours {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Vacation Hours"]));
            }
        }
        
        [OriginalName("Vacation Earnings")]
        public FieldReadWrite<System.Decimal> VacationEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Vacation Earnings"]));
            }
        }
        
        [OriginalName("Sick Time Hours")]
        public FieldReadWrite<System.Int32> SickTimeHours {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sick Time Hours"]));
            }
        }
        
        [OriginalName("Sick Time Earnings")]
        public FieldReadWrite<System.Decimal> SickTimeEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Sick Time Earnings"]));
            }
        }
        
        [OriginalName("Piecework Units")]
        public FieldReadWrite<System.Int32> PieceworkUnits {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Piecework Units"]));
            }
        }
        
        [OriginalName("Piecework Earnings")]
        public FieldReadWrite<System.Decimal> PieceworkEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Piecework Earnings"]));
            }
        }
        
        [OriginalName("Special Earnings")]
        public FieldReadWrite<System.Decimal> SpecialEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Special Earnings"]));
            }
        }
        
        [OriginalName("Charged Tips Earnings")]
        public FieldReadWrite<System.Decimal> ChargedTipsEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Charged Tips Earnings"]));
            }
        }
        
        [OriginalName("Reported Tips Earnings")]
        public FieldReadWrite<System.Decimal> ReportedTipsEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Reported Tips Earnings"]));
            }
        }
        
        [OriginalName("Min Wage Bal Earnings")]
        public FieldReadWrite<System.Decimal> MinWageBalEarnings {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Min Wage Bal Earnings"]));
            }
        }
        
        [OriginalName("Vacation Available")]
        public FieldReadWrite<System.Int32> VacationAvailable {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Vacation Available"]));
            }
        }
        
        [OriginalName("Sick Time Available")]
        public FieldReadWrite<System.Int32> SickTimeAvailable {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sick Time Available"]));
            }
        }
        
        /// <summary>
        /// Start and end of the period share the DateTime typing of CheckDate; nothing here checks
        /// that the start precedes the end.
        /// </summary>
        [OriginalName("Start Pay Period")]
        public FieldReadWrite<System.DateTime> StartPayPeriod {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Pay Period"]));
            }
        }
        
        [OriginalName("End Pay Period")]
        public FieldReadWrite<System.DateTime> EndPayPeriod {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Pay Period"]));
            }
        }
        
        [OriginalName("Uncollected FICA/Med Tax/Pay Run")]
        public FieldReadWrite<System.Decimal> UncollectedFicaMedTaxPayRun {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Uncollected FICA/Med Tax/Pay Run"]));
            }
        }
        
        [OriginalName("Uncollected FICA/SS Tax/Pay Run")]
        public FieldReadWrite<System.Decimal> UncollectedFicaSsTaxPayRun {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Uncollected FICA/SS Tax/Pay Run"]));
            }
        }
        
        [OriginalName("Reason Check Voided")]
        public FieldReadWrite<System.String> ReasonCheckVoided {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Reason Check Voided"]));
            }
        }
        
        /// <summary>
        /// One of the two Int16 columns, the other being SortBy. The cast must stay
        /// FieldReadWrite&lt;Int16&gt; for both.
        /// </summary>
        [OriginalName("ME_Threshhold")]
        public FieldReadWrite<System.Int16> MeThreshhold {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["ME_Threshhold"]));
            }
        }
        
        /// <summary>
        /// Int32 column read through the same cached table as the other columns. It follows the
        /// standard lookup-and-cast pattern.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Sort By")]
        public FieldReadWrite<System.Int16> SortBy {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Sort By"]));
            }
        }
        
        /// <summary>
        /// Last typed column; its String cast and exact dictionary name follow the same rules as
        /// every other scalar column.
        /// </summary>
        [OriginalName("Amount in Words")]
        public FieldReadWrite<System.String> AmountInWords {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Amount in Words"]));
            }
        }
        
        /// <summary>
        /// Converts the wrapped table into a Bridge Argument, resolving the table first if needed.
        /// This lets the form or global table this wrapper refers to be passed wherever an Argument
        /// is expected. The method is virtual so that subclasses can change the conversion.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
