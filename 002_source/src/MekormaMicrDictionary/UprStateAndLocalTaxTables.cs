/*
 * Wraps four Dexterity tables, UPR_WORK_State_Tax, UPR_SETP_Local_Tax, UPR_SETP_State_Code and
 * UPR_WORK_Local_Tax, in typed TableProxy classes that all follow one pattern. Each proxy resolves
 * its underlying Table on the first read of WrappedTable and caches it. That lookup uses the
 * dictionary when the proxy has no form name, or the named form's Tables collection when it has
 * one. Every column property looks its field up by name on each read and casts it to a typed
 * reader-writer. Clone and ToArgument both go through WrappedTable, and _Instance hands out one
 * shared dictionary-level proxy per class.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Typed view of UPR_WORK_State_Tax; the first six columns match the first six of
    /// UprWorkLocalTaxTable by name and type.
    /// </summary>
    public class UprWorkStateTaxTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table, non-null selects that form's copy; only the
        /// internal constructor sets it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance; being static, one proxy is shared by all callers of this
        /// class.
        /// </summary>
        private static UprWorkStateTaxTable instance;
        /// <summary>
        /// Stays null until the first WrappedTable read, unless Clone has already assigned it
        /// directly.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Create a deep clone of this proxy class.  Static references (i.e. account tables) will not be cloned.
        /// </summary>
        public UprWorkStateTaxTable Clone() {
            // The private constructor leaves formName null, which never matters here because
            // wrappedTable is assigned on the next line, so the clone's getter returns it without
            // any lookup.
            UprWorkStateTaxTable c = new UprWorkStateTaxTable();
            // Reads the WrappedTable property rather than the field, so a source proxy that was
            // never used gets resolved before it is cloned.
            c.wrappedTable = this.WrappedTable.Clone();
            return c;
        }
        /// <summary>
        /// Create a deep clone of this proxy class.  Static references (i.e. account tables) will not be cloned.
        /// </summary>
        public UprWorkStateTaxTable Clone(TableReferenceValue arg) {
            UprWorkStateTaxTable c = new UprWorkStateTaxTable();
            // Same as the parameterless overload except that arg is passed through to Table.Clone.
            c.wrappedTable = this.WrappedTable.Clone(arg);
            return c;
        }
        /// <summary>
        /// Binds the proxy to a form's instance of the table; passing null makes it behave like the
        /// shared dictionary-level proxy.
        /// </summary>
        internal UprWorkStateTaxTable(string formName) {
            this.formName = formName;
        }
        private UprWorkStateTaxTable() {}
        protected override Table WrappedTable {
            get {
                // The lookup runs once per proxy; every later read returns the cached Table.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["UPR_WORK_State_Tax"];
                    }
                    else {
                        // For a proxy built with form name F, this resolves
                        // root.Dictionary.Forms[F].Tables["UPR_WORK_State_Tax"] instead of
                        // root.Dictionary.Tables["UPR_WORK_State_Tax"].
                        wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_WORK_State_Tax"];
                    }
                }
                return wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static UprWorkStateTaxTable _Instance {
            get {
                    // Built with the private constructor, so formName is null and the shared proxy
                    // always resolves the dictionary-level table.
                    if (instance == null) {
                        instance = new UprWorkStateTaxTable();
                    }
                    return instance;                  
            }
        }
        
        /// <summary>
        /// Each column property repeats the name lookup on every get and casts the result. The
        /// string passed to Fields must match the OriginalName attribute, and if the stored field
        /// is not the requested FieldReadWrite type, the cast throws InvalidCastException when the
        /// property is read.
        /// </summary>
        [OriginalName("Department")]
        public FieldReadWrite<string> Department { get { return (FieldReadWrite<string>)WrappedTable.Fields["Department"]; } }
        [OriginalName("Job Title")]
        public FieldReadWrite<string> JobTitle { get { return (FieldReadWrite<string>)WrappedTable.Fields["Job Title"]; } }
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; } }
        [OriginalName("Pay Run Type")]
        public FieldReadWrite<short> PayRunType { get { return (FieldReadWrite<short>)WrappedTable.Fields["Pay Run Type"]; } }
        [OriginalName("Employee ID")]
        public FieldReadWrite<string> EmployeeId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Employee ID"]; } }
        [OriginalName("TRX Number")]
        public FieldReadWrite<int> TrxNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["TRX Number"]; } }
        [OriginalName("State Code")]
        public FieldReadWrite<string> StateCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["State Code"]; } }
        [OriginalName("Total State Tax")]
        public FieldReadWrite<decimal> TotalStateTax { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Total State Tax"]; } }
        [OriginalName("State Tax on Tips")]
        public FieldReadWrite<decimal> StateTaxOnTips { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["State Tax on Tips"]; } }
        [OriginalName("Taxable Wages")]
        public FieldReadWrite<decimal> TaxableWages { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Taxable Wages"]; } }
        [OriginalName("Taxable Tips")]
        public FieldReadWrite<decimal> TaxableTips { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Taxable Tips"]; } }
        [OriginalName("Build Check Errors")]
        public FieldReadWrite<int> BuildCheckErrors { get { return (FieldReadWrite<int>)WrappedTable.Fields["Build Check Errors"]; } }
        
		/// <summary>
		/// Resolves the table first if needed, then returns the table's own Argument form; derived
		/// proxies may override it.
		/// </summary>
		public virtual Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
    /// <summary>
    /// Typed view of UPR_SETP_Local_Tax, with the same lazy resolution, cloning and shared-instance
    /// rules as the other three proxies.
    /// </summary>
    public class UprSetpLocalTaxTable : TableProxy {
        private string formName;
        private static UprSetpLocalTaxTable instance;
        private Table wrappedTable;
        /// <summary>
        /// Create a deep clone of this proxy class.  Static references (i.e. account tables) will not be cloned.
        /// </summary>
        public UprSetpLocalTaxTable Clone() {
            // As in the other Clone methods, the clone gets its Table directly, so its null
            // formName is never consulted.
            UprSetpLocalTaxTable c = new UprSetpLocalTaxTable();
            c.wrappedTable = this.WrappedTable.Clone();
            return c;
        }
        /// <summary>
        /// Create a deep clone of this proxy class.  Static references (i.e. account tables) will not be cloned.
        /// </summary>
        public UprSetpLocalTaxTable Clone(TableReferenceValue arg) {
            UprSetpLocalTaxTable c = new UprSetpLocalTaxTable();
            // Passes arg through to Table.Clone; otherwise identical to the parameterless
            // overload.
            c.wrappedTable = this.WrappedTable.Clone(arg);
            return c;
        }
        /// <summary>
        /// A non-null formName makes WrappedTable resolve through root.Dictionary.Forms[formName]
        /// rather than the dictionary.
        /// </summary>
        internal UprSetpLocalTaxTable(string formName) {
            this.formName = formName;
        }
        private UprSetpLocalTaxTable() {}
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        // Dictionary-level branch, taken by _Instance and by any proxy constructed
                        // with a null form name.
                        wrappedTable = root.Dictionary.Tables["UPR_SETP_Local_Tax"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_SETP_Local_Tax"];
                    }
                }
                return wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static UprSetpLocalTaxTable _Instance {
            get {
                    if (instance == null) {
                        // Created only on the first read of _Instance, with no form name.
                        instance = new UprSetpLocalTaxTable();
                    }
                    return instance;                  
            }
        }
        
        [OriginalName("Local Tax")]
        public FieldReadWrite<string> LocalTax { get { return (FieldReadWrite<string>)WrappedTable.Fields["Local Tax"]; } }
        [OriginalName("Description")]
        public FieldReadWrite<string> Description { get { return (FieldReadWrite<string>)WrappedTable.Fields["Description"]; } }
        [OriginalName("Local Tax Calculation")]
        public FieldArrayReadWrite<short> LocalTaxCalculation { get { return new FieldArrayReadWrite<short>((ArrayField)WrappedTable.Fields["Local Tax Calculation"]); } }
        [OriginalName("Exemption Amount")]
        public FieldReadWrite<decimal> ExemptionAmount { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Exemption Amount"]; } }
        [OriginalName("Minimum Taxable Wages")]
        public FieldReadWrite<decimal> MinimumTaxableWages { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Minimum Taxable Wages"]; } }
        [OriginalName("Minimum YTD Taxable Wages")]
        public FieldReadWrite<decimal> MinimumYtdTaxableWages { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Minimum YTD Taxable Wages"]; } }
        /// <summary>
        /// Typed as int, while the tax amount and wage columns around it are typed as decimal.
        /// </summary>
        [OriginalName("Local Tax Rate")]
        public FieldReadWrite<int> LocalTaxRate { get { return (FieldReadWrite<int>)WrappedTable.Fields["Local Tax Rate"]; } }
        [OriginalName("Local Tax Amount")]
        public FieldReadWrite<decimal> LocalTaxAmount { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Local Tax Amount"]; } }
        [OriginalName("Maximum Per Year")]
        public FieldReadWrite<decimal> MaximumPerYear { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Maximum Per Year"]; } }
        [OriginalName("Inactive")]
        public FieldReadWrite<bool> Inactive { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Inactive"]; } }
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; } }
        [OriginalName("Standard Deduction Method")]
        public FieldReadWrite<short> StandardDeductionMethod { get { return (FieldReadWrite<short>)WrappedTable.Fields["Standard Deduction Method"]; } }
        /// <summary>
        /// Also int-typed, like LocalTaxRate, unlike the decimal deduction amount, maximum and
        /// minimum columns below.
        /// </summary>
        [OriginalName("Standard Deduction Percent")]
        public FieldReadWrite<int> StandardDeductionPercent { get { return (FieldReadWrite<int>)WrappedTable.Fields["Standard Deduction Percent"]; } }
        [OriginalName("Standard Deduction Amount")]
        public FieldReadWrite<decimal> StandardDeductionAmount { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Standard Deduction Amount"]; } }
        [OriginalName("Standard Deduction Maximum")]
        public FieldReadWrite<decimal> StandardDeductionMaximum { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Standard Deduction Maximum"]; } }
        [OriginalName("Standard Deduction Minimum")]
        public FieldReadWrite<decimal> StandardDeductionMinimum { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Standard Deduction Minimum"]; } }
        [OriginalName("Tax Type")]
        public FieldReadWrite<short> TaxType { get { return (FieldReadWrite<short>)WrappedTable.Fields["Tax Type"]; } }
        
		public virtual Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
    /// <summary>
    /// Typed view of UPR_SETP_State_Code with just two string columns.
    /// </summary>
    public class UprSetpStateCodeTable : TableProxy {
        private string formName;
        private static UprSetpStateCodeTable instance;
        private Table wrappedTable;
        /// <summary>
        /// Create a deep clone of this proxy class.  Static references (i.e. account tables) will not be cloned.
        /// </summary>
        public UprSetpStateCodeTable Clone() {
            // The clone is bound to the source's already resolved Table, not to a fresh lookup.
            UprSetpStateCodeTable c = new UprSetpStateCodeTable();
            c.wrappedTable = this.WrappedTable.Clone();
            return c;
        }
        /// <summary>
        /// Create a deep clone of this proxy class.  Static references (i.e. account tables) will not be cloned.
        /// </summary>
        public UprSetpStateCodeTable Clone(TableReferenceValue arg) {
            UprSetpStateCodeTable c = new UprSetpStateCodeTable();
            // Passes arg through to Table.Clone; otherwise identical to the parameterless
            // overload.
            c.wrappedTable = this.WrappedTable.Clone(arg);
            return c;
        }
        internal UprSetpStateCodeTable(string formName) {
            this.formName = formName;
        }
        private UprSetpStateCodeTable() {}
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["UPR_SETP_State_Code"];
                    }
                    else {
                        // Form-scoped branch; the form named by formName must exist in
                        // root.Dictionary.Forms when the table is first resolved.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_SETP_State_Code"];
                    }
                }
                return wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static UprSetpStateCodeTable _Instance {
            get {
                    if (instance == null) {
                        instance = new UprSetpStateCodeTable();
                    }
                    return instance;                  
            }
        }
        
        /// <summary>
        /// Uses the same column name as UprWorkStateTaxTable.StateCode, but the lookup runs against
        /// this proxy's own table.
        /// </summary>
        [OriginalName("State Code")]
        public FieldReadWrite<string> StateCode { get { return (FieldReadWrite<string>)WrappedTable.Fields["State Code"]; } }
        [OriginalName("State Name")]
        public FieldReadWrite<string> StateName { get { return (FieldReadWrite<string>)WrappedTable.Fields["State Name"]; } }
        
		/// <summary>
		/// Delegates to the resolved Table, resolving it first if this is the first use.
		/// </summary>
		public virtual Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
    /// <summary>
    /// Typed view of UPR_WORK_Local_Tax. Its first six columns mirror UprWorkStateTaxTable, and its
    /// local tax columns take the place of the state ones.
    /// </summary>
    public class UprWorkLocalTaxTable : TableProxy {
        private string formName;
        private static UprWorkLocalTaxTable instance;
        private Table wrappedTable;
        /// <summary>
        /// Create a deep clone of this proxy class.  Static references (i.e. account tables) will not be cloned.
        /// </summary>
        public UprWorkLocalTaxTable Clone() {
            // The clone's Table comes from the source's WrappedTable, so the clone needs no form
            // name of its own.
            UprWorkLocalTaxTable c = new UprWorkLocalTaxTable();
            c.wrappedTable = this.WrappedTable.Clone();
            return c;
        }
        /// <summary>
        /// Create a deep clone of this proxy class.  Static references (i.e. account tables) will not be cloned.
        /// </summary>
        public UprWorkLocalTaxTable Clone(TableReferenceValue arg) {
            UprWorkLocalTaxTable c = new UprWorkLocalTaxTable();
            // Passes arg through to Table.Clone; otherwise identical to the parameterless
            // overload.
            c.wrappedTable = this.WrappedTable.Clone(arg);
            return c;
        }
        internal UprWorkLocalTaxTable(string formName) {
            this.formName = formName;
        }
        private UprWorkLocalTaxTable() {}
        protected override Table WrappedTable {
            get {
                // Caching here means one proxy always returns the same Table, whichever branch
                // resolved it.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["UPR_WORK_Local_Tax"];
                    }
                    else {
                        // Example: new UprWorkLocalTaxTable(F).TotalLocalTax first resolves
                        // Forms[F].Tables["UPR_WORK_Local_Tax"], then looks up "Total Local Tax"
                        // on that table.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_WORK_Local_Tax"];
                    }
                }
                return wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static UprWorkLocalTaxTable _Instance {
            get {
                    if (instance == null) {
                        // Lazily created with the private constructor, giving the dictionary-level
                        // table.
                        instance = new UprWorkLocalTaxTable();
                    }
                    return instance;                  
            }
        }
        
        [OriginalName("Department")]
        public FieldReadWrite<string> Department { get { return (FieldReadWrite<string>)WrappedTable.Fields["Department"]; } }
        [OriginalName("Job Title")]
        public FieldReadWrite<string> JobTitle { get { return (FieldReadWrite<string>)WrappedTable.Fields["Job Title"]; } }
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; } }
        [OriginalName("Pay Run Type")]
        public FieldReadWrite<short> PayRunType { get { return (FieldReadWrite<short>)WrappedTable.Fields["Pay Run Type"]; } }
        [OriginalName("Employee ID")]
        public FieldReadWrite<string> EmployeeId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Employee ID"]; } }
        [OriginalName("TRX Number")]
        public FieldReadWrite<int> TrxNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["TRX Number"]; } }
        /// <summary>
        /// Holds a string here, the same type as the string-typed "Local Tax" column of
        /// UprSetpLocalTaxTable.
        /// </summary>
        [OriginalName("Local Tax")]
        public FieldReadWrite<string> LocalTax { get { return (FieldReadWrite<string>)WrappedTable.Fields["Local Tax"]; } }
        [OriginalName("Local Tax on Tips")]
        public FieldReadWrite<decimal> LocalTaxOnTips { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Local Tax on Tips"]; } }
        [OriginalName("Total Local Tax")]
        public FieldReadWrite<decimal> TotalLocalTax { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Total Local Tax"]; } }
        [OriginalName("Taxable Wages")]
        public FieldReadWrite<decimal> TaxableWages { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Taxable Wages"]; } }
        [OriginalName("Taxable Tips")]
        public FieldReadWrite<decimal> TaxableTips { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Taxable Tips"]; } }
        /// <summary>
        /// Same name and int type as BuildCheckErrors in UprWorkStateTaxTable, but read from this
        /// proxy's table.
        /// </summary>
        [OriginalName("Build Check Errors")]
        public FieldReadWrite<int> BuildCheckErrors { get { return (FieldReadWrite<int>)WrappedTable.Fields["Build Check Errors"]; } }
        
		/// <summary>
		/// Resolves the wrapped table if needed and returns its Argument form; derived proxies may
		/// override it.
		/// </summary>
		public virtual Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
