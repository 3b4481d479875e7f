/*
 * Gives typed, named access to the fields of the dictionary table P_CPY_Calc_MSTR through a
 * TableProxy subclass. Every field property goes through the WrappedTable getter. On first use
 * that getter finds the table either in the dictionary's global table list or, when a form name
 * was supplied, in that form's own table list, and keeps the result in wrappedTable for later
 * calls. Each property then indexes Fields by a fixed name and casts the result to a generic
 * wrapper of the matching .NET type, so a type mismatch surfaces at the property read rather than
 * at construction. A shared, lazily built instance serves the global table, form-local proxies
 * come from the internal constructor, and the Clone methods hand back separate proxies already
 * bound to a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class represents the fields and methods of the P_CPY_Calc_MSTR table
    /// </summary>
    public class PCpyCalcMstrTable : TableProxy {
        /// <summary>
        /// Name of the form whose local copy of the table this proxy stands for; null selects the
        /// dictionary-wide table. It is set only by the internal constructor and is read only while
        /// wrappedTable is still null, that is, before the first field access resolves the table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is created on the first read of that property and then
        /// handed to every later reader, so it is one object for the whole type, not one per form
        /// or per caller.
        /// </summary>
        private static PCpyCalcMstrTable instance;
        
        /// <summary>
        /// Cached Table that every property forwards to. It starts null and is filled once by the
        /// WrappedTable getter. The Clone methods assign it directly, so a clone is bound to its
        /// cloned table without ever going through the name lookup.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Makes a new proxy around a clone of this proxy's table. Reading this.WrappedTable first
        /// resolves and caches the source table if that has not happened yet. The copy is built
        /// with the private constructor, so its formName stays null. That does not matter, because
        /// its wrappedTable is already set and the branch that reads formName never runs for it.
        /// </summary>
        public PCpyCalcMstrTable Clone() {
            PCpyCalcMstrTable copy = new PCpyCalcMstrTable();
            // Assigning the private field rather than relying on the getter is what binds the copy
            // to the cloned table; without this line the copy, having a null formName, would look
            // up the global table by name on its first field read.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// Works like Clone() except that the table is cloned through the Table.Clone overload that
        /// takes a TableReferenceValue; the argument is passed through unchanged and this class
        /// does not inspect it.
        /// </summary>
        public PCpyCalcMstrTable Clone(TableReferenceValue arg) {
            PCpyCalcMstrTable copy = new PCpyCalcMstrTable();
            // Same direct assignment as in Clone(): the copy's cache is filled here, so its own
            // lookup branch is skipped entirely.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }

        
        /// <summary>
        /// This constructor is used internally by the compiler to instantiate a form-local
        /// copy of this table.
        /// </summary>
        internal PCpyCalcMstrTable(String formName) {
            // Only stores the form name; no lookup happens yet. The form and its table are first
            // fetched by this name when WrappedTable is read, so constructing several form-local
            // proxies costs nothing until a field is touched.
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone methods. It leaves formName null, which makes the
        /// lazy lookup pick the dictionary-wide table unless wrappedTable is assigned directly, as
        /// the Clone methods do.
        /// </summary>
        private PCpyCalcMstrTable() {
        }
        
        /// <summary>
        /// Overrides the base accessor and is the single route by which every field property,
        /// ToArgument and both Clone methods reach the underlying table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The lookup runs only while the cache is empty; after it yields a table, each
                // later call returns that same Table without touching the dictionary again. If the
                // lookup yields null, the cache stays null and the lookup is repeated on the next
                // call.
                if ((this.wrappedTable == null)) {
                    // A null form name means the global table; any non-null name sends the lookup
                    // into that form's table collection instead.
                    if ((this.formName == null)) {
                        // Both branches use the same table name literal, so a global proxy and a
                        // form-local proxy differ only in which collection they search.
                        this.wrappedTable = root.Dictionary.Tables["P_CPY_Calc_MSTR"];
                    }
                    else {
                        // Form-local path: the form is found by the stored name, then the table by
                        // the same literal, giving that form's own instance of the table rather
                        // than the global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_CPY_Calc_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns an instance of this table
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static PCpyCalcMstrTable _Instance {
            get {
                // Created on the first read; later reads return this same object, so whatever
                // table it caches in wrappedTable is shared by every caller of _Instance.
                if ((instance == null)) {
                    instance = new PCpyCalcMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the P_Employee_ID field
        /// </summary>
        [OriginalName("P_Employee_ID")]
        public FieldReadWrite<String> PEmployeeId {
            get {
                // Every read goes through WrappedTable, so on a fresh proxy the first field read
                // is what triggers the table lookup. The key literal and the OriginalName
                // attribute hold the same text; edit both together or the attribute will name a
                // field this getter no longer reads.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["P_Employee_ID"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Taxable_Province field
        /// </summary>
        [OriginalName("P_Taxable_Province")]
        public FieldReadWrite<String> PTaxableProvince {
            get {
                // The explicit cast expects the field object to be a FieldReadWrite<String>; if
                // the dictionary defines this field with another type, the cast throws
                // InvalidCastException on this read.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["P_Taxable_Province"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Department field
        /// </summary>
        [OriginalName("P_Department")]
        public FieldReadWrite<String> PDepartment {
            get {
                // Nothing is cached per field: every read indexes Fields again and casts afresh,
                // so a caller that needs the field repeatedly can hold the returned reference to
                // skip the repeated lookup.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["P_Department"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Standard_Paycode field
        /// </summary>
        [OriginalName("P_Standard_Paycode")]
        public FieldReadWrite<String> PStandardPaycode {
            get {
                // The property name drops the underscores of the key, so search for the quoted
                // key, not the property name, when tracing which dictionary field is used.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["P_Standard_Paycode"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Vacation_Code field
        /// </summary>
        [OriginalName("P_Vacation_Code")]
        public FieldReadWrite<String> PVacationCode {
            get {
                // String field read through the cached table; this getter does not trim, pad or
                // check the value in any way.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["P_Vacation_Code"]));
            }
        }
        
        /// <summary>
        /// Returns the P_WCB field
        /// </summary>
        [OriginalName("P_WCB")]
        public FieldReadWrite<Int16> PWcb {
            get {
                // Typed as Int16, so the field can only carry -32768 through 32767; a value such
                // as 40000 does not fit that type and has to be handled by the caller before it is
                // written.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["P_WCB"]));
            }
        }
        
        /// <summary>
        /// Returns the P_WCB_Code field
        /// </summary>
        [OriginalName("P_WCB_Code")]
        public FieldReadWrite<String> PWcbCode {
            get {
                // String field whose key shares the P_WCB prefix with the Int16 field above; they
                // are separate keys and nothing in this class keeps them consistent.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["P_WCB_Code"]));
            }
        }
        
        /// <summary>
        /// Returns the P_WCB_Base field
        /// </summary>
        [OriginalName("P_WCB_Base")]
        public FieldReadWrite<Decimal> PWcbBase {
            get {
                // Decimal field; decimal stores base-10 digits exactly, so an amount such as 0.10
                // is not subject to binary floating-point rounding when it passes through this
                // wrapper.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_WCB_Base"]));
            }
        }
        
        /// <summary>
        /// Returns the P_WCB_Amount_Assessed field
        /// </summary>
        [OriginalName("P_WCB_Amount_Assessed")]
        public FieldReadWrite<Decimal> PWcbAmountAssessed {
            get {
                // Decimal field. This proxy computes nothing from P_WCB_Base; the two are
                // independent lookups here.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_WCB_Amount_Assessed"]));
            }
        }
        
        /// <summary>
        /// Returns the P_EHT_QHIP_Base field
        /// </summary>
        [OriginalName("P_EHT_QHIP_Base")]
        public FieldReadWrite<Decimal> PEhtQhipBase {
            get {
                // Decimal field; as with every property, calling it on a clone reads the clone's
                // table, not the table it was copied from.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_EHT_QHIP_Base"]));
            }
        }
        
        /// <summary>
        /// Returns the P_EHT_QHIP_Amount_Assessed field
        /// </summary>
        [OriginalName("P_EHT_QHIP_Amount_Assessed")]
        public FieldReadWrite<Decimal> PEhtQhipAmountAssessed {
            get {
                // Paired by name with P_EHT_QHIP_Base but not by code: each getter is its own key
                // lookup and cast.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_EHT_QHIP_Amount_Assessed"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Employer_EI_Amount field
        /// </summary>
        [OriginalName("P_Employer_EI_Amount")]
        public FieldReadWrite<Decimal> PEmployerEiAmount {
            get {
                // Decimal field resolved by its literal key; the lookup is repeated on each read.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Employer_EI_Amount"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Employer_CPP_Amount field
        /// </summary>
        [OriginalName("P_Employer_CPP_Amount")]
        public FieldReadWrite<Decimal> PEmployerCppAmount {
            get {
                // Decimal field; a dictionary type other than this one makes the cast fail when
                // the property is read.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Employer_CPP_Amount"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Employer_Number field
        /// </summary>
        [OriginalName("P_Employer_Number")]
        public FieldReadWrite<String> PEmployerNumber {
            get {
                // String-typed field, unlike the Decimal amounts around it; the cast target
                // follows the dictionary type, not the name.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["P_Employer_Number"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Regular_Income field
        /// </summary>
        [OriginalName("P_Regular_Income")]
        public FieldReadWrite<Decimal> PRegularIncome {
            get {
                // Decimal field; decimal carries 28 to 29 significant digits, which bounds what
                // this wrapper can represent.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Regular_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Accumulated_Regular_Hours field
        /// </summary>
        [OriginalName("P_Accumulated_Regular_Hours")]
        public FieldReadWrite<Int32> PAccumulatedRegularHours {
            get {
                // Int32 field, not Decimal, so it can hold whole numbers only; the largest value
                // the type allows is 2,147,483,647.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Accumulated_Regular_Hours"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Outstanding_40Hr_Week_Hrs field
        /// </summary>
        [OriginalName("P_Outstanding_40Hr_Week_Hrs")]
        public FieldReadWrite<Int32> POutstanding40HrWeekHrs {
            get {
                // Int32 field; the digits in the key are part of the name string and have no
                // effect on the lookup beyond matching it.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Outstanding_40Hr_Week_Hrs"]));
            }
        }
        
        /// <summary>
        /// Returns the P_UIC_Last_Monday_Date field
        /// </summary>
        [OriginalName("P_UIC_Last_Monday_Date")]
        public FieldReadWrite<DateTime> PUicLastMondayDate {
            get {
                // DateTime-typed field, the first of its kind in this table; the cast target is
                // FieldReadWrite<DateTime>.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["P_UIC_Last_Monday_Date"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Overtime_Income field
        /// </summary>
        [OriginalName("P_Overtime_Income")]
        public FieldReadWrite<Decimal> POvertimeIncome {
            get {
                // Decimal field; the Int32 hour fields nearby use a different wrapper type, so
                // they cannot be read through this one.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Overtime_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Accumulated_Overtime_Hours field
        /// </summary>
        [OriginalName("P_Accumulated_Overtime_Hours")]
        public FieldReadWrite<Int32> PAccumulatedOvertimeHours {
            get {
                // Int32 field; the type allows negative values too, down to -2,147,483,648, and
                // this getter does nothing to restrict them.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Accumulated_Overtime_Hours"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Acc_Banked_Overtime_Units field
        /// </summary>
        [OriginalName("P_Acc_Banked_Overtime_Units")]
        public FieldReadWrite<Int32> PAccBankedOvertimeUnits {
            get {
                // Int32 field read from whichever table this proxy resolved, global or form-local.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Acc_Banked_Overtime_Units"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Banked_Overtime_Units_Paid field
        /// </summary>
        [OriginalName("P_Banked_Overtime_Units_Paid")]
        public FieldReadWrite<Int32> PBankedOvertimeUnitsPaid {
            get {
                // Int32 field; the returned wrapper is tied to this proxy's table, so reading it
                // on _Instance and on a form-local proxy can give different fields.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Banked_Overtime_Units_Paid"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Acc_Banked_Sick_Units field
        /// </summary>
        [OriginalName("P_Acc_Banked_Sick_Units")]
        public FieldReadWrite<Int32> PAccBankedSickUnits {
            get {
                // Int32 field; the lookup key must exist in the table definition for this read to
                // yield a usable field object.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Acc_Banked_Sick_Units"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Banked_Sick_Units_Paid field
        /// </summary>
        [OriginalName("P_Banked_Sick_Units_Paid")]
        public FieldReadWrite<Int32> PBankedSickUnitsPaid {
            get {
                // Int32 field; every Acc/Paid key pair here is looked up independently, with no
                // shared state between them.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Banked_Sick_Units_Paid"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Acc_Banked_Stat_Units field
        /// </summary>
        [OriginalName("P_Acc_Banked_Stat_Units")]
        public FieldReadWrite<Int32> PAccBankedStatUnits {
            get {
                // Int32 field, same wrapper type as its P_Banked_Stat_Units_Paid neighbour.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Acc_Banked_Stat_Units"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Banked_Stat_Units_Paid field
        /// </summary>
        [OriginalName("P_Banked_Stat_Units_Paid")]
        public FieldReadWrite<Int32> PBankedStatUnitsPaid {
            get {
                // Int32 field; each call builds no new object and only casts what the Fields
                // indexer returns.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Banked_Stat_Units_Paid"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Acc_Banked_Leave_Units field
        /// </summary>
        [OriginalName("P_Acc_Banked_Leave_Units")]
        public FieldReadWrite<Int32> PAccBankedLeaveUnits {
            get {
                // Int32 field read through the lazily resolved table.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Acc_Banked_Leave_Units"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Banked_Leave_Units_Paid field
        /// </summary>
        [OriginalName("P_Banked_Leave_Units_Paid")]
        public FieldReadWrite<Int32> PBankedLeaveUnitsPaid {
            get {
                // Int32 field; whole units only, so any fractional amount has to be handled
                // outside this wrapper.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Banked_Leave_Units_Paid"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Accumulated_Days field
        /// </summary>
        [OriginalName("P_Accumulated_Days")]
        public FieldReadWrite<Int32> PAccumulatedDays {
            get {
                // Int32 field; its key carries no prefix beyond P_ and is otherwise read like its
                // neighbours.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Accumulated_Days"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Accumulated_User1 field
        /// </summary>
        [OriginalName("P_Accumulated_User1")]
        public FieldReadWrite<Int32> PAccumulatedUser1 {
            get {
                // First of four Int32 fields whose keys differ only in the trailing digit; a typo
                // in that digit would read the wrong field without any error from this code.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Accumulated_User1"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Accumulated_User2 field
        /// </summary>
        [OriginalName("P_Accumulated_User2")]
        public FieldReadWrite<Int32> PAccumulatedUser2 {
            get {
                // Int32 field, second of the numbered group.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Accumulated_User2"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Accumulated_User3 field
        /// </summary>
        [OriginalName("P_Accumulated_User3")]
        public FieldReadWrite<Int32> PAccumulatedUser3 {
            get {
                // Int32 field, third of the numbered group.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Accumulated_User3"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Accumulated_User4 field
        /// </summary>
        [OriginalName("P_Accumulated_User4")]
        public FieldReadWrite<Int32> PAccumulatedUser4 {
            get {
                // Int32 field, last of the numbered group.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Accumulated_User4"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Bonus_Income field
        /// </summary>
        [OriginalName("P_Bonus_Income")]
        public FieldReadWrite<Decimal> PBonusIncome {
            get {
                // Decimal field; back to money-style values after the Int32 counters above.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Bonus_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Retroactive_Income field
        /// </summary>
        [OriginalName("P_Retroactive_Income")]
        public FieldReadWrite<Decimal> PRetroactiveIncome {
            get {
                // Decimal field read by its literal key.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Retroactive_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Lump_Sum_Income field
        /// </summary>
        [OriginalName("P_Lump_Sum_Income")]
        public FieldReadWrite<Decimal> PLumpSumIncome {
            get {
                // Decimal field; reading it resolves the table first if this is the proxy's first
                // access.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Lump_Sum_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Bonus_Income field
        /// </summary>
        [OriginalName("P_PQ_Bonus_Income")]
        public FieldReadWrite<Decimal> PPqBonusIncome {
            get {
                // Decimal field whose key adds the PQ segment to an otherwise identical name
                // above; the two are distinct fields and this getter reads only its own key.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Bonus_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Retroactive_Income field
        /// </summary>
        [OriginalName("P_PQ_Retroactive_Income")]
        public FieldReadWrite<Decimal> PPqRetroactiveIncome {
            get {
                // Decimal field, counterpart by name of P_Retroactive_Income but independent in
                // code.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Retroactive_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Lump_Sum_Income field
        /// </summary>
        [OriginalName("P_PQ_Lump_Sum_Income")]
        public FieldReadWrite<Decimal> PPqLumpSumIncome {
            get {
                // Decimal field, counterpart by name of P_Lump_Sum_Income but independent in code.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Lump_Sum_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Employment_Income_14 field
        /// </summary>
        [OriginalName("P_Employment_Income_14")]
        public FieldReadWrite<Decimal> PEmploymentIncome14 {
            get {
                // Decimal field; the trailing 14 is part of the key string and must be kept when
                // editing.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Employment_Income_14"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Commission_Income_42 field
        /// </summary>
        [OriginalName("P_Commission_Income_42")]
        public FieldReadWrite<Decimal> PCommissionIncome42 {
            get {
                // Decimal field; as elsewhere, the number suffix is just part of the key.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Commission_Income_42"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Income_Tax_Deducted_22 field
        /// </summary>
        [OriginalName("P_Income_Tax_Deducted_22")]
        public FieldReadWrite<Decimal> PIncomeTaxDeducted22 {
            get {
                // Decimal field; a wrong cast type here would only show up when this property is
                // read.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Income_Tax_Deducted_22"]));
            }
        }
        
        /// <summary>
        /// Returns the P_CPP_Pensionable_Earnings_26 field
        /// </summary>
        [OriginalName("P_CPP_Pensionable_Earnings_26")]
        public FieldReadWrite<Decimal> PCppPensionableEarnings26 {
            get {
                // Decimal field read from the cached table.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_CPP_Pensionable_Earnings_26"]));
            }
        }
        
        /// <summary>
        /// Returns the P_CPP_Deducted_16 field
        /// </summary>
        [OriginalName("P_CPP_Deducted_16")]
        public FieldReadWrite<Decimal> PCppDeducted16 {
            get {
                // Decimal field; independent of the _26 field above despite the shared prefix.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_CPP_Deducted_16"]));
            }
        }
        
        /// <summary>
        /// Returns the P_EI_Insurable_Earnings_24 field
        /// </summary>
        [OriginalName("P_EI_Insurable_Earnings_24")]
        public FieldReadWrite<Decimal> PEiInsurableEarnings24 {
            get {
                // Decimal field, looked up by its full key including the suffix.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_EI_Insurable_Earnings_24"]));
            }
        }
        
        /// <summary>
        /// Returns the P_EI_Deducted_18 field
        /// </summary>
        [OriginalName("P_EI_Deducted_18")]
        public FieldReadWrite<Decimal> PEiDeducted18 {
            get {
                // Decimal field; its Int32 neighbour P_EI_Insurable_Hours uses a different wrapper
                // type.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_EI_Deducted_18"]));
            }
        }
        
        /// <summary>
        /// Returns the P_EI_Insurable_Hours field
        /// </summary>
        [OriginalName("P_EI_Insurable_Hours")]
        public FieldReadWrite<Int32> PEiInsurableHours {
            get {
                // Int32 field among Decimal neighbours; the cast type follows the dictionary
                // definition, so mixing it up with a Decimal wrapper would fail at runtime.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_EI_Insurable_Hours"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Registered_Pension_20 field
        /// </summary>
        [OriginalName("P_Registered_Pension_20")]
        public FieldReadWrite<Decimal> PRegisteredPension20 {
            get {
                // Decimal field read through WrappedTable.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Registered_Pension_20"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Company_RRSP_Contributions field
        /// </summary>
        [OriginalName("P_Company_RRSP_Contributions")]
        public FieldReadWrite<Decimal> PCompanyRrspContributions {
            get {
                // Decimal field; the Company, Employee and Group keys are three separate fields
                // with no summing done here.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Company_RRSP_Contributions"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Employee_RRSP_Contributions field
        /// </summary>
        [OriginalName("P_Employee_RRSP_Contributions")]
        public FieldReadWrite<Decimal> PEmployeeRrspContributions {
            get {
                // Decimal field, second of the three RRSP keys.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Employee_RRSP_Contributions"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Group_RRSP_Contributions field
        /// </summary>
        [OriginalName("P_Group_RRSP_Contributions")]
        public FieldReadWrite<Decimal> PGroupRrspContributions {
            get {
                // Decimal field, third of the three RRSP keys.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Group_RRSP_Contributions"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Housing_Board_Lodging_30 field
        /// </summary>
        [OriginalName("P_Housing_Board_Lodging_30")]
        public FieldReadWrite<Decimal> PHousingBoardLodging30 {
            get {
                // Decimal field with a numeric suffix in its key.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Housing_Board_Lodging_30"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Designated_Area_Travel_32 field
        /// </summary>
        [OriginalName("P_Designated_Area_Travel_32")]
        public FieldReadWrite<Decimal> PDesignatedAreaTravel32 {
            get {
                // Decimal field; as with every property, the table lookup is shared but the field
                // lookup is per call.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Designated_Area_Travel_32"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Personal_Auto_Use_34 field
        /// </summary>
        [OriginalName("P_Personal_Auto_Use_34")]
        public FieldReadWrite<Decimal> PPersonalAutoUse34 {
            get {
                // Decimal field read from the resolved table.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Personal_Auto_Use_34"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Interest_Free_Loan_36 field
        /// </summary>
        [OriginalName("P_Interest_Free_Loan_36")]
        public FieldReadWrite<Decimal> PInterestFreeLoan36 {
            get {
                // Decimal field; no default is supplied here if the stored value is absent.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Interest_Free_Loan_36"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Stock_Option_Benefits_38 field
        /// </summary>
        [OriginalName("P_Stock_Option_Benefits_38")]
        public FieldReadWrite<Decimal> PStockOptionBenefits38 {
            get {
                // Decimal field looked up by key.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Stock_Option_Benefits_38"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Other_Taxable_Allowances_40 field
        /// </summary>
        [OriginalName("P_Other_Taxable_Allowances_40")]
        public FieldReadWrite<Decimal> POtherTaxableAllowances40 {
            get {
                // Decimal field; the suffix digits keep it distinct from similarly named keys.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Other_Taxable_Allowances_40"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Union_Dues_44 field
        /// </summary>
        [OriginalName("P_Union_Dues_44")]
        public FieldReadWrite<Decimal> PUnionDues44 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Union_Dues_44"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Charitable_Donations_46 field
        /// </summary>
        [OriginalName("P_Charitable_Donations_46")]
        public FieldReadWrite<Decimal> PCharitableDonations46 {
            get {
                // Decimal field; the T4A-prefixed key further down with the same suffix is a
                // different field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Charitable_Donations_46"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Registration_Number_50 field
        /// </summary>
        [OriginalName("P_Registration_Number_50")]
        public FieldReadWrite<String> PRegistrationNumber50 {
            get {
                // String field among Decimal amounts; it is typed by the dictionary, so the
                // wrapper is FieldReadWrite<String>.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["P_Registration_Number_50"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Pension_Adjustment_52 field
        /// </summary>
        [OriginalName("P_Pension_Adjustment_52")]
        public FieldReadWrite<Decimal> PPensionAdjustment52 {
            get {
                // Decimal field read by its suffixed key.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Pension_Adjustment_52"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Alimony_Maintenance field
        /// </summary>
        [OriginalName("P_Alimony_Maintenance")]
        public FieldReadWrite<Decimal> PAlimonyMaintenance {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Alimony_Maintenance"]));
            }
        }
        
        /// <summary>
        /// Returns the P_GST_Calculation_Base field
        /// </summary>
        [OriginalName("P_GST_Calculation_Base")]
        public FieldReadWrite<Decimal> PGstCalculationBase {
            get {
                // Decimal field; this getter applies no calculation between the base and assessed
                // keys that follow.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_GST_Calculation_Base"]));
            }
        }
        
        /// <summary>
        /// Returns the P_GST_Assessed field
        /// </summary>
        [OriginalName("P_GST_Assessed")]
        public FieldReadWrite<Decimal> PGstAssessed {
            get {
                // Decimal field, independent of P_GST_Calculation_Base in this proxy.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_GST_Assessed"]));
            }
        }
        
        /// <summary>
        /// Returns the P_NWT_Tax_Calculation_Base field
        /// </summary>
        [OriginalName("P_NWT_Tax_Calculation_Base")]
        public FieldReadWrite<Decimal> PNwtTaxCalculationBase {
            get {
                // Decimal field; the NWT pair here and the T4A-prefixed NWT pair further down use
                // different keys.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_NWT_Tax_Calculation_Base"]));
            }
        }
        
        /// <summary>
        /// Returns the P_NWT_Tax_Assessed field
        /// </summary>
        [OriginalName("P_NWT_Tax_Assessed")]
        public FieldReadWrite<Decimal> PNwtTaxAssessed {
            get {
                // Decimal field, second of the NWT pair.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_NWT_Tax_Assessed"]));
            }
        }
        
        /// <summary>
        /// Returns the P_NU_Tax_Calculation_Base field
        /// </summary>
        [OriginalName("P_NU_Tax_Calculation_Base")]
        public FieldReadWrite<Decimal> PNuTaxCalculationBase {
            get {
                // Decimal field; the NU pair mirrors the NWT pair in shape only.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_NU_Tax_Calculation_Base"]));
            }
        }
        
        /// <summary>
        /// Returns the P_NU_Tax_Assessed field
        /// </summary>
        [OriginalName("P_NU_Tax_Assessed")]
        public FieldReadWrite<Decimal> PNuTaxAssessed {
            get {
                // Decimal field, second of the NU pair.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_NU_Tax_Assessed"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Quebec_Tax_Deducted field
        /// </summary>
        [OriginalName("P_Quebec_Tax_Deducted")]
        public FieldReadWrite<Decimal> PQuebecTaxDeducted {
            get {
                // Decimal field read from the cached table.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Quebec_Tax_Deducted"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Nontaxable_Income field
        /// </summary>
        [OriginalName("P_Nontaxable_Income")]
        public FieldReadWrite<Decimal> PNontaxableIncome {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Nontaxable_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Nontaxable_Income_From_Percentage field
        /// </summary>
        [OriginalName("P_Nontaxable_Income_From_Percentage")]
        public FieldReadWrite<Decimal> PNontaxableIncomeFromPercentage {
            get {
                // Decimal field; its key extends P_Nontaxable_Income and is looked up separately.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Nontaxable_Income_From_Percentage"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Taxable_Benefits field
        /// </summary>
        [OriginalName("P_Taxable_Benefits")]
        public FieldReadWrite<Decimal> PTaxableBenefits {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Taxable_Benefits"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Before_Tax_Deductions field
        /// </summary>
        [OriginalName("P_Before_Tax_Deductions")]
        public FieldReadWrite<Decimal> PBeforeTaxDeductions {
            get {
                // Decimal field; the After_Tax counterpart is read by its own getter further down.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Before_Tax_Deductions"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Period_Taxable_Income field
        /// </summary>
        [OriginalName("P_Period_Taxable_Income")]
        public FieldReadWrite<Decimal> PPeriodTaxableIncome {
            get {
                // Decimal field; the PQ-prefixed version of this key is a separate property.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Period_Taxable_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Designated_Area_Deduction field
        /// </summary>
        [OriginalName("P_Designated_Area_Deduction")]
        public FieldReadWrite<Decimal> PDesignatedAreaDeduction {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Designated_Area_Deduction"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Authorized_Annual_Deduction field
        /// </summary>
        [OriginalName("P_Authorized_Annual_Deduction")]
        public FieldReadWrite<Decimal> PAuthorizedAnnualDeduction {
            get {
                // Decimal field read by key.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Authorized_Annual_Deduction"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Estimated_Annual_Taxable_Income field
        /// </summary>
        [OriginalName("P_Estimated_Annual_Taxable_Income")]
        public FieldReadWrite<Decimal> PEstimatedAnnualTaxableIncome {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Estimated_Annual_Taxable_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Federal_Surtax_Rate field
        /// </summary>
        [OriginalName("P_Federal_Surtax_Rate")]
        public FieldReadWrite<Int16> PFederalSurtaxRate {
            get {
                // Int16 field, so its values are whole numbers from -32768 to 32767; a fractional
                // rate cannot be held by this wrapper.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["P_Federal_Surtax_Rate"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Federal_Surtax_Constant field
        /// </summary>
        [OriginalName("P_Federal_Surtax_Constant")]
        public FieldReadWrite<Decimal> PFederalSurtaxConstant {
            get {
                // Decimal field, a different wrapper type from the Int16 rate field just above.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Federal_Surtax_Constant"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Total_Claim_Amount field
        /// </summary>
        [OriginalName("P_Total_Claim_Amount")]
        public FieldReadWrite<Decimal> PTotalClaimAmount {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Total_Claim_Amount"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Net_Annual_Personal_Federal_Tax_Credit field
        /// </summary>
        [OriginalName("P_Net_Annual_Personal_Federal_Tax_Credit")]
        public FieldReadWrite<Decimal> PNetAnnualPersonalFederalTaxCredit {
            get {
                // Decimal field with one of the longest keys here; any typo in it would break only
                // this property.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Net_Annual_Personal_Federal_Tax_Credit"]));
            }
        }
        
        /// <summary>
        /// Returns the P_EI_CPP_Annual_Tax_Credit field
        /// </summary>
        [OriginalName("P_EI_CPP_Annual_Tax_Credit")]
        public FieldReadWrite<Decimal> PEiCppAnnualTaxCredit {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_EI_CPP_Annual_Tax_Credit"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Annual_Basic_Federal_Tax_Amount field
        /// </summary>
        [OriginalName("P_Annual_Basic_Federal_Tax_Amount")]
        public FieldReadWrite<Decimal> PAnnualBasicFederalTaxAmount {
            get {
                // Decimal field read through WrappedTable.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Annual_Basic_Federal_Tax_Amount"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Annual_Net_Income field
        /// </summary>
        [OriginalName("P_Annual_Net_Income")]
        public FieldReadWrite<Decimal> PAnnualNetIncome {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Annual_Net_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Federal_Annual_Surtax_Amount field
        /// </summary>
        [OriginalName("P_Federal_Annual_Surtax_Amount")]
        public FieldReadWrite<Decimal> PFederalAnnualSurtaxAmount {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Federal_Annual_Surtax_Amount"]));
            }
        }
        
        /// <summary>
        /// Returns the P_LCF field
        /// </summary>
        [OriginalName("P_LCF")]
        public FieldReadWrite<Decimal> PLcf {
            get {
                // Decimal field with a short key; it is matched as written.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_LCF"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Annual_Federal_Tax_Amount field
        /// </summary>
        [OriginalName("P_Annual_Federal_Tax_Amount")]
        public FieldReadWrite<Decimal> PAnnualFederalTaxAmount {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Annual_Federal_Tax_Amount"]));
            }
        }
        
        /// <summary>
        /// Returns the P_LCP field
        /// </summary>
        [OriginalName("P_LCP")]
        public FieldReadWrite<Decimal> PLcp {
            get {
                // Decimal field with a short key.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_LCP"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Annual_Net_A1_MBSK field
        /// </summary>
        [OriginalName("P_Annual_Net_A1_MBSK")]
        public FieldReadWrite<Decimal> PAnnualNetA1Mbsk {
            get {
                // Decimal field; the key is used exactly as written.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Annual_Net_A1_MBSK"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Provincial_Annual_Flat_Tax field
        /// </summary>
        [OriginalName("P_Provincial_Annual_Flat_Tax")]
        public FieldReadWrite<Decimal> PProvincialAnnualFlatTax {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Provincial_Annual_Flat_Tax"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Provincial_Annual_Surtax field
        /// </summary>
        [OriginalName("P_Provincial_Annual_Surtax")]
        public FieldReadWrite<Decimal> PProvincialAnnualSurtax {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Provincial_Annual_Surtax"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Provincial_Tax_Reduction field
        /// </summary>
        [OriginalName("P_Provincial_Tax_Reduction")]
        public FieldReadWrite<Decimal> PProvincialTaxReduction {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Provincial_Tax_Reduction"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Annual_Provincial_Tax_Amount field
        /// </summary>
        [OriginalName("P_Annual_Provincial_Tax_Amount")]
        public FieldReadWrite<Decimal> PAnnualProvincialTaxAmount {
            get {
                // Decimal field; the Quebec-named key further down is a separate field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Annual_Provincial_Tax_Amount"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Annual_Taxable_Income field
        /// </summary>
        [OriginalName("P_PQ_Annual_Taxable_Income")]
        public FieldReadWrite<Decimal> PPqAnnualTaxableIncome {
            get {
                // Decimal field, one of the PQ-prefixed keys.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Annual_Taxable_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Period_Taxable_Income field
        /// </summary>
        [OriginalName("P_PQ_Period_Taxable_Income")]
        public FieldReadWrite<Decimal> PPqPeriodTaxableIncome {
            get {
                // Decimal field, another PQ-prefixed key.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Period_Taxable_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_A field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_A")]
        public FieldReadWrite<Decimal> PPqReleve1BoxA {
            get {
                // First of a run of Decimal fields whose keys differ only in the final letter, A
                // through U; a wrong letter reads a neighbouring field with no error from this
                // code.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_A"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_B field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_B")]
        public FieldReadWrite<Decimal> PPqReleve1BoxB {
            get {
                // Decimal field, letter B of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_B"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_C field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_C")]
        public FieldReadWrite<Decimal> PPqReleve1BoxC {
            get {
                // Decimal field, letter C of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_C"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_D field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_D")]
        public FieldReadWrite<Decimal> PPqReleve1BoxD {
            get {
                // Decimal field, letter D of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_D"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_E field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_E")]
        public FieldReadWrite<Decimal> PPqReleve1BoxE {
            get {
                // Decimal field, letter E of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_E"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_F field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_F")]
        public FieldReadWrite<Decimal> PPqReleve1BoxF {
            get {
                // Decimal field, letter F of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_F"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_G field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_G")]
        public FieldReadWrite<Decimal> PPqReleve1BoxG {
            get {
                // Decimal field, letter G of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_G"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_H field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_H")]
        public FieldReadWrite<Decimal> PPqReleve1BoxH {
            get {
                // Decimal field, letter H of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_H"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_I field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_I")]
        public FieldReadWrite<Decimal> PPqReleve1BoxI {
            get {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_I"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_J field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_J")]
        public FieldReadWrite<Decimal> PPqReleve1BoxJ {
            get {
                // Decimal field, letter J of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_J"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_K field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_K")]
        public FieldReadWrite<Decimal> PPqReleve1BoxK {
            get {
                // Decimal field, letter K of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_K"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_L field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_L")]
        public FieldReadWrite<Decimal> PPqReleve1BoxL {
            get {
                // Decimal field, letter L of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_L"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_M field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_M")]
        public FieldReadWrite<Decimal> PPqReleve1BoxM {
            get {
                // Decimal field, letter M of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_M"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_N field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_N")]
        public FieldReadWrite<Decimal> PPqReleve1BoxN {
            get {
                // Decimal field, letter N of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_N"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_O field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_O")]
        public FieldReadWrite<Decimal> PPqReleve1BoxO {
            get {
                // Decimal field, letter O of the run; the array fields with Box_O in their keys
                // near the end are separate.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_O"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_P field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_P")]
        public FieldReadWrite<Decimal> PPqReleve1BoxP {
            get {
                // Decimal field, letter P of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_P"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_Q field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_Q")]
        public FieldReadWrite<Decimal> PPqReleve1BoxQ {
            get {
                // Decimal field, letter Q of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_Q"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_R field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_R")]
        public FieldReadWrite<Decimal> PPqReleve1BoxR {
            get {
                // Decimal field, letter R of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_R"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_S field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_S")]
        public FieldReadWrite<Decimal> PPqReleve1BoxS {
            get {
                // Decimal field, letter S of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_S"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_T field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_T")]
        public FieldReadWrite<Decimal> PPqReleve1BoxT {
            get {
                // Decimal field, letter T of the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_T"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_U field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_U")]
        public FieldReadWrite<Decimal> PPqReleve1BoxU {
            get {
                // Decimal field, letter U and the last of the run; the CSST-suffixed key further
                // down is outside the run.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_U"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Annual_Quebec_Provincial_Tax_Amount field
        /// </summary>
        [OriginalName("P_Annual_Quebec_Provincial_Tax_Amount")]
        public FieldReadWrite<Decimal> PAnnualQuebecProvincialTaxAmount {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Annual_Quebec_Provincial_Tax_Amount"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Additional_Tax_Deduction field
        /// </summary>
        [OriginalName("P_Additional_Tax_Deduction")]
        public FieldReadWrite<Decimal> PAdditionalTaxDeduction {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Additional_Tax_Deduction"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Net_Work field
        /// </summary>
        [OriginalName("P_Net_Work")]
        public FieldReadWrite<Decimal> PNetWork {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Net_Work"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Nontaxable_Benefits_On_Check field
        /// </summary>
        [OriginalName("P_Nontaxable_Benefits_On_Check")]
        public FieldReadWrite<Decimal> PNontaxableBenefitsOnCheck {
            get {
                // Decimal field; the key spells Check, while P_Cheque_Amount below spells Cheque,
                // and each must be kept as written.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Nontaxable_Benefits_On_Check"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Nontaxable_Benefits_From_Percentage field
        /// </summary>
        [OriginalName("P_Nontaxable_Benefits_From_Percentage")]
        public FieldReadWrite<Decimal> PNontaxableBenefitsFromPercentage {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Nontaxable_Benefits_From_Percentage"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Advances_Drawn field
        /// </summary>
        [OriginalName("P_Advances_Drawn")]
        public FieldReadWrite<Decimal> PAdvancesDrawn {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Advances_Drawn"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Taxable_Benefits_Not_On_Check field
        /// </summary>
        [OriginalName("P_Taxable_Benefits_Not_On_Check")]
        public FieldReadWrite<Decimal> PTaxableBenefitsNotOnCheck {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Taxable_Benefits_Not_On_Check"]));
            }
        }
        
        /// <summary>
        /// Returns the P_After_Tax_Deductions field
        /// </summary>
        [OriginalName("P_After_Tax_Deductions")]
        public FieldReadWrite<Decimal> PAfterTaxDeductions {
            get {
                // Decimal field, separate from P_Before_Tax_Deductions above.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_After_Tax_Deductions"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Revised_Earnings field
        /// </summary>
        [OriginalName("P_Revised_Earnings")]
        public FieldReadWrite<Decimal> PRevisedEarnings {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Revised_Earnings"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Arrears_Reclaim field
        /// </summary>
        [OriginalName("P_Arrears_Reclaim")]
        public FieldReadWrite<Decimal> PArrearsReclaim {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Arrears_Reclaim"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Advance_Reclaim field
        /// </summary>
        [OriginalName("P_Advance_Reclaim")]
        public FieldReadWrite<Decimal> PAdvanceReclaim {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Advance_Reclaim"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Cheque_Amount field
        /// </summary>
        [OriginalName("P_Cheque_Amount")]
        public FieldReadWrite<Decimal> PChequeAmount {
            get {
                // Decimal field; its key uses the Cheque spelling.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Cheque_Amount"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Arrears_Created field
        /// </summary>
        [OriginalName("P_Arrears_Created")]
        public FieldReadWrite<Decimal> PArrearsCreated {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Arrears_Created"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Partial_Reclaim field
        /// </summary>
        [OriginalName("P_Partial_Reclaim")]
        public FieldReadWrite<Boolean> PPartialReclaim {
            get {
                // Boolean field, so the wrapper carries only true or false.
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["P_Partial_Reclaim"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Net_Percentage_Record_Count field
        /// </summary>
        [OriginalName("P_Net_Percentage_Record_Count")]
        public FieldReadWrite<Int16> PNetPercentageRecordCount {
            get {
                // Int16 field, whole numbers from -32768 to 32767.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["P_Net_Percentage_Record_Count"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Accrued_Vacation field
        /// </summary>
        [OriginalName("P_Accrued_Vacation")]
        public FieldReadWrite<Decimal> PAccruedVacation {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Accrued_Vacation"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Vacation_Paid field
        /// </summary>
        [OriginalName("P_Vacation_Paid")]
        public FieldReadWrite<Decimal> PVacationPaid {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Vacation_Paid"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Vacation_Vacation_Paid field
        /// </summary>
        [OriginalName("P_Vacation_Vacation_Paid")]
        public FieldReadWrite<Decimal> PVacationVacationPaid {
            get {
                // Decimal field; the repeated word in the key is part of the name and must stay
                // for the lookup to match.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Vacation_Vacation_Paid"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Vacation_Accrual_Units field
        /// </summary>
        [OriginalName("P_Vacation_Accrual_Units")]
        public FieldReadWrite<Int32> PVacationAccrualUnits {
            get {
                // Int32 field; the vacation and sick unit keys from here to
                // P_Unpaid_Vacation_Units_Paid all use the Int32 wrapper.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Vacation_Accrual_Units"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Unpaid_Vacation_Accrual_Units field
        /// </summary>
        [OriginalName("P_Unpaid_Vacation_Accrual_Units")]
        public FieldReadWrite<Int32> PUnpaidVacationAccrualUnits {
            get {
                // Int32 field.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Unpaid_Vacation_Accrual_Units"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Sick_Accrual_Units field
        /// </summary>
        [OriginalName("P_Sick_Accrual_Units")]
        public FieldReadWrite<Int32> PSickAccrualUnits {
            get {
                // Int32 field.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Sick_Accrual_Units"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Vacation_Units_Paid field
        /// </summary>
        [OriginalName("P_Vacation_Units_Paid")]
        public FieldReadWrite<Int32> PVacationUnitsPaid {
            get {
                // Int32 field.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Vacation_Units_Paid"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Unpaid_Vacation_Units_Paid field
        /// </summary>
        [OriginalName("P_Unpaid_Vacation_Units_Paid")]
        public FieldReadWrite<Int32> PUnpaidVacationUnitsPaid {
            get {
                // Int32 field, the last of that Int32 group.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["P_Unpaid_Vacation_Units_Paid"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Adjusted_Vacation field
        /// </summary>
        [OriginalName("P_Adjusted_Vacation")]
        public FieldReadWrite<Decimal> PAdjustedVacation {
            get {
                // Decimal field; the four Adjusted keys are independent fields with no arithmetic
                // between them here.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Adjusted_Vacation"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Adjusted_Accruing_Vacation field
        /// </summary>
        [OriginalName("P_Adjusted_Accruing_Vacation")]
        public FieldReadWrite<Decimal> PAdjustedAccruingVacation {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Adjusted_Accruing_Vacation"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Adjusted_Available_Vacation field
        /// </summary>
        [OriginalName("P_Adjusted_Available_Vacation")]
        public FieldReadWrite<Decimal> PAdjustedAvailableVacation {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Adjusted_Available_Vacation"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Adjusted_Expired_Vacation field
        /// </summary>
        [OriginalName("P_Adjusted_Expired_Vacation")]
        public FieldReadWrite<Decimal> PAdjustedExpiredVacation {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Adjusted_Expired_Vacation"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Service_Days field
        /// </summary>
        [OriginalName("P_Service_Days")]
        public FieldReadWrite<Decimal> PServiceDays {
            get {
                // Decimal field; unlike the Int32 unit counters above, the Service keys use
                // Decimal and so can carry fractions.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Service_Days"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Service_Dollars field
        /// </summary>
        [OriginalName("P_Service_Dollars")]
        public FieldReadWrite<Decimal> PServiceDollars {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Service_Dollars"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Service_Hours field
        /// </summary>
        [OriginalName("P_Service_Hours")]
        public FieldReadWrite<Decimal> PServiceHours {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Service_Hours"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Service_Pay_Periods field
        /// </summary>
        [OriginalName("P_Service_Pay_Periods")]
        public FieldReadWrite<Decimal> PServicePayPeriods {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Service_Pay_Periods"]));
            }
        }
        
        /// <summary>
        /// Returns the Batch Number field
        /// </summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<String> BatchNumber {
            get {
                // The only key here with a space instead of underscores and without the P_ prefix;
                // the literal must keep that space to match.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Start_Date field
        /// </summary>
        [OriginalName("P_Start_Date")]
        public FieldReadWrite<DateTime> PStartDate {
            get {
                // DateTime field.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["P_Start_Date"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Cutoff_Date field
        /// </summary>
        [OriginalName("P_Cutoff_Date")]
        public FieldReadWrite<DateTime> PCutoffDate {
            get {
                // DateTime field, independent of P_Start_Date; this proxy does not check their
                // order.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["P_Cutoff_Date"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Date field
        /// </summary>
        [OriginalName("P_Date")]
        public FieldReadWrite<DateTime> PDate {
            get {
                // DateTime field.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["P_Date"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Paycheque_Number field
        /// </summary>
        [OriginalName("P_Paycheque_Number")]
        public FieldReadWrite<String> PPaychequeNumber {
            get {
                // String field.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["P_Paycheque_Number"]));
            }
        }
        
        /// <summary>
        /// Returns the P_How_Paid field
        /// </summary>
        [OriginalName("P_How_Paid")]
        public FieldReadWrite<Int16> PHowPaid {
            get {
                // Int16 field.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["P_How_Paid"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Error_Occured_Calculation field
        /// </summary>
        [OriginalName("P_Error_Occured_Calculation")]
        public FieldReadWrite<Boolean> PErrorOccuredCalculation {
            get {
                // Boolean field; the key keeps the spelling Occured, and changing it would break
                // the lookup.
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["P_Error_Occured_Calculation"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Reported_Benefits field
        /// </summary>
        [OriginalName("P_Reported_Benefits")]
        public FieldReadWrite<Decimal> PReportedBenefits {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Reported_Benefits"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Reported_Deductions field
        /// </summary>
        [OriginalName("P_Reported_Deductions")]
        public FieldReadWrite<Decimal> PReportedDeductions {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Reported_Deductions"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Rate_Overridden field
        /// </summary>
        [OriginalName("P_Rate_Overridden")]
        public FieldReadWrite<Int16> PRateOverridden {
            get {
                // Int16 field.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["P_Rate_Overridden"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Marked_Off field
        /// </summary>
        [OriginalName("P_Marked_Off")]
        public FieldReadWrite<Int16> PMarkedOff {
            get {
                // Int16 field.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["P_Marked_Off"]));
            }
        }
        
        /// <summary>
        /// Returns the P_EI_Rebate_Pending field
        /// </summary>
        [OriginalName("P_EI_Rebate_Pending")]
        public FieldReadWrite<Decimal> PEiRebatePending {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_EI_Rebate_Pending"]));
            }
        }
        
        /// <summary>
        /// Returns the P_EI_Rebate_Paid field
        /// </summary>
        [OriginalName("P_EI_Rebate_Paid")]
        public FieldReadWrite<Decimal> PEiRebatePaid {
            get {
                // Decimal field, separate from P_EI_Rebate_Pending.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_EI_Rebate_Paid"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Seniority_Units_LTD field
        /// </summary>
        [OriginalName("P_Seniority_Units_LTD")]
        public FieldReadWrite<Decimal> PSeniorityUnitsLtd {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Seniority_Units_LTD"]));
            }
        }
        
        /// <summary>
        /// Returns the P_BankDed_Banked_Amount field
        /// </summary>
        [OriginalName("P_BankDed_Banked_Amount")]
        public FieldReadWrite<Decimal> PBankDedBankedAmount {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_BankDed_Banked_Amount"]));
            }
        }
        
        /// <summary>
        /// Returns the P_BankDed_Recovered_Amount field
        /// </summary>
        [OriginalName("P_BankDed_Recovered_Amount")]
        public FieldReadWrite<Decimal> PBankDedRecoveredAmount {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_BankDed_Recovered_Amount"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Protected_Income_Amount field
        /// </summary>
        [OriginalName("P_Protected_Income_Amount")]
        public FieldReadWrite<Decimal> PProtectedIncomeAmount {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Protected_Income_Amount"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Taxable_Employer_Benefits field
        /// </summary>
        [OriginalName("P_Taxable_Employer_Benefits")]
        public FieldReadWrite<Decimal> PTaxableEmployerBenefits {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Taxable_Employer_Benefits"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Nontaxable_Employer_Benefits field
        /// </summary>
        [OriginalName("P_Nontaxable_Employer_Benefits")]
        public FieldReadWrite<Decimal> PNontaxableEmployerBenefits {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Nontaxable_Employer_Benefits"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Pens_Superannuation_16 field
        /// </summary>
        [OriginalName("P_T4A_Pens_Superannuation_16")]
        public FieldReadWrite<Decimal> PT4APensSuperannuation16 {
            get {
                // First of a block of T4A-prefixed keys; most are Decimal, with a String at _36
                // and an Int16 at _38.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Pens_Superannuation_16"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Lump_Sum_Payments_18 field
        /// </summary>
        [OriginalName("P_T4A_Lump_Sum_Payments_18")]
        public FieldReadWrite<Decimal> PT4ALumpSumPayments18 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Lump_Sum_Payments_18"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Self_Empl_Commission_20 field
        /// </summary>
        [OriginalName("P_T4A_Self_Empl_Commission_20")]
        public FieldReadWrite<Decimal> PT4ASelfEmplCommission20 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Self_Empl_Commission_20"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Income_Tax_Deducted_22 field
        /// </summary>
        [OriginalName("P_T4A_Income_Tax_Deducted_22")]
        public FieldReadWrite<Decimal> PT4AIncomeTaxDeducted22 {
            get {
                // Decimal field; distinct from the unprefixed P_Income_Tax_Deducted_22 above.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Income_Tax_Deducted_22"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Annuities_24 field
        /// </summary>
        [OriginalName("P_T4A_Annuities_24")]
        public FieldReadWrite<Decimal> PT4AAnnuities24 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Annuities_24"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Eligible_Retiring_Allow_26 field
        /// </summary>
        [OriginalName("P_T4A_Eligible_Retiring_Allow_26")]
        public FieldReadWrite<Decimal> PT4AEligibleRetiringAllow26 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Eligible_Retiring_Allow_26"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Non_Eligible_Retiring_27 field
        /// </summary>
        [OriginalName("P_T4A_Non_Eligible_Retiring_27")]
        public FieldReadWrite<Decimal> PT4ANonEligibleRetiring27 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Non_Eligible_Retiring_27"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Other_Income_28 field
        /// </summary>
        [OriginalName("P_T4A_Other_Income_28")]
        public FieldReadWrite<Decimal> PT4AOtherIncome28 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Other_Income_28"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Patronage_Allocations_30 field
        /// </summary>
        [OriginalName("P_T4A_Patronage_Allocations_30")]
        public FieldReadWrite<Decimal> PT4APatronageAllocations30 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Patronage_Allocations_30"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_RPP_Contributions_32 field
        /// </summary>
        [OriginalName("P_T4A_RPP_Contributions_32")]
        public FieldReadWrite<Decimal> PT4ARppContributions32 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_RPP_Contributions_32"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Pension_Adjustments_34 field
        /// </summary>
        [OriginalName("P_T4A_Pension_Adjustments_34")]
        public FieldReadWrite<Decimal> PT4APensionAdjustments34 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Pension_Adjustments_34"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Registration_Number_36 field
        /// </summary>
        [OriginalName("P_T4A_Registration_Number_36")]
        public FieldReadWrite<String> PT4ARegistrationNumber36 {
            get {
                // String field inside the T4A block.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["P_T4A_Registration_Number_36"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Footnotes_Code_38 field
        /// </summary>
        [OriginalName("P_T4A_Footnotes_Code_38")]
        public FieldReadWrite<Int16> PT4AFootnotesCode38 {
            get {
                // Int16 field inside the T4A block.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["P_T4A_Footnotes_Code_38"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_RESP_Income_40 field
        /// </summary>
        [OriginalName("P_T4A_RESP_Income_40")]
        public FieldReadWrite<Decimal> PT4ARespIncome40 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_RESP_Income_40"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_RESP_Assistance_42 field
        /// </summary>
        [OriginalName("P_T4A_RESP_Assistance_42")]
        public FieldReadWrite<Decimal> PT4ARespAssistance42 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_RESP_Assistance_42"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Charitable_Donations_46 field
        /// </summary>
        [OriginalName("P_T4A_Charitable_Donations_46")]
        public FieldReadWrite<Decimal> PT4ACharitableDonations46 {
            get {
                // Decimal field; distinct from the unprefixed P_Charitable_Donations_46 above.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Charitable_Donations_46"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_NWT_Tax_Calculation_Base field
        /// </summary>
        [OriginalName("P_T4A_NWT_Tax_Calculation_Base")]
        public FieldReadWrite<Decimal> PT4ANwtTaxCalculationBase {
            get {
                // Decimal field; the T4A-prefixed NWT pair is separate from the unprefixed pair.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_NWT_Tax_Calculation_Base"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_NWT_Tax_Assessed field
        /// </summary>
        [OriginalName("P_T4A_NWT_Tax_Assessed")]
        public FieldReadWrite<Decimal> PT4ANwtTaxAssessed {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_NWT_Tax_Assessed"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_NU_Tax_Calculation_Base field
        /// </summary>
        [OriginalName("P_T4A_NU_Tax_Calculation_Base")]
        public FieldReadWrite<Decimal> PT4ANuTaxCalculationBase {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_NU_Tax_Calculation_Base"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_NU_Tax_Assessed field
        /// </summary>
        [OriginalName("P_T4A_NU_Tax_Assessed")]
        public FieldReadWrite<Decimal> PT4ANuTaxAssessed {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_NU_Tax_Assessed"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_NonPer_Taxable_Income field
        /// </summary>
        [OriginalName("P_T4A_NonPer_Taxable_Income")]
        public FieldReadWrite<Decimal> PT4ANonPerTaxableIncome {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_NonPer_Taxable_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Periodic_Taxable_Income field
        /// </summary>
        [OriginalName("P_T4A_Periodic_Taxable_Income")]
        public FieldReadWrite<Decimal> PT4APeriodicTaxableIncome {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Periodic_Taxable_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Taxable_Benefits field
        /// </summary>
        [OriginalName("P_T4A_Taxable_Benefits")]
        public FieldReadWrite<Decimal> PT4ATaxableBenefits {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Taxable_Benefits"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Before_Tax_Deductions field
        /// </summary>
        [OriginalName("P_T4A_Before_Tax_Deductions")]
        public FieldReadWrite<Decimal> PT4ABeforeTaxDeductions {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Before_Tax_Deductions"]));
            }
        }
        
        /// <summary>
        /// Returns the P_NonPer_Tax_Deducted field
        /// </summary>
        [OriginalName("P_NonPer_Tax_Deducted")]
        public FieldReadWrite<Decimal> PNonPerTaxDeducted {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_NonPer_Tax_Deducted"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_NonPer_Tax_Deducted field
        /// </summary>
        [OriginalName("P_PQ_NonPer_Tax_Deducted")]
        public FieldReadWrite<Decimal> PPqNonPerTaxDeducted {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_NonPer_Tax_Deducted"]));
            }
        }
        
        /// <summary>
        /// Returns the P_NonPer_Taxable_Income field
        /// </summary>
        [OriginalName("P_NonPer_Taxable_Income")]
        public FieldReadWrite<Decimal> PNonPerTaxableIncome {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_NonPer_Taxable_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_NonPer_Taxable_Income field
        /// </summary>
        [OriginalName("P_PQ_NonPer_Taxable_Income")]
        public FieldReadWrite<Decimal> PPqNonPerTaxableIncome {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_NonPer_Taxable_Income"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Additional_Tax_Deducted field
        /// </summary>
        [OriginalName("P_T4A_Additional_Tax_Deducted")]
        public FieldReadWrite<Decimal> PT4AAdditionalTaxDeducted {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Additional_Tax_Deducted"]));
            }
        }
        
        /// <summary>
        /// Returns the P_NonPer_Taxable_Income_YTD field
        /// </summary>
        [OriginalName("P_NonPer_Taxable_Income_YTD")]
        public FieldReadWrite<Decimal> PNonPerTaxableIncomeYtd {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_NonPer_Taxable_Income_YTD"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_NonPer_Taxable_Income_YTD field
        /// </summary>
        [OriginalName("P_PQ_NonPer_Taxable_Income_YTD")]
        public FieldReadWrite<Decimal> PPqNonPerTaxableIncomeYtd {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_NonPer_Taxable_Income_YTD"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PP_Provincial_Tax field
        /// </summary>
        [OriginalName("P_PP_Provincial_Tax")]
        public FieldReadWrite<Decimal> PPpProvincialTax {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PP_Provincial_Tax"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PP_Provincial_Tax_T4A field
        /// </summary>
        [OriginalName("P_PP_Provincial_Tax_T4A")]
        public FieldReadWrite<Decimal> PPpProvincialTaxT4A {
            get {
                // Decimal field; only the key suffix separates it from P_PP_Provincial_Tax.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PP_Provincial_Tax_T4A"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PPIP_Premiums field
        /// </summary>
        [OriginalName("P_PPIP_Premiums")]
        public FieldReadWrite<Decimal> PPpipPremiums {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PPIP_Premiums"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PPIP_Earnings field
        /// </summary>
        [OriginalName("P_PPIP_Earnings")]
        public FieldReadWrite<Decimal> PPpipEarnings {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PPIP_Earnings"]));
            }
        }
        
        /// <summary>
        /// Returns the P_QPIP_Premiums field
        /// </summary>
        [OriginalName("P_QPIP_Premiums")]
        public FieldReadWrite<Decimal> PQpipPremiums {
            get {
                // Decimal field; PPIP and QPIP keys differ by one letter, so read them carefully
                // when editing.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_QPIP_Premiums"]));
            }
        }
        
        /// <summary>
        /// Returns the P_QPIP_Earnings field
        /// </summary>
        [OriginalName("P_QPIP_Earnings")]
        public FieldReadWrite<Decimal> PQpipEarnings {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_QPIP_Earnings"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Employer_PPIP_Amount field
        /// </summary>
        [OriginalName("P_Employer_PPIP_Amount")]
        public FieldReadWrite<Decimal> PEmployerPpipAmount {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Employer_PPIP_Amount"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Pension_Benefit field
        /// </summary>
        [OriginalName("P_Pension_Benefit")]
        public FieldReadWrite<Decimal> PPensionBenefit {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Pension_Benefit"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Special_Worksite_31 field
        /// </summary>
        [OriginalName("P_Special_Worksite_31")]
        public FieldReadWrite<Decimal> PSpecialWorksite31 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Special_Worksite_31"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Medical_Travel_33 field
        /// </summary>
        [OriginalName("P_Medical_Travel_33")]
        public FieldReadWrite<Decimal> PMedicalTravel33 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Medical_Travel_33"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Deferred_Security_53 field
        /// </summary>
        [OriginalName("P_Deferred_Security_53")]
        public FieldReadWrite<Decimal> PDeferredSecurity53 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Deferred_Security_53"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Municipal_Officer_70 field
        /// </summary>
        [OriginalName("P_Municipal_Officer_70")]
        public FieldReadWrite<Decimal> PMunicipalOfficer70 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Municipal_Officer_70"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Status_Indian_71 field
        /// </summary>
        [OriginalName("P_Status_Indian_71")]
        public FieldReadWrite<Decimal> PStatusIndian71 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Status_Indian_71"]));
            }
        }
        
        /// <summary>
        /// Returns the P_WCB_Repaid_77 field
        /// </summary>
        [OriginalName("P_WCB_Repaid_77")]
        public FieldReadWrite<Decimal> PWcbRepaid77 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_WCB_Repaid_77"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Private_Health_85 field
        /// </summary>
        [OriginalName("P_Private_Health_85")]
        public FieldReadWrite<Decimal> PPrivateHealth85 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Private_Health_85"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Eligible_Retiring_Allow_66 field
        /// </summary>
        [OriginalName("P_Eligible_Retiring_Allow_66")]
        public FieldReadWrite<Decimal> PEligibleRetiringAllow66 {
            get {
                // Decimal field; distinct from P_T4A_Eligible_Retiring_Allow_26.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Eligible_Retiring_Allow_66"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Non_Eligible_Retiring_67 field
        /// </summary>
        [OriginalName("P_Non_Eligible_Retiring_67")]
        public FieldReadWrite<Decimal> PNonEligibleRetiring67 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Non_Eligible_Retiring_67"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Indian_Eligible_Retiring_68 field
        /// </summary>
        [OriginalName("P_Indian_Eligible_Retiring_68")]
        public FieldReadWrite<Decimal> PIndianEligibleRetiring68 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Indian_Eligible_Retiring_68"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Indian_Non_Eligible_Retiring_69 field
        /// </summary>
        [OriginalName("P_Indian_Non_Eligible_Retiring_69")]
        public FieldReadWrite<Decimal> PIndianNonEligibleRetiring69 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Indian_Non_Eligible_Retiring_69"]));
            }
        }
        
        /// <summary>
        /// Returns the P_Stock_Option_Cashout_86 field
        /// </summary>
        [OriginalName("P_Stock_Option_Cashout_86")]
        public FieldReadWrite<Decimal> PStockOptionCashout86 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Stock_Option_Cashout_86"]));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Releve_1_Box_CSST field
        /// </summary>
        [OriginalName("P_PQ_Releve_1_Box_CSST")]
        public FieldReadWrite<Decimal> PPqReleve1BoxCsst {
            get {
                // Decimal field; its key follows the Box naming of the A to U run but is read on
                // its own.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_CSST"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Fees_For_Services_48 field
        /// </summary>
        [OriginalName("P_T4A_Fees_For_Services_48")]
        public FieldReadWrite<Decimal> PT4AFeesForServices48 {
            get {
                // Decimal field.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_T4A_Fees_For_Services_48"]));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Box_Numbers field
        /// </summary>
        [OriginalName("P_T4A_Box_Numbers")]
        public FieldArrayReadWrite<Int16> PT4ABoxNumbers {
            get {
                // Array field: the raw field is cast to ArrayField and a new
                // FieldArrayReadWrite<Int16> is built on every read, so two reads never return the
                // same wrapper object.
                return new FieldArrayReadWrite<Int16>(((ArrayField)(this.WrappedTable.Fields["P_T4A_Box_Numbers"])));
            }
        }
        
        /// <summary>
        /// Returns the P_T4A_Box_Amounts field
        /// </summary>
        [OriginalName("P_T4A_Box_Amounts")]
        public FieldArrayReadWrite<Decimal> PT4ABoxAmounts {
            get {
                // Decimal array wrapped the same way. Nothing here links it to P_T4A_Box_Numbers;
                // any pairing of indexes between the two arrays is up to the caller.
                return new FieldArrayReadWrite<Decimal>(((ArrayField)(this.WrappedTable.Fields["P_T4A_Box_Amounts"])));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Box_O_Codes field
        /// </summary>
        [OriginalName("P_PQ_Box_O_Codes")]
        public FieldArrayReadWrite<Int16> PPqBoxOCodes {
            get {
                // Int16 array wrapper built fresh on each read, like the other array properties.
                return new FieldArrayReadWrite<Int16>(((ArrayField)(this.WrappedTable.Fields["P_PQ_Box_O_Codes"])));
            }
        }
        
        /// <summary>
        /// Returns the P_PQ_Box_O_Amounts field
        /// </summary>
        [OriginalName("P_PQ_Box_O_Amounts")]
        public FieldArrayReadWrite<Decimal> PPqBoxOAmounts {
            get {
                // Decimal array; it is not tied to P_PQ_Box_O_Codes by this code, even though the
                // keys suggest a pairing.
                return new FieldArrayReadWrite<Decimal>(((ArrayField)(this.WrappedTable.Fields["P_PQ_Box_O_Amounts"])));
            }
        }
        
        /// <summary>
        /// Returns the P_Volunteer_Firefighter_87 field
        /// </summary>
        [OriginalName("P_Volunteer_Firefighter_87")]
        public FieldReadWrite<Decimal> PVolunteerFirefighter87 {
            get {
                // Decimal field; the last scalar field exposed before ToArgument.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["P_Volunteer_Firefighter_87"]));
            }
        }
        
        /// <summary>
        /// Turns the proxy into an Argument by delegating to the wrapped table. It goes through the
        /// WrappedTable getter, so it resolves the table first if no field has been read yet.
        /// </summary>
        public virtual Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
