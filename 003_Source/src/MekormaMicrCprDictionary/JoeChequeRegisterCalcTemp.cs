/*
 * Gives typed access to the JOE_Cheque_Register_Calc_Temp Dexterity table through a proxy over a
 * Microsoft.Dexterity.Bridge.Table. The underlying table is found by name on first use. It comes
 * from the dictionary's own table collection, or from a named form's tables when the proxy was
 * built with a form name, and is then cached. Every field property and ToArgument goes through
 * WrappedTable, so that first lookup happens on whichever member is touched first. A static shared
 * proxy with no form name serves dictionary-level access. Clone builds further proxies bound to
 * the result of the wrapped table's own Clone.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    ///Represents the Dexterity JOE_Cheque_Register_Calc_Temp table.
    ///</summary>
    public class JoeChequeRegisterCalcTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; a non-null value selects the table inside the
        /// form of that name. Only the internal constructor sets it, so proxies from _Instance and
        /// Clone keep it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is created on the first read and then returned unchanged
        /// for the life of the process.
        /// </summary>
        private static JoeChequeRegisterCalcTempTable instance;
        
        /// <summary>
        /// Cached Bridge table. It stays null until the first WrappedTable read, except in clones,
        /// where Clone assigns it directly and the name lookup never runs.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        ///Creates a copy of this table instance.
        ///</summary>
        /// <returns>A copy of this JoeChequeRegisterCalcTempTable instance.</returns>
        public JoeChequeRegisterCalcTempTable Clone() {
            // Reading this.WrappedTable forces this proxy to resolve its table first. The clone's
            // formName stays null, but wrappedTable is assigned right away. The clone therefore
            // stays bound to the copy of whichever table, form or dictionary level, this instance
            // resolved, rather than falling back to the dictionary-level lookup.
            JoeChequeRegisterCalcTempTable clone = new JoeChequeRegisterCalcTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        ///Creates a copy of an instance of this table.
        ///</summary>
        /// <param name="arg">The reference value that indicates which record an instance of this table represents.</param>
        /// <returns>A copy of this JoeChequeRegisterCalcTempTable instance.</returns>
        public JoeChequeRegisterCalcTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            JoeChequeRegisterCalcTempTable clone = new JoeChequeRegisterCalcTempTable();
            // Same binding rule as the parameterless Clone. The reference value is passed through
            // to the wrapped table's Clone, so the new proxy represents the record that arg
            // identifies.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Form-scoped construction. The name is only stored, not checked, so a form name missing
        /// from the dictionary surfaces as a failure on the first field access or ToArgument call,
        /// not here.
        /// </summary>
        internal JoeChequeRegisterCalcTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and Clone. Leaving formName null means dictionary-level lookup unless
        /// wrappedTable is set afterwards.
        /// </summary>
        private JoeChequeRegisterCalcTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs at most once per proxy because the result is cached in
                // wrappedTable. The table name string must match the dictionary name exactly,
                // including case as the Bridge collections compare it.
                if ((null == this.wrappedTable)) {
                    if ((null == this.formName)) {
                        this.wrappedTable = root.Dictionary.Tables["JOE_Cheque_Register_Calc_Temp"];
                    }
                    else {
                        // Both indexers are evaluated on each first access. For example, formName
                        // "X" reads Forms["X"], then that form's
                        // Tables["JOE_Cheque_Register_Calc_Temp"].
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["JOE_Cheque_Register_Calc_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Each read after the first returns the same object. All callers using _Instance therefore
        /// work through one shared wrapped Table, and any field values or position one caller sets
        /// are the ones the next caller sees.
        /// </summary>
        [System.CLSCompliant(false)]
        public static JoeChequeRegisterCalcTempTable _Instance {
            get {
                if ((null == instance)) {
                    instance = new JoeChequeRegisterCalcTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks the field up by its dictionary name on every read and casts it
        /// explicitly to FieldReadWrite&lt;T&gt;. If the dictionary field's type does not match T,
        /// the cast throws InvalidCastException at that access. The name in OriginalNameAttribute
        /// and the indexer string must stay identical.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Employee_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PEmployeeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Employee_ID"]));
            }
        }
        
        /// <summary>
        /// Decimal fields such as this one are cast to FieldReadWrite&lt;decimal&gt;. The same
        /// applies to every amount below, so changing a dictionary field's storage type requires
        /// changing T here too.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Period_Taxable_Income")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PPeriodTaxableIncome {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Period_Taxable_Income"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Taxable_Benefits")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PTaxableBenefits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Taxable_Benefits"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_WCB_Amount_Assessed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PWcbAmountAssessed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_WCB_Amount_Assessed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Total_Income")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PTotalIncome {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Total_Income"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Total_Witholdings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PTotalWitholdings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Total_Witholdings"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Total_Claim_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PTotalClaimAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Total_Claim_Amount"]));
            }
        }
        
        /// <summary>
        /// Date fields are exposed as FieldReadWrite&lt;System.DateTime&gt;; the three date
        /// properties share this form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Start_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PStartDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Start_Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Cutoff_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PCutoffDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Cutoff_Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Cheque_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PChequeDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Cheque_Date"]));
            }
        }
        
        /// <summary>
        /// Cheque number is held as a string, not a numeric type, so any ordering or comparison on
        /// it is textual.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycheque_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PPaychequeNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Paycheque_Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Cheque_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PChequeAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Cheque_Amount"]));
            }
        }
        
        /// <summary>
        /// Exposed as a short, not an enum. The meaning of each value is defined outside this
        /// proxy, and callers compare raw numbers.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_How_Paid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PHowPaid {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_How_Paid"]));
            }
        }
        
        /// <summary>
        /// One of the two text fields beside the cheque amount, alongside JoeAmountWords. Both are
        /// plain strings, with no link between them enforced here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Amount_Words_Numbers")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PAmountWordsNumbers {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Amount_Words_Numbers"]));
            }
        }
        
        /// <summary>
        /// The numeric suffixes on this group of property names come straight from the dictionary
        /// field names, as recorded in OriginalNameAttribute.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Employment_Income_14")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PEmploymentIncome14 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Employment_Income_14"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_EI_Insurable_Earnings_24")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PEiInsurableEarnings24 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_EI_Insurable_Earnings_24"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_CPP_Pensionable_Earnings_26")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCppPensionableEarnings26 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_CPP_Pensionable_Earnings_26"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Income_Tax_Deducted_22")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PIncomeTaxDeducted22 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Income_Tax_Deducted_22"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_EI_Deducted_18")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PEiDeducted18 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_EI_Deducted_18"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_CPP_Deducted_16")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCppDeducted16 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_CPP_Deducted_16"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Registered_Pension_20")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PRegisteredPension20 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Registered_Pension_20"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Charitable_Donations_46")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCharitableDonations46 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Charitable_Donations_46"]));
            }
        }
        
        /// <summary>
        /// The dictionary name is spelled "ME_Threshhold", and the property keeps that spelling.
        /// Renaming either side without the other breaks the lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshhold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeThreshhold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Threshhold"]));
            }
        }
        
        /// <summary>
        /// Two string sort keys are exposed separately. Nothing in this proxy fills them; their
        /// content comes from whoever writes the record.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Sort_Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSortKey {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Sort_Key"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Sort_Key2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSortKey2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Sort_Key2"]));
            }
        }
        
        /// <summary>
        /// String field looked up by the "JOE_Amount_Words" name. It is separate from
        /// PAmountWordsNumbers, and nothing here keeps the two in step.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JOE_Amount_Words")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JoeAmountWords {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["JOE_Amount_Words"]));
            }
        }
        
        /// <summary>
        /// Same decimal cast pattern as the amounts above. The "PQ_Releve_1_Box" part of the name
        /// is taken verbatim from the dictionary field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_PQ_Releve_1_Box_A")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PPqReleve1BoxA {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_A"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_PQ_Releve_1_Box_E")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PPqReleve1BoxE {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_E"]));
            }
        }
        
        /// <summary>
        /// Last field property; like the others, it resolves the table lazily through WrappedTable
        /// on first use.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_QPIP_Premiums")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PQpipPremiums {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_QPIP_Premiums"]));
            }
        }
        
        /// <summary>
        /// Delegates to the wrapped table, so calling it first also triggers the form or dictionary
        /// lookup. It is virtual, so a derived proxy may supply a different argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
