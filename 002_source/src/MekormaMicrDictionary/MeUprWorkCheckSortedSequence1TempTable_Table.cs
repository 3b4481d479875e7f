namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    /// <summary>
    /// Contains information about records in the ME_UPR_WORK_Check_Sorted_Sequence_1_TEMP table.
    /// </summary>
    public class MeUprWorkCheckSortedSequence1TempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table, and any other value selects the table as held
        /// by that form. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Built by the private constructor without a form name, so the shared instance always
        /// works with the dictionary-level table.
        /// </summary>
        private static MeUprWorkCheckSortedSequence1TempTable instance;
        
        /// <summary>
        /// Null until WrappedTable is first read, unless Clone has already filled it with a cloned
        /// table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Make a clone of the record. Be sure to set edit mode before updating the original or the clone.
        /// </summary>
        public MeUprWorkCheckSortedSequence1TempTable Clone() {
            MeUprWorkCheckSortedSequence1TempTable tableProxyClone = new MeUprWorkCheckSortedSequence1TempTable();
            // Reads through the WrappedTable property rather than the field, so this proxy's table
            // is resolved before it is cloned. The clone keeps formName null. That has no effect,
            // because its wrappedTable is already set and the getter never looks at formName once
            // the cache is filled.
            tableProxyClone.wrappedTable = this.WrappedTable.Clone();
            return tableProxyClone;
        }

        /// <summary>
        /// Make a clone of the record. Be sure to set edit mode before updating the original or the clone.
        /// </summary>
        /// <param name="arg">
        /// The reference to a record to clone (for example, the '_Ref' property of the TableBookmark).
        /// </param>
        public MeUprWorkCheckSortedSequence1TempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeUprWorkCheckSortedSequence1TempTable tableProxyClone = new MeUprWorkCheckSortedSequence1TempTable();
            // The clone is built from the record that arg refers to, such as the '_Ref' of a
            // TableBookmark. Like the parameterless overload, it resolves this proxy's table
            // first, and the new proxy keeps its own wrapped table instead of looking one up.
            tableProxyClone.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxyClone;
        }
 
        /// <summary>
        /// Only stores the form name for the lookup in WrappedTable; no table is touched here. The
        /// shared instance and clones never come through this constructor.
        /// </summary>
        internal MeUprWorkCheckSortedSequence1TempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads, and leaves formName null.
        /// </summary>
        private MeUprWorkCheckSortedSequence1TempTable() {
        }

        /// <summary>
        /// Gets the wrapped table, taken from the dictionary or, when a form name is set, from that form.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is resolved once, on first use, and then cached. formName is only read
                // here, so the cached table is never looked up again, and nothing in this class
                // clears the cache.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // This name string is the lookup key and must match the table name
                        // exactly. The same string is used on the form path below.
                        wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_Check_Sorted_Sequence_1_TEMP"];
                    }
                    else {
                        // This is the form-level path. The table is reached through the named
                        // form, so a proxy built with a form name works with that form's table and
                        // not with the one behind _Instance. The form name is first used here, so
                        // a wrong name only shows up on the first field read, Clone or ToArgument.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UPR_WORK_Check_Sorted_Sequence_1_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the shared instance of the table proxy. 
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeUprWorkCheckSortedSequence1TempTable _Instance {
            get {
                // Created on first request and reused after that, so every caller of _Instance
                // shares one proxy and one wrapped table.
                if ((instance == null)) {
                    instance = new MeUprWorkCheckSortedSequence1TempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Printed (LogicalName("Printed")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Printed field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Printed")]
        public Bridge.FieldReadWrite<bool> Printed {
            get {
                // Every field getter looks the field up by name on each access and casts it to a
                // typed proxy. The generic argument, bool here, must match the field's type, or
                // the explicit cast throws InvalidCastException.
                return ((Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Printed"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Voided (LogicalName("Voided")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Voided field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voided")]
        public Bridge.FieldReadWrite<bool> Voided {
            get {
                return ((Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Voided"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the User ID (LogicalName("User ID")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the User ID field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Bridge.FieldReadWrite<string> UserId {
            get {
                // The key keeps the space and capitals of "User ID", even though the property name
                // drops them.
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Employee ID (LogicalName("Employee ID")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Employee ID field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
        public Bridge.FieldReadWrite<string> EmployeeId {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Employee Name (LogicalName("Employee Name")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Employee Name field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee Name")]
        public Bridge.FieldReadWrite<string> EmployeeName {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee Name"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Last Name (LogicalName("Last Name")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Last Name field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Name")]
        public Bridge.FieldReadWrite<string> LastName {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last Name"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the First Name (LogicalName("First Name")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the First Name field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("First Name")]
        public Bridge.FieldReadWrite<string> FirstName {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["First Name"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Middle Name (LogicalName("Middle Name")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Middle Name field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Middle Name")]
        public Bridge.FieldReadWrite<string> MiddleName {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Middle Name"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Check Date (LogicalName("Check Date")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Check Date field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Date")]
        public Bridge.FieldReadWrite<System.DateTime> CheckDate {
            get {
                // Date fields are read as System.DateTime proxies; the other date keys, "Start Pay
                // Period" and "End Pay Period", follow the same pattern.
                return ((Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Check Date"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Check Number (LogicalName("Check Number")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Check Number field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Number")]
        public Bridge.FieldReadWrite<string> CheckNumber {
            get {
                // Check Number is read as a string, not a number, so any ordering or comparison on
                // it in calling code is textual.
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Check Number"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Payment/Adjustment Number (LogicalName("Payment/Adjustment Number")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Payment/Adjustment Number field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment/Adjustment Number")]
        public Bridge.FieldReadWrite<int> PaymentAdjustmentNumber {
            get {
                // The key keeps the slash that the property name drops, and the value is read as
                // int, not decimal.
                return ((Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Payment/Adjustment Number"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Department (LogicalName("Department")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Department field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
        public Bridge.FieldReadWrite<string> Department {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Employee Class (LogicalName("Employee Class")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Employee Class field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee Class")]
        public Bridge.FieldReadWrite<string> EmployeeClass {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee Class"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Social Security Number (LogicalName("Social Security Number")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Social Security Number field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Social Security Number")]
        public Bridge.FieldReadWrite<string> SocialSecurityNumber {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Social Security Number"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Pay Rate Array (LogicalName("Pay Rate Array")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Pay Rate Array field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate Array")]
        public Bridge.FieldArrayReadWrite<decimal> PayRateArray {
            get {
                // Array getters build a new FieldArrayReadWrite around the array field on every
                // access. Keep the result in a local when indexing it many times.
                return new Bridge.FieldArrayReadWrite<decimal>((Bridge.ArrayField)(this.WrappedTable.Fields["Pay Rate Array"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Pay Hours Array (LogicalName("Pay Hours Array")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Pay Hours Array field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Hours Array")]
        public Bridge.FieldArrayReadWrite<int> PayHoursArray {
            get {
                // The elements of this array are int, unlike the decimal rate and earnings arrays
                // next to it, so the generic argument here must stay int.
                return new Bridge.FieldArrayReadWrite<int>((Bridge.ArrayField)(this.WrappedTable.Fields["Pay Hours Array"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Pay Earnings Array (LogicalName("Pay Earnings Array")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Pay Earnings Array field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Earnings Array")]
        public Bridge.FieldArrayReadWrite<decimal> PayEarningsArray {
            get {
                return new Bridge.FieldArrayReadWrite<decimal>((Bridge.ArrayField)(this.WrappedTable.Fields["Pay Earnings Array"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Total FICA Tax Withheld (LogicalName("Total FICA Tax Withheld")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Total FICA Tax Withheld field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total FICA Tax Withheld")]
        public Bridge.FieldReadWrite<decimal> TotalFicaTaxWithheld {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total FICA Tax Withheld"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the FICA/Social Security Withholding/Pay Run (LogicalName("FICA/Social Security Withholdi...")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the FICA/Social Security Withholding/Pay Run field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Social Security Withholding/Pay Run")]
        public Bridge.FieldReadWrite<decimal> FicaSocialSecurityWithholdingPayRun {
            get {
                // The lookup uses the full name from OriginalNameAttribute. The LogicalName in the
                // summary is cut short and would not match as a key.
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Social Security Withholding/Pay Run"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the FICA/Medicare Withholding/Pay Run (LogicalName("FICA/Medicare Withholding/Pay...")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the FICA/Medicare Withholding/Pay Run field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Medicare Withholding/Pay Run")]
        public Bridge.FieldReadWrite<decimal> FicaMedicareWithholdingPayRun {
            get {
                // As above, the key is the full name; the shortened LogicalName in the summary is
                // not.
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Medicare Withholding/Pay Run"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Federal Withholding/Pay Run (LogicalName("Federal Withholding/Pay Run")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Federal Withholding/Pay Run field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Withholding/Pay Run")]
        public Bridge.FieldReadWrite<decimal> FederalWithholdingPayRun {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Federal Withholding/Pay Run"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the State Tax Withholding Array (LogicalName("State Tax Withholding Array")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the State Tax Withholding Array field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State Tax Withholding Array")]
        public Bridge.FieldArrayReadWrite<decimal> StateTaxWithholdingArray {
            get {
                return new Bridge.FieldArrayReadWrite<decimal>((Bridge.ArrayField)(this.WrappedTable.Fields["State Tax Withholding Array"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Local Tax Withholding Array (LogicalName("Local Tax Withholding Array")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Local Tax Withholding Array field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Local Tax Withholding Array")]
        public Bridge.FieldArrayReadWrite<decimal> LocalTaxWithholdingArray {
            get {
                return new Bridge.FieldArrayReadWrite<decimal>((Bridge.ArrayField)(this.WrappedTable.Fields["Local Tax Withholding Array"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Deduction Amount Array (LogicalName("Deduction Amount Array")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Deduction Amount Array field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Deduction Amount Array")]
        public Bridge.FieldArrayReadWrite<decimal> DeductionAmountArray {
            get {
                return new Bridge.FieldArrayReadWrite<decimal>((Bridge.ArrayField)(this.WrappedTable.Fields["Deduction Amount Array"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Benefit Amount Array (LogicalName("Benefit Amount Array")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Benefit Amount Array field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Benefit Amount Array")]
        public Bridge.FieldArrayReadWrite<decimal> BenefitAmountArray {
            get {
                return new Bridge.FieldArrayReadWrite<decimal>((Bridge.ArrayField)(this.WrappedTable.Fields["Benefit Amount Array"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Total Hours (LogicalName("Total Hours")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Total Hours field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Hours")]
        public Bridge.FieldReadWrite<int> TotalHours {
            get {
                // Hours fields in this table are read as int while earnings are decimal. Casting
                // an hours field to a decimal proxy would fail.
                return ((Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Total Hours"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Total Earnings (LogicalName("Total Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Total Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Earnings")]
        public Bridge.FieldReadWrite<decimal> TotalEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Total Taxes (LogicalName("Total Taxes")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Total Taxes field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Taxes")]
        public Bridge.FieldReadWrite<decimal> TotalTaxes {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Taxes"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Total Deductions (LogicalName("Total Deductions")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Total Deductions field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Deductions")]
        public Bridge.FieldReadWrite<decimal> TotalDeductions {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Deductions"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Total Benefits (LogicalName("Total Benefits")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Total Benefits field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Benefits")]
        public Bridge.FieldReadWrite<decimal> TotalBenefits {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Benefits"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Net Wages/Pay Run (LogicalName("Net Wages/Pay Run")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Net Wages/Pay Run field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Net Wages/Pay Run")]
        public Bridge.FieldReadWrite<decimal> NetWagesPayRun {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Net Wages/Pay Run"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Gross Wages/Pay Run (LogicalName("Gross Wages/Pay Run")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Gross Wages/Pay Run field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Gross Wages/Pay Run")]
        public Bridge.FieldReadWrite<decimal> GrossWagesPayRun {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Gross Wages/Pay Run"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Regular Hours (LogicalName("Regular Hours")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Regular Hours field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Regular Hours")]
        public Bridge.FieldReadWrite<int> RegularHours {
            get {
                return ((Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Regular Hours"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Regular Earnings (LogicalName("Regular Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Regular Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Regular Earnings")]
        public Bridge.FieldReadWrite<decimal> RegularEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Regular Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Overtime Hours (LogicalName("Overtime Hours")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Overtime Hours field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overtime Hours")]
        public Bridge.FieldReadWrite<int> OvertimeHours {
            get {
                return ((Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Overtime Hours"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Overtime Earnings (LogicalName("Overtime Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Overtime Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overtime Earnings")]
        public Bridge.FieldReadWrite<decimal> OvertimeEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overtime Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Double Time Hours (LogicalName("Double Time Hours")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Double Time Hours field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Double Time Hours")]
        public Bridge.FieldReadWrite<int> DoubleTimeHours {
            get {
                return ((Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Double Time Hours"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Double Time Earnings (LogicalName("Double Time Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Double Time Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Double Time Earnings")]
        public Bridge.FieldReadWrite<decimal> DoubleTimeEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Double Time Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the EIC Earnings (LogicalName("EIC Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the EIC Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EIC Earnings")]
        public Bridge.FieldReadWrite<decimal> EicEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["EIC Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Commission Earnings (LogicalName("Commission Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Commission Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Commission Earnings")]
        public Bridge.FieldReadWrite<decimal> CommissionEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Commission Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Business Expense Earnings (LogicalName("Business Expense Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Business Expense Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Business Expense Earnings")]
        public Bridge.FieldReadWrite<decimal> BusinessExpenseEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Business Expense Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Pension Earnings (LogicalName("Pension Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Pension Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pension Earnings")]
        public Bridge.FieldReadWrite<decimal> PensionEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pension Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Holiday Hours (LogicalName("Holiday Hours")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Holiday Hours field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Holiday Hours")]
        public Bridge.FieldReadWrite<int> HolidayHours {
            get {
                return ((Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Holiday Hours"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Holiday Earnings (LogicalName("Holiday Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Holiday Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Holiday Earnings")]
        public Bridge.FieldReadWrite<decimal> HolidayEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Holiday Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Vacation Hours (LogicalName("Vacation Hours")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Vacation Hours field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Hours")]
        public Bridge.FieldReadWrite<int> VacationHours {
            get {
                return ((Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Vacation Hours"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Vacation Earnings (LogicalName("Vacation Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Vacation Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Earnings")]
        public Bridge.FieldReadWrite<decimal> VacationEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Vacation Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Sick Time Hours (LogicalName("Sick Time Hours")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Sick Time Hours field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Hours")]
        public Bridge.FieldReadWrite<int> SickTimeHours {
            get {
                return ((Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sick Time Hours"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Sick Time Earnings (LogicalName("Sick Time Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Sick Time Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Earnings")]
        public Bridge.FieldReadWrite<decimal> SickTimeEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sick Time Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Piecework Units (LogicalName("Piecework Units")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Piecework Units field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Piecework Units")]
        public Bridge.FieldReadWrite<int> PieceworkUnits {
            get {
                return ((Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Piecework Units"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Piecework Earnings (LogicalName("Piecework Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Piecework Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Piecework Earnings")]
        public Bridge.FieldReadWrite<decimal> PieceworkEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Piecework Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Special Earnings (LogicalName("Special Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Special Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Special Earnings")]
        public Bridge.FieldReadWrite<decimal> SpecialEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Special Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Charged Tips Earnings (LogicalName("Charged Tips Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Charged Tips Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Charged Tips Earnings")]
        public Bridge.FieldReadWrite<decimal> ChargedTipsEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Charged Tips Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Reported Tips Earnings (LogicalName("Reported Tips Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Reported Tips Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reported Tips Earnings")]
        public Bridge.FieldReadWrite<decimal> ReportedTipsEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reported Tips Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Min Wage Bal Earnings (LogicalName("Min Wage Bal Earnings")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Min Wage Bal Earnings field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Min Wage Bal Earnings")]
        public Bridge.FieldReadWrite<decimal> MinWageBalEarnings {
            get {
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Min Wage Bal Earnings"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Vacation Available (LogicalName("Vacation Available")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Vacation Available field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Available")]
        public Bridge.FieldReadWrite<int> VacationAvailable {
            get {
                return ((Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Vacation Available"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Sick Time Available (LogicalName("Sick Time Available")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Sick Time Available field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Available")]
        public Bridge.FieldReadWrite<int> SickTimeAvailable {
            get {
                return ((Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sick Time Available"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Start Pay Period (LogicalName("Start Pay Period")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Start Pay Period field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Pay Period")]
        public Bridge.FieldReadWrite<System.DateTime> StartPayPeriod {
            get {
                return ((Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Pay Period"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the End Pay Period (LogicalName("End Pay Period")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the End Pay Period field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Pay Period")]
        public Bridge.FieldReadWrite<System.DateTime> EndPayPeriod {
            get {
                return ((Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Pay Period"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Uncollected FICA/Med Tax/Pay Run (LogicalName("Uncollected FICA/Med Tax/Pay...")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Uncollected FICA/Med Tax/Pay Run field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Uncollected FICA/Med Tax/Pay Run")]
        public Bridge.FieldReadWrite<decimal> UncollectedFicaMedTaxPayRun {
            get {
                // The key is the full name, not the shortened LogicalName shown in the summary.
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Uncollected FICA/Med Tax/Pay Run"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Uncollected FICA/SS Tax/Pay Run (LogicalName("Uncollected FICA/SS Tax/Pay ...")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Uncollected FICA/SS Tax/Pay Run field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Uncollected FICA/SS Tax/Pay Run")]
        public Bridge.FieldReadWrite<decimal> UncollectedFicaSsTaxPayRun {
            get {
                // The key is the full name, not the shortened LogicalName shown in the summary.
                return ((Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Uncollected FICA/SS Tax/Pay Run"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Reason Check Voided (LogicalName("Reason Check Voided")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Reason Check Voided field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reason Check Voided")]
        public Bridge.FieldReadWrite<string> ReasonCheckVoided {
            get {
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reason Check Voided"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the ME_Threshhold (LogicalName("ME_Threshhold")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the ME_Threshhold field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshhold")]
        public Bridge.FieldReadWrite<short> MeThreshhold {
            get {
                // The only field read as short. The key keeps the spelling "ME_Threshhold"
                // exactly, since the string must match the field name.
                return ((Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Threshhold"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Sequence Number (LogicalName("Sequence Number")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Sequence Number field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Read as int. The table name suggests a sequence-based order, but this class only
                // exposes the value and sets no order itself.
                return ((Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Proxy wrapper for the Amount in Words (LogicalName("Amount in Words")) field.
        /// </summary>
        /// <returns>
        /// A Magic Field Proxy for the Amount in Words field.
        /// </returns>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Amount in Words")]
        public Bridge.FieldReadWrite<string> AmountInWords {
            get {
                // Read as a string like the other text fields. Nothing in this class fills it from
                // the amount fields.
                return ((Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Amount in Words"]));
            }
        }

        /// <summary>
        /// Returns the table as an argument, so it can be passed to other procedures and functions.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Goes through WrappedTable, so a form-level proxy passes the form's table and the
            // shared instance passes the dictionary-level one. If no field has been read yet, this
            // call performs the first lookup.
            return this.WrappedTable.ToArgument();
        }
    }
}
