namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeUprWorkCheckSortedSequenceTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Name of the form whose own copy of the table this proxy binds to. When it is null,
        /// WrappedTable resolves the dictionary-level table instead. Only the internal constructor
        /// sets it, so _Instance and every clone keep it null.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared proxy handed out by _Instance. It is created on the first read and then reused,
        /// so every caller of _Instance reads and positions the same proxy and the table object
        /// cached inside it.
        /// </summary>
        private static MeUprWorkCheckSortedSequenceTempTable instance;

        /// <summary>
        /// Cache of the resolved Dexterity table. Once it is non-null this proxy never reassigns
        /// it, so all field properties on the proxy act on one table object. Clones get it filled
        /// in directly and never go through the name lookup in WrappedTable.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Builds a second proxy around a copy of this proxy's table. Reading this.WrappedTable
        /// first forces the lookup on the source if it has not run yet. The result's wrappedTable
        /// is set before returning, so its null formName never sends it to the dictionary-level
        /// table. Example: cloning a proxy built with a form name gives a proxy over a copy of that
        /// form's table, not the global one.
        /// </summary>
        public MeUprWorkCheckSortedSequenceTempTable Clone() {
            MeUprWorkCheckSortedSequenceTempTable result = new MeUprWorkCheckSortedSequenceTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Works like the parameterless Clone, but passes the table reference argument through to
        /// the underlying table's Clone, so how the argument shapes the copy is decided there. The
        /// new proxy again skips the name lookup because its wrappedTable is already set.
        /// </summary>
        public MeUprWorkCheckSortedSequenceTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUprWorkCheckSortedSequenceTempTable result = new MeUprWorkCheckSortedSequenceTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Ties the proxy to the table as owned by the named form. Because the constructor is
        /// internal, only code in this assembly can choose a form. No lookup happens here; the form
        /// and table are first resolved on the first read of WrappedTable, so a bad form name shows
        /// up then, not at construction.
        /// </summary>
        internal MeUprWorkCheckSortedSequenceTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so a proxy made here resolves the dictionary-level table unless a
        /// Clone method has already stored a wrappedTable for it.
        /// </summary>
        private MeUprWorkCheckSortedSequenceTempTable() {
        }

        /// <summary>
        /// Resolves, on demand, the Dexterity table that every field property and ToArgument read
        /// through. It caches the result so the lookup by name runs at most once per proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check limits the lookup to first use; from then on the proxy keeps
                // returning the table it found the first time.
                if ((this.wrappedTable == null)) {
                    // No form name means the table is taken from the dictionary's global table
                    // collection, using its Dexterity name.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_Check_Sorted_Sequence_TEMP"];
                    }
                    else {
                        // With a form name, the form is found first and the table is taken from
                        // that form's own table collection. Two proxies with different form names
                        // therefore resolve their tables through different forms, even though the
                        // table name is the same.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UPR_WORK_Check_Sorted_Sequence_TEMP"];
                    }
                }
                // Every path reaching this return has assigned the cache, either now or on an
                // earlier call, or through a Clone method.
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// A public identifier that starts with an underscore breaks the CLS naming rules, so the
        /// property is marked CLSCompliant(false).
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeUprWorkCheckSortedSequenceTempTable _Instance {
            get {
                // Created on first access through the private constructor, so the shared proxy
                // always binds to the dictionary-level table, never to a form's copy.
                if ((instance == null)) {
                    instance = new MeUprWorkCheckSortedSequenceTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property follows the same pattern. The OriginalName attribute records the
        /// field's Dexterity name, and the getter looks the field up in WrappedTable's Fields by
        /// that exact string, then casts it to a typed accessor. Renaming the C# property does not
        /// affect the lookup, but the string literal must stay identical to the Dexterity name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Printed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Printed {
            get {
                // The explicit cast throws InvalidCastException when the property is read if the
                // field's accessor type does not match FieldReadWrite<bool>. The generic argument
                // therefore has to follow the field's real storage type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Printed"]));
            }
        }

        /// <summary>
        /// Reading this property, like any other field property, goes through WrappedTable. On a
        /// new proxy, whichever field is read first triggers the table lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Voided")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Voided {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Voided"]));
            }
        }

        /// <summary>
        /// String fields come back as FieldReadWrite&lt;string&gt;. All of these accessors are
        /// obtained from the one cached table, so values read or written through different
        /// properties belong to the same table object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Employee ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Employee Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee Name"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Last Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last Name"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("First Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FirstName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["First Name"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Middle Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MiddleName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Middle Name"]));
            }
        }

        /// <summary>
        /// Date fields are exposed as System.DateTime. The same cast rule applies: the type
        /// argument must stay DateTime, or the read throws.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Check Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CheckDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Check Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Check Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Check Number"]));
            }
        }

        /// <summary>
        /// The Dexterity name contains a slash, which a C# identifier cannot hold. The property
        /// name drops the slash while the lookup string keeps it, and the other slash-named fields
        /// further down follow the same rule.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Payment/Adjustment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PaymentAdjustmentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Payment/Adjustment Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Employee Class")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeClass {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee Class"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Social Security Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SocialSecurityNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Social Security Number"]));
            }
        }

        /// <summary>
        /// Array fields work differently from the scalar ones. The looked-up field is cast to
        /// ArrayField and wrapped in a new FieldArrayReadWrite, so each read of the property
        /// allocates a fresh wrapper over the same underlying field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Pay Rate Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> PayRateArray {
            get {
                // The cast to ArrayField throws InvalidCastException if the named field is not an
                // array field. The element type, decimal here, is fixed only by the wrapper's type
                // argument.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Pay Rate Array"])));
            }
        }

        /// <summary>
        /// This array uses int elements while the other arrays in the table use decimal. Code that
        /// moves values between this one and the rate or earnings arrays has to convert explicitly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Pay Hours Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> PayHoursArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Pay Hours Array"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Pay Earnings Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> PayEarningsArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Pay Earnings Array"])));
            }
        }

        /// <summary>
        /// Amounts such as this one are decimal, while hour and unit counts in this table are int.
        /// Arithmetic that mixes the two needs explicit conversions.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Total FICA Tax Withheld")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalFicaTaxWithheld {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total FICA Tax Withheld"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("FICA/Social Security Withholding/Pay Run")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaSocialSecurityWithholdingPayRun {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Social Security Withholding/Pay Run"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("FICA/Medicare Withholding/Pay Run")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaMedicareWithholdingPayRun {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Medicare Withholding/Pay Run"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Federal Withholding/Pay Run")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FederalWithholdingPayRun {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Federal Withholding/Pay Run"]));
            }
        }

        /// <summary>
        /// Another array field that builds a new wrapper on every read. A caller that indexes it
        /// many times can keep one wrapper in a local instead of reading the property again for
        /// each element.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("State Tax Withholding Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> StateTaxWithholdingArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["State Tax Withholding Array"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Local Tax Withholding Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> LocalTaxWithholdingArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Local Tax Withholding Array"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Deduction Amount Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> DeductionAmountArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Deduction Amount Array"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Benefit Amount Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> BenefitAmountArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Benefit Amount Array"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Time Available Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> TimeAvailableArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Time Available Array"])));
            }
        }

        /// <summary>
        /// Every scalar hours field in this table is typed int, as is PayHoursArray: total,
        /// regular, overtime, double time, holiday, vacation and sick time hours. None of them uses
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Total Hours")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> TotalHours {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Total Hours"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Total Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Earnings"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Total Taxes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalTaxes {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Taxes"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Total Deductions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalDeductions {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Deductions"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Total Benefits")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalBenefits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Benefits"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Net Wages/Pay Run")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NetWagesPayRun {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Net Wages/Pay Run"]));
            }
        }

        /// <summary>
        /// Gross and net wages are separate stored fields. Nothing in this proxy derives one from
        /// the other or from the component earnings, so keeping them consistent is up to the code
        /// that writes them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Gross Wages/Pay Run")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> GrossWagesPayRun {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Gross Wages/Pay Run"]));
            }
        }

        /// <summary>
        /// The hours and earnings for each pay type are paired but independent fields. Writing
        /// RegularHours does not change RegularEarnings, and the same holds for the other hour and
        /// earnings pairs below.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Regular Hours")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RegularHours {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Regular Hours"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Regular Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RegularEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Regular Earnings"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Overtime Hours")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OvertimeHours {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Overtime Hours"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Overtime Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvertimeEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overtime Earnings"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Double Time Hours")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DoubleTimeHours {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Double Time Hours"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Double Time Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DoubleTimeEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Double Time Earnings"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("EIC Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EicEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["EIC Earnings"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Commission Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CommissionEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Commission Earnings"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Business Expense Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BusinessExpenseEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Business Expense Earnings"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Pension Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PensionEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pension Earnings"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Holiday Hours")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HolidayHours {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Holiday Hours"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Holiday Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HolidayEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Holiday Earnings"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Vacation Hours")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> VacationHours {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Vacation Hours"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Vacation Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VacationEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Vacation Earnings"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Sick Time Hours")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SickTimeHours {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sick Time Hours"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Sick Time Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SickTimeEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sick Time Earnings"]));
            }
        }

        /// <summary>
        /// Piecework units follow the same int typing as the hours fields, even though they count
        /// units rather than time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Piecework Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PieceworkUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Piecework Units"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Piecework Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PieceworkEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Piecework Earnings"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Special Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecialEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Special Earnings"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Charged Tips Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ChargedTipsEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Charged Tips Earnings"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Reported Tips Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReportedTipsEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reported Tips Earnings"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Min Wage Bal Earnings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinWageBalEarnings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Min Wage Bal Earnings"]));
            }
        }

        /// <summary>
        /// The scalar availability fields are int, while TimeAvailableArray has decimal elements,
        /// so the scalar and array forms are not the same numeric type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Vacation Available")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> VacationAvailable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Vacation Available"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Sick Time Available")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SickTimeAvailable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sick Time Available"]));
            }
        }

        /// <summary>
        /// Start and end of the pay period are separate date fields, and this proxy does not check
        /// that the start falls on or before the end.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Start Pay Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartPayPeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Pay Period"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("End Pay Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndPayPeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Pay Period"]));
            }
        }

        /// <summary>
        /// This withholding total is a single decimal field. State and local withholdings, by
        /// contrast, are arrays accessed through FieldArrayReadWrite.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Uncollected FICA/Med Tax/Pay Run")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UncollectedFicaMedTaxPayRun {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Uncollected FICA/Med Tax/Pay Run"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Uncollected FICA/SS Tax/Pay Run")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UncollectedFicaSsTaxPayRun {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Uncollected FICA/SS Tax/Pay Run"]));
            }
        }

        /// <summary>
        /// Voided and this reason are separate fields, and setting one through the proxy does not
        /// set the other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Reason Check Voided")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReasonCheckVoided {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reason Check Voided"]));
            }
        }

        /// <summary>
        /// This is the only short-typed field in the table. FieldReadWrite&lt;short&gt; must match
        /// the field's accessor type, and values written through it are limited to the short range,
        /// -32768 to 32767.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Threshhold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeThreshhold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Threshhold"]));
            }
        }

        /// <summary>
        /// Read and written like any other int field. Nothing in this class assigns, increments or
        /// orders it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// A plain string field. This proxy does no conversion between it and any of the decimal
        /// amount fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Amount in Words")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AmountInWords {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Amount in Words"]));
            }
        }

        /// <summary>
        /// Produces the argument form of the wrapped table by delegating to the table's own
        /// ToArgument. Because it goes through WrappedTable, calling it on a fresh proxy also runs
        /// the lookup. Being virtual, it lets a subclass change how the argument is produced.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
