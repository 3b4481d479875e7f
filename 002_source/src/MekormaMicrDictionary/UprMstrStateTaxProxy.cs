namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    // Fields in table 'UPR_MSTR_State_Tax'
    //  Employee Number ....................... EMPLNUMBR
    //  UPR State Number ...................... STATECODE
    //  UPR State Filing Status ............... TAXFLSTA
    //  Blind Exemption ....................... BLNDXSUPP
    //  Blind Exemption - Spouse .............. BLNDXSUPS
    //  Over 65 Exemption For Employee......... SP65XMPT
    //  Personal Exemption .................... FSXEMPT
    //  Spouse Exemption ...................... SCXEMPT
    //  Spouse Over 65 Exemption .............. SSP65XMP
    //  Dependent Exemptions .................. DEPXMPTS
    //  Additional Allowances ................. ADDXALOW
    //  Estimated Deduction Allowances ........ ESTXALOW
    //  Exemption Amounts ..................... TXEXMPTA
    //  Additional State Withholding .......... ADSTTXWH
    // Estimated State Withholding ............ ESSTTXWH
    //  Inactive .............................. ISINACTIVE
    //  Note Index ............................ NOTEINDX
    /// </summary>
    public class UprMstrStateTaxTable : TableProxy {
        
        /// <summary>
        /// Null means the table comes from the dictionary itself. A non-null name scopes the lookup
        /// to that form's copy of UPR_MSTR_State_Tax. It is read only while wrappedTable is still
        /// null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy created lazily by _Instance. It is built with the parameterless
        /// constructor, so it always binds to the dictionary-level table and never to a form's
        /// copy.
        /// </summary>
        private static UprMstrStateTaxTable instance;
        
        /// <summary>
        /// Cached once resolved. Clones have it set directly and never run the lookup in
        /// WrappedTable.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Clone this table proxy
        /// </summary>
        public UprMstrStateTaxTable Clone() {
            // Reading this.WrappedTable first resolves the source table if it has not been used
            // yet. The clone's formName stays null, which does not matter because its wrappedTable
            // is already set.
            UprMstrStateTaxTable localClone = new UprMstrStateTaxTable();
            localClone.wrappedTable = this.WrappedTable.Clone();
            return localClone;
        }
        
        /// <summary>
        /// Clone with a reference override.
        /// </summary>
        public UprMstrStateTaxTable Clone(TableReferenceValue arg) {
            // Same as Clone(), except the copy is made against the given table reference.
            UprMstrStateTaxTable localClone = new UprMstrStateTaxTable();
            localClone.wrappedTable = this.WrappedTable.Clone(arg);
            return localClone;
        }
        
        // Constructor used by static instance
        internal UprMstrStateTaxTable(string formName) {
            // The form name is stored as given and not checked here. It is first used on the first
            // WrappedTable access.
            this.formName = formName;
        }
        
        /// <summary>
        /// Clone constructor.
        /// </summary>
        private UprMstrStateTaxTable() {
                }
        
        /// <summary>
        /// Resolved on first access and cached, so the name lookup runs at most once per proxy.
        /// Both branches use the same table name; only the scope differs.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["UPR_MSTR_State_Tax"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_MSTR_State_Tax"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Instance of UPR MSTR State Tax
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprMstrStateTaxTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprMstrStateTaxTable();
                }
                return instance;
            }
        }
        
        #region All Fields
        
        /// <summary>
        /// Field 'Employee ID'.
        /// </summary>
        /// <remarks>
        /// Employee Number
        /// </remarks>
        [OriginalName("Employee ID")]
        public FieldReadWrite<string> EmployeeId {
            // Every field property looks up its field by the name in OriginalName, not by the
            // physical names in the class summary, and casts it to the declared type. A misspelled
            // name is found only at run time, and a wrong type argument makes the cast throw
            // InvalidCastException.
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]);
            }
        }
        
        /// <summary>
        /// Field 'State Code'.
        /// </summary>
        /// <remarks>
        /// UPR State Number
        /// </remarks>
        [OriginalName("State Code")]
        public FieldReadWrite<string> StateCode {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["State Code"]);
            }
        }
        
        /// <summary>
        /// Field 'Tax Filing Status'.
        /// </summary>
        /// <remarks>
        /// UPR State Filing Status
        /// </remarks>
        [OriginalName("Tax Filing Status")]
        public FieldReadWrite<string> TaxFilingStatus {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Filing Status"]);
            }
        }
        
        /// <summary>
        /// Field 'Exemption For Blind'.
        /// </summary>
        /// <remarks>
        /// Blind Exemption
        /// </remarks>
        [OriginalName("Exemption For Blind")]
        public FieldReadWrite<bool> ExemptionForBlind {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Exemption For Blind"]);
            }
        }
        
        /// <summary>
        /// Field 'Exemption For Blind Spouse'.
        /// </summary>
        /// <remarks>
        /// Blind Exemption - Spouse
        /// </remarks>
        [OriginalName("Exemption For Blind Spouse")]
        public FieldReadWrite<bool> ExemptionForBlindSpouse {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Exemption For Blind Spouse"]);
            }
        }
        
        /// <summary>
        /// Field 'Exemption For Over 65'.
        /// </summary>
        /// <remarks>
        /// Over 65 Exemption For Employee
        /// </remarks>
        [OriginalName("Exemption For Over 65")]
        public FieldReadWrite<bool> ExemptionForOver65 {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Exemption For Over 65"]);
            }
        }
        
        /// <summary>
        /// Field 'Exemption For Self'.
        /// </summary>
        /// <remarks>
        /// Personal Exemption
        /// </remarks>
        [OriginalName("Exemption For Self")]
        public FieldReadWrite<bool> ExemptionForSelf {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Exemption For Self"]);
            }
        }
        
        /// <summary>
        /// Field 'Exemption For Special Allowance'.
        /// </summary>
        /// <remarks>
        /// Spouse Exemption
        /// </remarks>
        [OriginalName("Exemption For Special Allowance")]
        public FieldReadWrite<bool> ExemptionForSpecialAllowance {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Exemption For Special Allowance"]);
            }
        }
        
        /// <summary>
        /// Field 'Exemption For Spouse'.
        /// </summary>
        /// <remarks>
        /// Spouse Exemption
        /// </remarks>
        [OriginalName("Exemption For Spouse")]
        public FieldReadWrite<bool> ExemptionForSpouse {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Exemption For Spouse"]);
            }
        }
        
        /// <summary>
        /// Field 'Exemption For Spouse Over 65'.
        /// </summary>
        /// <remarks>
        /// Spouse Over 65 Exemption
        /// </remarks>
        [OriginalName("Exemption For Spouse Over 65")]
        public FieldReadWrite<bool> ExemptionForSpouseOver65 {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Exemption For Spouse Over 65"]);
            }
        }
        
        /// <summary>
        /// Field 'Personal Exemptions'.
        /// </summary>
        /// <remarks>
        /// Personal Exemption Allowance
        /// </remarks>
        [OriginalName("Personal Exemptions")]
        public FieldReadWrite<short> PersonalExemptions {
            // The count fields are short, so values must fit -32768..32767.
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Personal Exemptions"]);
            }
        }
        
        /// <summary>
        /// Field 'Dependents'.
        /// </summary>
        /// <remarks>
        /// Number of Dependent Exemptions
        /// </remarks>
        [OriginalName("Dependents")]
        public FieldReadWrite<short> Dependents {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Dependents"]);
            }
        }
        
        /// <summary>
        /// Field 'Additional Allowances'.
        /// </summary>
        /// <remarks>
        /// Additional Allowances
        /// </remarks>
        [OriginalName("Additional Allowances")]
        public FieldReadWrite<short> AdditionalAllowances {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Additional Allowances"]);
            }
        }
        
        /// <summary>
        /// Field 'Estimated Deduction Allowances'.
        /// </summary>
        /// <remarks>
        /// Estimated Deduction Allow
        /// </remarks>
        [OriginalName("Estimated Deduction Allowances")]
        public FieldReadWrite<short> EstimatedDeductionAllowances {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Estimated Deduction Allowances"]);
            }
        }
        
        /// <summary>
        /// Field 'Exemption Amount'.
        /// </summary>
        /// <remarks>
        /// Extra Exemption Amount
        /// </remarks>
        [OriginalName("Exemption Amount")]
        public FieldReadWrite<decimal> ExemptionAmount {
            // Money amounts are decimal, so they keep exact cents, e.g. 12.50 is stored without
            // rounding.
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exemption Amount"]);
            }
        }
        
        /// <summary>
        /// Field 'Additional State Withholding'.
        /// </summary>
        /// <remarks>
        /// Additional State Withholding
        /// </remarks>
        [OriginalName("Additional State Withholding")]
        public FieldReadWrite<decimal> AdditionalStateWithholding {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Additional State Withholding"]);
            }
        }
        
        /// <summary>
        /// Field 'Estimated State Withholding'.
        /// </summary>
        /// <remarks>
        /// Estimated Payroll Tax Amt
        /// </remarks>
        [OriginalName("Estimated State Withholding")]
        public FieldReadWrite<decimal> EstimatedStateWithholding {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated State Withholding"]);
            }
        }
        
        /// <summary>
        /// Field 'Inactive'.
        /// </summary>
        /// <remarks>
        /// Inactive
        /// </remarks>
        [OriginalName("Inactive")]
        public FieldReadWrite<bool> Inactive {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Inactive"]);
            }
        }
        
        /// <summary>
        /// Field 'Note Index'.
        /// </summary>
        /// <remarks>
        /// Note Index
        /// </remarks>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is typed decimal like the amount fields, so callers must read it as
                // decimal.
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]);
            }
        }
        
        #endregion
        #region ToArgument
        
        /// <summary>
        /// ToArgument
        /// </summary>
        /// <returns>Table instance.</returns>
        public virtual Argument ToArgument() {
            // Resolves the wrapped table if needed and hands the whole table, not a single field,
            // to a caller that expects an Argument.
            return this.WrappedTable.ToArgument();
        }
        #endregion
    }
}
