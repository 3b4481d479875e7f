/*
 * Exposes the P_Batch_WORK table as a proxy whose properties each return one typed field of an
 * underlying Dexterity table. The WrappedTable getter finds that table only when it is first
 * needed. It uses the dictionary-level table or the copy owned by a named form, depending on
 * whether a form name was given at construction, and caches the result in wrappedTable. Every
 * field property, both Clone overloads and ToArgument go through WrappedTable, so whichever of
 * them runs first triggers the lookup. Clone returns a new proxy with its cache already set to a
 * clone of the current table, while _Instance hands out one shared proxy bound to the
 * dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    public class PBatchWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose own P_Batch_WORK table this proxy binds to; null selects the
        /// dictionary-level table. Only the internal constructor sets it, and only WrappedTable
        /// reads it, and only while wrappedTable is still null, so after the first successful
        /// lookup it no longer affects anything.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It starts null and is filled on the first read of that
        /// property; from then on every caller gets this one object and therefore one shared
        /// wrapped table.
        /// </summary>
        private static PBatchWorkTable instance;
        
        /// <summary>
        /// Cached Dexterity table that every field property, Clone and ToArgument delegate to. It
        /// is filled either by the WrappedTable getter on first use or directly by a Clone method
        /// on the new copy; nothing in this class sets it back to null or replaces a non-null
        /// value.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Создает полную независимую копию таблицы P_Batch_WORK.
        ///  </summary>
        public PBatchWorkTable Clone() {
            // The private constructor leaves formName null, which does not matter here:
            // wrappedTable is assigned on the next line, so the copy's WrappedTable getter returns
            // the clone and never runs its own dictionary or form lookup.
            PBatchWorkTable n = new PBatchWorkTable();
            // Reading the WrappedTable property rather than the wrappedTable field makes a source
            // proxy that has never been read resolve its table first, instead of calling Clone on
            // a null reference. Example: a form-scoped proxy with an empty cache looks up its form
            // table here, caches it on itself, and the copy receives a clone of that table.
            n.wrappedTable = this.WrappedTable.Clone();
            return n;
        }
        
        /// <summary>
        /// Создает полную независимую копию таблицы P_Batch_WORK по ссылке на нее.
        ///  </summary>
        public PBatchWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Built the same way as the parameterless Clone: a proxy without a form name whose
            // cache is set at once, so WrappedTable on the result never performs a lookup of its
            // own.
            PBatchWorkTable n = new PBatchWorkTable();
            // arg is handed unchanged to the wrapped table's Clone overload, and this proxy only
            // wraps what that call returns; the source table is still resolved first through
            // WrappedTable, as in the other overload.
            n.wrappedTable = this.WrappedTable.Clone(arg);
            return n;
        }
        
        /// <summary>
        /// Binds the proxy to the P_Batch_WORK table owned by the named form. No lookup happens
        /// here, so an unknown or misspelled form name is only met when WrappedTable first runs, at
        /// the first field read, Clone or ToArgument call. Because the constructor is internal,
        /// only this assembly can create form-scoped proxies.
        /// </summary>
        internal PBatchWorkTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so WrappedTable picks the dictionary-level table. _Instance relies
        /// on that default; both Clone methods set wrappedTable straight after calling it, so for
        /// them the default is never consulted.
        /// </summary>
        private PBatchWorkTable() {
        }
        
        /// <summary>
        /// Finds the underlying table on first use and caches it. Example: new PBatchWorkTable("F")
        /// starts with formName "F" and wrappedTable null; the first access takes the form branch
        /// and stores the table taken from Forms["F"], and every later access returns that stored
        /// object without another lookup. With formName null the table comes from the dictionary's
        /// own table collection instead.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only a non-null cached value skips the lookup. If a lookup ever produced null,
                // the cache would stay empty and the lookup would simply run again on the next
                // access.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level branch, the one _Instance always ends up in. The key
                        // must name the table exactly as the dictionary does.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["P_Batch_WORK"]));
                    }
                    else {
                        // Form branch: the form is found by formName and the table inside it by
                        // the same table name as the dictionary branch. A rename of the table
                        // therefore has to be made in both string literals.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["P_Batch_WORK"]));
                    }
                }
                // Returns the cached table; the result can only be null if the lookup itself
                // returned null.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Создает экземпляр.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PBatchWorkTable _Instance {
            get {
                // Creates the shared proxy through the private constructor, so it is always bound
                // to the dictionary-level table and never to a form's copy. The property carries
                // CLSCompliant(false) because a public member name starting with an underscore
                // does not meet the CLS naming rule.
                if ((instance == null)) {
                    instance = new PBatchWorkTable();
                }
                // Every later read returns this same object, so anything written through it is
                // seen by every other user of _Instance.
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property follows the same recipe: resolve the table through WrappedTable,
        /// look the field up in Fields by its dictionary name, and cast it to FieldReadWrite of the
        /// field's type; nothing is cached per property. The key string and the
        /// OriginalNameAttribute value must stay identical. This key, like "User ID", contains a
        /// space and lacks the P_ prefix most other fields use, so it has to be kept verbatim.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                // The downcast is checked at run time, so a type argument that does not match the
                // field's real type shows up on the first read rather than at compile time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"]);
            }
        }
        
        /// <summary>
        /// Read and written as a 32-bit int, the same type as P_Attached_TRX_Number and P_TRX_XRef;
        /// the property name spells Trx where the key keeps TRX.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Computer_TRX_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PComputerTrxNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Computer_TRX_Number"]));
            }
        }
        
        /// <summary>
        /// String field. The property ends in Id while the dictionary name ends in ID, so trace its
        /// uses by the key string rather than by the property name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Employee_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PEmployeeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Employee_ID"]));
            }
        }
        
        /// <summary>
        /// Looked up on whichever table WrappedTable resolved, so on a form-scoped proxy this reads
        /// the form's P_Batch_WORK, not the dictionary-level one; that holds for every field
        /// property here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PDepartment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Department"]));
            }
        }
        
        /// <summary>
        /// Exposed as System.DateTime, the type also used for P_Start_Date, P_Cutoff_Date and
        /// P_BankDed_Date_Banked.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Date"]));
            }
        }
        
        /// <summary>
        /// Stored as int. The period unit counts P_MTD_Units, P_QTD_Units, P_LTD_Units and
        /// P_YTD_Units are int as well, while P_Counted_Units and P_Banked_Accrual_Units are short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Units"]));
            }
        }
        
        /// <summary>
        /// String field, like P_Job_Phase that follows; each property does its own Fields lookup,
        /// so reading both costs two lookups.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Job_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PJobCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Job_Code"]));
            }
        }
        
        /// <summary>
        /// String field, looked up separately from P_Job_Code on every read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Job_Phase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PJobPhase {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Job_Phase"]));
            }
        }
        
        /// <summary>
        /// String field. Renaming the property leaves the dictionary binding untouched, since only
        /// the key string reaches Fields and only the attribute records the dictionary name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Province_Worked")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PProvinceWorked {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Province_Worked"]));
            }
        }
        
        /// <summary>
        /// First of the reference fields: this string, P_Reference_Numeric as decimal next, and
        /// P_Reference_String2 much further down as a second string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Reference_String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PReferenceString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Reference_String"]));
            }
        }
        
        /// <summary>
        /// Decimal, unlike the string reference fields around it; if the dictionary type ever
        /// changed, the cast's type argument would have to change with it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Reference_Numeric")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PReferenceNumeric {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Reference_Numeric"]));
            }
        }
        
        /// <summary>
        /// Typed short, a 16-bit value from -32768 to 32767; the generic argument limits what
        /// callers can assign through this property.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Entry_UIC_Distribute")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PEntryUicDistribute {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Entry_UIC_Distribute"]));
            }
        }
        
        /// <summary>
        /// short, the counterpart of P_Entry_UIC_Distribute just above with EI in place of UIC.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Entry_EI_Distribute")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PEntryEiDistribute {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Entry_EI_Distribute"]));
            }
        }
        
        /// <summary>
        /// int rather than decimal, so any value set through it has to be a whole number within the
        /// int range.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_EI_Insurable_Hours_Per_Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PEiInsurableHoursPerUnit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_EI_Insurable_Hours_Per_Unit"]));
            }
        }
        
        /// <summary>
        /// Decimal amount; decimal keeps base-10 money values exact, where float or double would
        /// round them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Line_Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PLineTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Line_Total"]));
            }
        }
        
        /// <summary>
        /// Typed short rather than bool, so callers test it as a number and it can hold more than
        /// two distinct values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_From_Transaction_Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PFromTransactionEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_From_Transaction_Entry"]));
            }
        }
        
        /// <summary>
        /// short, handled the same way as P_From_Transaction_Entry.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Overtime_Generated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> POvertimeGenerated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Overtime_Generated"]));
            }
        }
        
        /// <summary>
        /// short; the related P_Rate is decimal and P_Rate_Factor is int, so the three need
        /// different casts.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Rate_Overridden")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PRateOverridden {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Rate_Overridden"]));
            }
        }
        
        /// <summary>
        /// short field, resolved by name on each read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Responsibility")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PResponsibility {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Responsibility"]));
            }
        }
        
        /// <summary>
        /// short; P_Shift_Status further on is short too, while P_Base_Paycode between them is a
        /// string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Shift")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PShift {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Shift"]));
            }
        }
        
        /// <summary>
        /// String, as are P_Additional_Paycode, P_Banked_Deduction_Paycode and
        /// P_Matching_Overtime_Pay_Code.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Base_Paycode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBasePaycode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Base_Paycode"]));
            }
        }
        
        /// <summary>
        /// short, same type as P_Shift.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Shift_Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PShiftStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Shift_Status"]));
            }
        }
        
        /// <summary>
        /// short, limited to the 16-bit range like the other short fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Attach_Characteristic")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAttachCharacteristic {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Attach_Characteristic"]));
            }
        }
        
        /// <summary>
        /// short; P_Calculation_Based_On is a separate short field further down with its own key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calculate_On")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PCalculateOn {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Calculate_On"]));
            }
        }
        
        /// <summary>
        /// int, as are the other factor fields P_Rate_Factor, P_Group_Income_Factor and
        /// P_Adjust_Factor.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Adjust_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PPaycodeAdjustFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Paycode_Adjust_Factor"]));
            }
        }
        
        /// <summary>
        /// Decimal amount, paired by name with the int P_Paycode_Adjust_Factor just above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Adjust_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PPaycodeAdjustAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Paycode_Adjust_Amount"]));
            }
        }
        
        /// <summary>
        /// int, the same type as P_Computer_TRX_Number and P_TRX_XRef.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Attached_TRX_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PAttachedTrxNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Attached_TRX_Number"]));
            }
        }
        
        /// <summary>
        /// First of three RTable code strings (position, subcode, level), each a separate field in
        /// Fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_RTable_Position_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PRTablePositionCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_RTable_Position_Code"]));
            }
        }
        
        /// <summary>
        /// String; the doubled Code in the property name copies the dictionary name
        /// P_RTable_SubCode_Code.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_RTable_SubCode_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PRTableSubCodeCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_RTable_SubCode_Code"]));
            }
        }
        
        /// <summary>
        /// String, the last of the three RTable codes.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_RTable_Level_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PRTableLevelCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_RTable_Level_Code"]));
            }
        }
        
        /// <summary>
        /// String code; the similarly named P_WCB field further down is a short, so the two are not
        /// interchangeable.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_WCB_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PWcbCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_WCB_Code"]));
            }
        }
        
        /// <summary>
        /// decimal, unlike P_EI_Insurable_Hours_Per_Unit, which is int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Seniority_Units_Per_Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PSeniorityUnitsPerUnit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Seniority_Units_Per_Unit"]));
            }
        }
        
        /// <summary>
        /// short rather than bool, like most yes-or-no-sounding names in this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Is_Employer_Side")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPaycodeIsEmployerSide {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Paycode_Is_Employer_Side"]));
            }
        }
        
        /// <summary>
        /// String field with its own key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Reporting_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PReportingCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Reporting_Code"]));
            }
        }
        
        /// <summary>
        /// Key with a space and no P_ prefix, like "Batch Number". The property name UserId differs
        /// from the dictionary name, so the attribute and the key string are the only link to the
        /// field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// int; the property keeps the XRef capitalisation of the dictionary name P_TRX_XRef.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_TRX_XRef")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PTrxXRef {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_TRX_XRef"]));
            }
        }
        
        /// <summary>
        /// String; P_Income_Prefix below is a separate string field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Income_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PIncomeCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Income_Code"]));
            }
        }
        
        /// <summary>
        /// String; the dictionary name spells Pay_Code with an underscore where other names use
        /// Paycode, and the key must keep that spelling.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Matching_Overtime_Pay_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PMatchingOvertimePayCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Matching_Overtime_Pay_Code"]));
            }
        }
        
        /// <summary>
        /// String field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Income_Prefix")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PIncomePrefix {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Income_Prefix"]));
            }
        }
        
        /// <summary>
        /// short; P_Paycode_Type further down is a separate short field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Payroll_Code_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPayrollCodeType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Payroll_Code_Type"]));
            }
        }
        
        /// <summary>
        /// String; P_Short_Description is a separate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Description"]));
            }
        }
        
        /// <summary>
        /// short field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calculation_Based_On")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PCalculationBasedOn {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Calculation_Based_On"]));
            }
        }
        
        /// <summary>
        /// short field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Further_Identification")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PFurtherIdentification {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Further_Identification"]));
            }
        }
        
        /// <summary>
        /// short, although the reference string and numeric fields above are typed string and
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPaycodeReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Paycode_Reference"]));
            }
        }
        
        /// <summary>
        /// short, whereas the vacation and sick accrual unit fields further down are int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_Accrual_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PBankedAccrualUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Banked_Accrual_Units"]));
            }
        }
        
        /// <summary>
        /// int index, as are P_Credit_Account_Index and P_Unit_Account_Index.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Debit_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PDebitAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Debit_Account_Index"]));
            }
        }
        
        /// <summary>
        /// int, the same type as P_Debit_Account_Index.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Credit_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PCreditAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Credit_Account_Index"]));
            }
        }
        
        /// <summary>
        /// short; P_Entry_UIC_Distribute and P_Entry_EI_Distribute are separate short fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Distribute")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PDistribute {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Distribute"]));
            }
        }
        
        /// <summary>
        /// short field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Affect_Benefit_Distribution")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAffectBenefitDistribution {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Affect_Benefit_Distribution"]));
            }
        }
        
        /// <summary>
        /// decimal, so rate values stay exact in base 10.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Rate"]));
            }
        }
        
        /// <summary>
        /// int factor.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Rate_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PRateFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Rate_Factor"]));
            }
        }
        
        /// <summary>
        /// Start of a run of short fields (P_Tax, P_CPP, P_UIC, P_EI, P_NWT, P_NU, P_PQ,
        /// P_EHT_QHIP, P_WCB, P_Vacation, P_GST), each looked up separately on every read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Tax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PTax {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Tax"]));
            }
        }
        
        /// <summary>
        /// short; P_Deduct_CPP further down is a separate short field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_CPP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PCpp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_CPP"]));
            }
        }
        
        /// <summary>
        /// short, in the run that begins at P_Tax.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_UIC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PUic {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_UIC"]));
            }
        }
        
        /// <summary>
        /// short; unrelated to the two P_Entry_..._Distribute fields as far as this class goes.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_EI")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PEi {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_EI"]));
            }
        }
        
        /// <summary>
        /// short, in the same run.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_NWT")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PNwt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_NWT"]));
            }
        }
        
        /// <summary>
        /// short, in the same run.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_NU")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PNu {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_NU"]));
            }
        }
        
        /// <summary>
        /// short; P_Percentage_Taxable_PQ, also with a PQ suffix, is an int field elsewhere.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_PQ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPq {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_PQ"]));
            }
        }
        
        /// <summary>
        /// short; the underscore between EHT and QHIP in the key becomes PEhtQhip in the property
        /// name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_EHT_QHIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PEhtQhip {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_EHT_QHIP"]));
            }
        }
        
        /// <summary>
        /// short, unlike the string P_WCB_Code.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_WCB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PWcb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_WCB"]));
            }
        }
        
        /// <summary>
        /// short; the accrual unit fields with Vacation in their names are int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Vacation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PVacation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Vacation"]));
            }
        }
        
        /// <summary>
        /// short; the int field P_GST% and the bool P_Created_GST are separate fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_GST")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PGst {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_GST"]));
            }
        }
        
        /// <summary>
        /// The dictionary name contains %, which C# does not allow in an identifier, so the
        /// property is named PGst_; the key string and attribute must keep the % exactly. Typed
        /// int, like every other percentage field in this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_GST%")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PGst_ {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_GST%"]));
            }
        }
        
        /// <summary>
        /// int; its short companion P_Paycode_Percentage_NG follows.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Percentage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PPaycodePercentage {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Paycode_Percentage"]));
            }
        }
        
        /// <summary>
        /// short companion of P_Paycode_Percentage; the _NG suffix recurs on the exempt amount and
        /// exempt percentage fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Percentage_NG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPaycodePercentageNg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Paycode_Percentage_NG"]));
            }
        }
        
        /// <summary>
        /// int factor.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Group_Income_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PGroupIncomeFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Group_Income_Factor"]));
            }
        }
        
        /// <summary>
        /// decimal amount; P_Exclude_Percentage below is int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PExcludeAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Exclude_Amount"]));
            }
        }
        
        /// <summary>
        /// int percentage.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Percentage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PExcludePercentage {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Exclude_Percentage"]));
            }
        }
        
        /// <summary>
        /// int; the related P_Rate_Per_Round_Up_To is decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Round_Up_To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PRoundUpTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Round_Up_To"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Rate_Per_Round_Up_To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PRatePerRoundUpTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Rate_Per_Round_Up_To"]));
            }
        }
        
        /// <summary>
        /// decimal, like P_Maximum, P_Yearly_Maximum, P_MTD_Minimum and P_MTD_Maximum.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Minimum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PMinimum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Minimum"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Maximum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PMaximum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Maximum"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Yearly_Maximum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PYearlyMaximum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Yearly_Maximum"]));
            }
        }
        
        /// <summary>
        /// decimal amount with two short companions, P_Exempt_Amount_NG and P_Exempt_Amount_BA.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exempt_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PExemptAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Exempt_Amount"]));
            }
        }
        
        /// <summary>
        /// short companion of P_Exempt_Amount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exempt_Amount_NG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PExemptAmountNg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Exempt_Amount_NG"]));
            }
        }
        
        /// <summary>
        /// short companion of P_Exempt_Amount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exempt_Amount_BA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PExemptAmountBa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Exempt_Amount_BA"]));
            }
        }
        
        /// <summary>
        /// int percentage with its own short _NG and _BA companions, mirroring the exempt amount
        /// trio above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exempt_Percentage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PExemptPercentage {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Exempt_Percentage"]));
            }
        }
        
        /// <summary>
        /// short companion of P_Exempt_Percentage.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exempt_Percentage_NG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PExemptPercentageNg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Exempt_Percentage_NG"]));
            }
        }
        
        /// <summary>
        /// short companion of P_Exempt_Percentage.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exempt_Percentage_BA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PExemptPercentageBa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Exempt_Percentage_BA"]));
            }
        }
        
        /// <summary>
        /// int units; P_Breakpoint_Amount is decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Breakpoint_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PBreakpointUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Breakpoint_Units"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Breakpoint_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PBreakpointAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Breakpoint_Amount"]));
            }
        }
        
        /// <summary>
        /// int year-to-date counterpart of P_Breakpoint_Units.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Breakpoint_Units_YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PBreakpointUnitsYtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Breakpoint_Units_YTD"]));
            }
        }
        
        /// <summary>
        /// decimal; this key says Dollars while P_Breakpoint_Amount says Amount, and each key must
        /// keep its own wording.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Breakpoint_Dollars_YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PBreakpointDollarsYtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Breakpoint_Dollars_YTD"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Combined_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCombinedAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Combined_Amount"]));
            }
        }
        
        /// <summary>
        /// int factor, separate from P_Paycode_Adjust_Factor.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Adjust_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PAdjustFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Adjust_Factor"]));
            }
        }
        
        /// <summary>
        /// int percentage.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Percentage_Taxable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PPercentageTaxable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Percentage_Taxable"]));
            }
        }
        
        /// <summary>
        /// int; the PQ variant of P_Percentage_Taxable, with its own key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Percentage_Taxable_PQ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PPercentageTaxablePq {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Percentage_Taxable_PQ"]));
            }
        }
        
        /// <summary>
        /// short; P_T4_Box2 is short as well, but P_T4_Box_50 is bool and has an extra underscore
        /// in its key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_T4_Box1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PT4Box1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_T4_Box1"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_T4_Box2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PT4Box2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_T4_Box2"]));
            }
        }
        
        /// <summary>
        /// String, unlike the short T4 box fields, so the value is text rather than a number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_PQ_Releve_1_Box_Number_1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PPqReleve1BoxNumber1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_Number_1"]));
            }
        }
        
        /// <summary>
        /// String, like P_PQ_Releve_1_Box_Number_1.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_PQ_Releve_1_Box_Number_2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PPqReleve1BoxNumber2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_Number_2"]));
            }
        }
        
        /// <summary>
        /// String, separate from P_Description.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Short_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PShortDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Short_Description"]));
            }
        }
        
        /// <summary>
        /// short, although the account index fields are int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_User_Numeric_Field_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PUserNumericFieldIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_User_Numeric_Field_Index"]));
            }
        }
        
        /// <summary>
        /// int, like P_Unpaid_Vacation_Accrual_Units and P_Sick_Accrual_Units.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Vacation_Accrual_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PVacationAccrualUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Vacation_Accrual_Units"]));
            }
        }
        
        /// <summary>
        /// int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Unpaid_Vacation_Accrual_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PUnpaidVacationAccrualUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Unpaid_Vacation_Accrual_Units"]));
            }
        }
        
        /// <summary>
        /// int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Sick_Accrual_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PSickAccrualUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Sick_Accrual_Units"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paid_By")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPaidBy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Paid_By"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Pay_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPayType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Pay_Type"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Add_To_Check")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAddToCheck {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Add_To_Check"]));
            }
        }
        
        /// <summary>
        /// bool, the only T4 box field of that type; the key P_T4_Box_50 has an underscore before
        /// the number, unlike P_T4_Box1.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_T4_Box_50")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PT4Box50 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_T4_Box_50"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Transaction_Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowTransactionEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Transaction_Entry"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Auto_Select")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAutoSelect {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Auto_Select"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Post_To_Unit_Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPostToUnitAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Post_To_Unit_Account"]));
            }
        }
        
        /// <summary>
        /// short; separate from the P_CPP field above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Deduct_CPP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PDeductCpp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Deduct_CPP"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Add_To_Report_Value")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAddToReportValue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Add_To_Report_Value"]));
            }
        }
        
        /// <summary>
        /// String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Additional_Paycode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PAdditionalPaycode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Additional_Paycode"]));
            }
        }
        
        /// <summary>
        /// String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Comment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PComment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Comment"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Special_Pension_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PSpecialPensionType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Special_Pension_Type"]));
            }
        }
        
        /// <summary>
        /// decimal; the four service fields (days, dollars, hours, pay periods) are all decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Service_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PServiceDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Service_Days"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Service_Dollars")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PServiceDollars {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Service_Dollars"]));
            }
        }
        
        /// <summary>
        /// decimal, although P_EI_Insurable_Hours_Per_Unit is int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Service_Hours")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PServiceHours {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Service_Hours"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Service_Pay_Periods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PServicePayPeriods {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Service_Pay_Periods"]));
            }
        }
        
        /// <summary>
        /// bool, as is P_OMERS.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_LAPP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PLapp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_LAPP"]));
            }
        }
        
        /// <summary>
        /// bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_OMERS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> POmers {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_OMERS"]));
            }
        }
        
        /// <summary>
        /// DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Start_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PStartDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Start_Date"]));
            }
        }
        
        /// <summary>
        /// DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Cutoff_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PCutoffDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Cutoff_Date"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Net_Deduction_Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PNetDeductionSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Net_Deduction_Sequence"]));
            }
        }
        
        /// <summary>
        /// String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Union_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PUnionCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Union_Code"]));
            }
        }
        
        /// <summary>
        /// bool; P_Hit_Ceiling further down is a separate bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Hit_Maximum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PHitMaximum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Hit_Maximum"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Previous_Net")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PPreviousNet {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Previous_Net"]));
            }
        }
        
        /// <summary>
        /// decimal; the matching P_Paycode_Current_Units is int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Current_Dollars")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PPaycodeCurrentDollars {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Paycode_Current_Dollars"]));
            }
        }
        
        /// <summary>
        /// int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Current_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PPaycodeCurrentUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Paycode_Current_Units"]));
            }
        }
        
        /// <summary>
        /// decimal; first of the calc-base pairs, whose MTD, QTD and LTD versions appear near the
        /// end.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Dollars_YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCalcBaseDollarsYtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Calc_Base_Dollars_YTD"]));
            }
        }
        
        /// <summary>
        /// int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Units_YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PCalcBaseUnitsYtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Calc_Base_Units_YTD"]));
            }
        }
        
        /// <summary>
        /// int index, like the debit and credit account indexes.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Unit_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PUnitAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Unit_Account_Index"]));
            }
        }
        
        /// <summary>
        /// decimal. The year-to-date money field is named P_YTD_Amount, not P_YTD_Dollars, while
        /// P_YTD_Units keeps the Units wording.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_YTD_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PYtdAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_YTD_Amount"]));
            }
        }
        
        /// <summary>
        /// bool, separate from the short P_GST and the int P_GST%.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Created_GST")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PCreatedGst {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Created_GST"]));
            }
        }
        
        /// <summary>
        /// short; it sits with the P_BankDed_ fields that follow.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Bankable_Deductions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowBankableDeductions {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Bankable_Deductions"]));
            }
        }
        
        /// <summary>
        /// String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_Deduction_Paycode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBankedDeductionPaycode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Banked_Deduction_Paycode"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Protected_Income")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PProtectedIncome {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Protected_Income"]));
            }
        }
        
        /// <summary>
        /// short, the first of several short P_BankDed_ method fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_BankDed_Posting_Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PBankDedPostingMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_BankDed_Posting_Method"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_BankDed_Banking_Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PBankDedBankingMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_BankDed_Banking_Method"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_BankDed_Recovery_Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PBankDedRecoveryMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_BankDed_Recovery_Method"]));
            }
        }
        
        /// <summary>
        /// int percentage, like the other percentage fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_BankDed_Percent_Of_Original_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PBankDedPercentOfOriginalAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_BankDed_Percent_Of_Original_Amount"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_BankDed_Rank")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PBankDedRank {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_BankDed_Rank"]));
            }
        }
        
        /// <summary>
        /// DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_BankDed_Date_Banked")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PBankDedDateBanked {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_BankDed_Date_Banked"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_BankDed_Banked_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PBankDedBankedType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_BankDed_Banked_Type"]));
            }
        }
        
        /// <summary>
        /// decimal, like every amount field in the P_BankDed_ group.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_BankDed_Banked_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PBankDedBankedAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_BankDed_Banked_Amount"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_BankDed_Recovered_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PBankDedRecoveredAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_BankDed_Recovered_Amount"]));
            }
        }
        
        /// <summary>
        /// bool, the only bool in the P_BankDed_ group.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_BankDed_Was_Processed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PBankDedWasProcessed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_BankDed_Was_Processed"]));
            }
        }
        
        /// <summary>
        /// String; the second reference string after P_Reference_String.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Reference_String2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PReferenceString2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Reference_String2"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Entry_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PEntryType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Entry_Type"]));
            }
        }
        
        /// <summary>
        /// short, unlike the int unit counts elsewhere.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Counted_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PCountedUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Counted_Units"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Slip_To_Use")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PSlipToUse {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Slip_To_Use"]));
            }
        }
        
        /// <summary>
        /// short, like P_T4_Box1 and P_T4_Box2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_T4A_Box1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PT4ABox1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_T4A_Box1"]));
            }
        }
        
        /// <summary>
        /// short; separate from P_Payroll_Code_Type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPaycodeType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Paycode_Type"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_BankDed_Original_Amount_Deducted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PBankDedOriginalAmountDeducted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_BankDed_Original_Amount_Deducted"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_BankDed_Actual_Banked")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PBankDedActualBanked {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_BankDed_Actual_Banked"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_BankDed_Actual_Recovered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PBankDedActualRecovered {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_BankDed_Actual_Recovered"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Frequency_Paycode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PFrequencyPaycode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Frequency_Paycode"]));
            }
        }
        
        /// <summary>
        /// Start of the MTD activation group: units (int), dollars (decimal), two bool exclude
        /// fields and a short method field. The QTD and LTD groups that follow repeat this layout
        /// and these types.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Activation_Units_MTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PActivationUnitsMtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Activation_Units_MTD"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Activation_Dollars_MTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PActivationDollarsMtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Activation_Dollars_MTD"]));
            }
        }
        
        /// <summary>
        /// bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Activation_Units_MTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PExcludeActivationUnitsMtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Exclude_Activation_Units_MTD"]));
            }
        }
        
        /// <summary>
        /// bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Activation_Dollars_MTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PExcludeActivationDollarsMtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Exclude_Activation_Dollars_MTD"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Use_Activation_Method_MTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PUseActivationMethodMtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Use_Activation_Method_MTD"]));
            }
        }
        
        /// <summary>
        /// QTD activation group, with the same five fields and types as the MTD group.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Activation_Units_QTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PActivationUnitsQtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Activation_Units_QTD"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Activation_Dollars_QTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PActivationDollarsQtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Activation_Dollars_QTD"]));
            }
        }
        
        /// <summary>
        /// bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Activation_Units_QTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PExcludeActivationUnitsQtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Exclude_Activation_Units_QTD"]));
            }
        }
        
        /// <summary>
        /// bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Activation_Dollars_QTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PExcludeActivationDollarsQtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Exclude_Activation_Dollars_QTD"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Use_Activation_Method_QTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PUseActivationMethodQtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Use_Activation_Method_QTD"]));
            }
        }
        
        /// <summary>
        /// LTD activation group, with the same layout again.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Activation_Units_LTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PActivationUnitsLtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Activation_Units_LTD"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Activation_Dollars_LTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PActivationDollarsLtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Activation_Dollars_LTD"]));
            }
        }
        
        /// <summary>
        /// bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Activation_Units_LTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PExcludeActivationUnitsLtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Exclude_Activation_Units_LTD"]));
            }
        }
        
        /// <summary>
        /// bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Activation_Dollars_LTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PExcludeActivationDollarsLtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Exclude_Activation_Dollars_LTD"]));
            }
        }
        
        /// <summary>
        /// short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Use_Activation_Method_LTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PUseActivationMethodLtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Use_Activation_Method_LTD"]));
            }
        }
        
        /// <summary>
        /// decimal; MTD is the only period with minimum and maximum fields in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_MTD_Minimum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PMtdMinimum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_MTD_Minimum"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_MTD_Maximum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PMtdMaximum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_MTD_Maximum"]));
            }
        }
        
        /// <summary>
        /// int calc-base units for MTD, paired with the decimal dollars field that follows.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Units_MTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PCalcBaseUnitsMtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Calc_Base_Units_MTD"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Dollars_MTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCalcBaseDollarsMtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Calc_Base_Dollars_MTD"]));
            }
        }
        
        /// <summary>
        /// int, QTD calc-base units.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Units_QTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PCalcBaseUnitsQtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Calc_Base_Units_QTD"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Dollars_QTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCalcBaseDollarsQtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Calc_Base_Dollars_QTD"]));
            }
        }
        
        /// <summary>
        /// int, LTD calc-base units.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Units_LTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PCalcBaseUnitsLtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Calc_Base_Units_LTD"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Dollars_LTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCalcBaseDollarsLtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Calc_Base_Dollars_LTD"]));
            }
        }
        
        /// <summary>
        /// int; the MTD, QTD and LTD units and dollars pairs keep the int and decimal split used
        /// throughout.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_MTD_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PMtdUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_MTD_Units"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_MTD_Dollars")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PMtdDollars {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_MTD_Dollars"]));
            }
        }
        
        /// <summary>
        /// int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_QTD_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PQtdUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_QTD_Units"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_QTD_Dollars")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PQtdDollars {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_QTD_Dollars"]));
            }
        }
        
        /// <summary>
        /// int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_LTD_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PLtdUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_LTD_Units"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_LTD_Dollars")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PLtdDollars {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_LTD_Dollars"]));
            }
        }
        
        /// <summary>
        /// int year-to-date units, paired by name with the decimal P_YTD_Amount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_YTD_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PYtdUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_YTD_Units"]));
            }
        }
        
        /// <summary>
        /// int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Ceiling_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PCeilingUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Ceiling_Units"]));
            }
        }
        
        /// <summary>
        /// decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Ceiling_Dollars")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCeilingDollars {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Ceiling_Dollars"]));
            }
        }
        
        /// <summary>
        /// bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Hit_Ceiling")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PHitCeiling {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Hit_Ceiling"]));
            }
        }
        
        /// <summary>
        /// short; the last field exposed by this proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_PPIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPpip {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_PPIP"]));
            }
        }
        
        /// <summary>
        /// Возвращает ссылку на таблицу.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Going through WrappedTable means a proxy that has not been used yet resolves its
            // table here first. The argument therefore refers to the form-scoped or
            // dictionary-level table chosen at construction, or to the cloned table for a proxy
            // made by Clone. The method is virtual, so a derived proxy can return a different
            // argument.
            return this.WrappedTable.ToArgument();
        }
    }
}
