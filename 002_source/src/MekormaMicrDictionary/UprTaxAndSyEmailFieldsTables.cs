/*
 * Exposes three Dexterity dictionary tables to .NET code as typed proxies. Each proxy is reached
 * either through a shared static instance bound to the dictionary-level table, or through an
 * instance built with a form name and bound to that form's copy of the table. Every proxy resolves
 * its underlying Table lazily on the first use of WrappedTable and keeps it, so the form name
 * matters only until that first lookup. Field properties fetch the named field from the resolved
 * table on each read and cast it to a FieldReadWrite of the matching .NET type. Clone yields a new
 * proxy already holding a cloned table, and ToArgument passes the resolved table on as an
 * argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the "UPR_MSTR_Tax_Info" table. Its properties pair each dictionary field
    /// name, kept in OriginalNameAttribute, with a .NET type.
    /// </summary>
    public class UprMstrTaxInfoTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; any other value names the form whose table
        /// buffer is used. It is read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created shared proxy returned by _Instance. It always uses the private
        /// constructor, so it is bound to the dictionary-level table.
        /// </summary>
        private static UprMstrTaxInfoTable instance;
        
        /// <summary>
        /// Cache for the resolved table. Once set, WrappedTable returns it without consulting
        /// formName again.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here forces resolution on the source proxy first, so cloning an
        /// unused proxy still performs the name lookup before the clone is made.
        /// </summary>
        public UprMstrTaxInfoTable Clone()
        {
            UprMstrTaxInfoTable retval = new UprMstrTaxInfoTable();
            // The clone comes from the private constructor, so its formName is null, but its
            // preset wrappedTable means that null is never used for a lookup.
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except the TableReferenceValue is handed to the wrapped
        /// table's Clone overload, which decides how the copy relates to that reference.
        /// </summary>
        public UprMstrTaxInfoTable Clone(TableReferenceValue arg)
        {
            UprMstrTaxInfoTable retval = new UprMstrTaxInfoTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Used for form-scoped access: a proxy built with form name "F" later resolves
        /// Forms["F"].Tables["UPR_MSTR_Tax_Info"] instead of the dictionary-level table.
        /// </summary>
        internal UprMstrTaxInfoTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private so that outside code cannot create a proxy without a form name except through
        /// _Instance or Clone.
        /// </summary>
        private UprMstrTaxInfoTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Resolution happens at most once per proxy; later calls return the cached table,
                // even if the dictionary state has changed since.
                if ((this.wrappedTable == null))
                {
                    // The choice between dictionary scope and form scope is fixed by which
                    // constructor was used.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["UPR_MSTR_Tax_Info"];
                    }
                    else
                    {
                        // The form name indexes root's Dictionary.Forms, then the table is picked
                        // by its dictionary name inside that form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_MSTR_Tax_Info"];
                    }
                }
                // Every field property goes through this getter, so the first field access on a
                // proxy triggers the lookup.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public member whose name begins with an underscore does not meet the Common Language
        /// Specification rules, hence the explicit opt-out.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprMstrTaxInfoTable _Instance
        {
            get
            {
                // Creation is lazy and keyed only on null, so the first caller creates the single
                // shared proxy and all later callers receive that same object.
                if ((instance == null))
                {
                    instance = new UprMstrTaxInfoTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Fields are looked up by name on every access and never cached. The explicit cast
                // throws InvalidCastException if the returned field object is not a
                // FieldReadWrite<decimal>.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [OriginalNameAttribute("Employee ID")]
        public FieldReadWrite<string> EmployeeId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
            }
        }
        
        [OriginalNameAttribute("Exempt From Federal")]
        public FieldReadWrite<bool> ExemptFromFederal
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Exempt From Federal"]));
            }
        }
        
        [OriginalNameAttribute("Federal Filing Status")]
        public FieldReadWrite<string> FederalFilingStatus
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Federal Filing Status"]));
            }
        }
        
        /// <summary>
        /// Typed as short, so values written through this field must fit in -32768 to 32767.
        /// </summary>
        [OriginalNameAttribute("Federal Exemptions")]
        public FieldReadWrite<short> FederalExemptions
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Federal Exemptions"]));
            }
        }
        
        [OriginalNameAttribute("Additional Federal Withholding")]
        public FieldReadWrite<decimal> AdditionalFederalWithholding
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Additional Federal Withholding"]));
            }
        }
        
        [OriginalNameAttribute("Estimated Federal Withholding")]
        public FieldReadWrite<decimal> EstimatedFederalWithholding
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Federal Withholding"]));
            }
        }
        
        [OriginalNameAttribute("State Code")]
        public FieldReadWrite<string> StateCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State Code"]));
            }
        }
        
        [OriginalNameAttribute("Local Tax")]
        public FieldReadWrite<string> LocalTax
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Local Tax"]));
            }
        }
        
        [OriginalNameAttribute("W2 Box For 942 Employee")]
        public FieldReadWrite<bool> W2BoxFor942Employee
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["W2 Box For 942 Employee"]));
            }
        }
        
        [OriginalNameAttribute("W2 Box For Deceased")]
        public FieldReadWrite<bool> W2BoxForDeceased
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["W2 Box For Deceased"]));
            }
        }
        
        [OriginalNameAttribute("W2 Box For Deferred Compensation")]
        public FieldReadWrite<bool> W2BoxForDeferredCompensation
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["W2 Box For Deferred Compensation"]));
            }
        }
        
        [OriginalNameAttribute("W2 Box For Legal Representative")]
        public FieldReadWrite<bool> W2BoxForLegalRepresentative
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["W2 Box For Legal Representative"]));
            }
        }
        
        [OriginalNameAttribute("W2 Box For Pension Plan")]
        public FieldReadWrite<bool> W2BoxForPensionPlan
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["W2 Box For Pension Plan"]));
            }
        }
        
        [OriginalNameAttribute("W2 Box For Statutory Employee")]
        public FieldReadWrite<bool> W2BoxForStatutoryEmployee
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["W2 Box For Statutory Employee"]));
            }
        }
        
        [OriginalNameAttribute("Medicare Qualified Govt Employee")]
        public FieldReadWrite<bool> MedicareQualifiedGovtEmployee
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Medicare Qualified Govt Employee"]));
            }
        }
        
        [OriginalNameAttribute("EIC Filing Status")]
        public FieldReadWrite<string> EicFilingStatus
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EIC Filing Status"]));
            }
        }
        
        [OriginalNameAttribute("Withhold NY Tax Diff")]
        public FieldReadWrite<bool> WithholdNyTaxDiff
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Withhold NY Tax Diff"]));
            }
        }
        
        /// <summary>
        /// The C# name gets a "Number" prefix because an identifier cannot start with the digit in
        /// "941 Qualified Hire".
        /// </summary>
        [OriginalNameAttribute("941 Qualified Hire")]
        public FieldReadWrite<bool> Number941QualifiedHire
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["941 Qualified Hire"]));
            }
        }
        
        /// <summary>
        /// Resolves the table first if needed, then converts it so it can be passed as a parameter
        /// where the bridge expects an Argument.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// Typed proxy over the "UPR_SETP_Futa/Suta" table. It follows the same lazy,
    /// singleton-or-form-scoped pattern as the tax info proxy above.
    /// </summary>
    public class UprSetpFutaSutaTable : TableProxy
    {
        /// <summary>
        /// Null means dictionary scope; otherwise it is the form whose copy of the table is bound
        /// on first access.
        /// </summary>
        private string formName;
        
        private static UprSetpFutaSutaTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// The copy is built around a clone of the resolved table, so it is independent of this
        /// proxy's later state.
        /// </summary>
        public UprSetpFutaSutaTable Clone()
        {
            UprSetpFutaSutaTable retval = new UprSetpFutaSutaTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Passes the TableReferenceValue through to the wrapped table's Clone and wraps the result
        /// in a fresh proxy.
        /// </summary>
        public UprSetpFutaSutaTable Clone(TableReferenceValue arg)
        {
            UprSetpFutaSutaTable retval = new UprSetpFutaSutaTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Only code inside this assembly can bind the proxy to a named form.
        /// </summary>
        internal UprSetpFutaSutaTable(string formName)
        {
            this.formName = formName;
        }
        
        private UprSetpFutaSutaTable()
        {
        }
        
        /// <summary>
        /// Lazily binds and then caches the table; the scope is decided by whether formName was
        /// supplied.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // The slash is part of the table's dictionary name and is used literally
                        // as the lookup key.
                        this.wrappedTable = root.Dictionary.Tables["UPR_SETP_Futa/Suta"];
                    }
                    else
                    {
                        // Resolution fails at this point, not at construction, if the form name or
                        // table name is absent from the dictionary.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Futa/Suta"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Suppresses the CLS warning caused by the leading underscore in the public name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprSetpFutaSutaTable _Instance
        {
            get
            {
                // The first read creates the shared dictionary-scoped proxy; every later read
                // reuses it.
                if ((instance == null))
                {
                    instance = new UprSetpFutaSutaTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The C# name drops the slash from "Futa/Suta", because the slash cannot appear in an
        /// identifier; OriginalNameAttribute keeps the original.
        /// </summary>
        [OriginalNameAttribute("Futa/Suta")]
        public FieldReadWrite<string> FutaSuta
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Futa/Suta"]));
            }
        }
        
        [OriginalNameAttribute("Description")]
        public FieldReadWrite<string> Description
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        [OriginalNameAttribute("Employer ID Number")]
        public FieldReadWrite<string> EmployerIdNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Employer ID Number"]));
            }
        }
        
        [OriginalNameAttribute("Employer State ID Number")]
        public FieldReadWrite<string> EmployerStateIdNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Employer State ID Number"]));
            }
        }
        
        /// <summary>
        /// Typed as int, so the dictionary field must be exposed by the bridge as
        /// FieldReadWrite&lt;int&gt;, or the cast below throws.
        /// </summary>
        [OriginalNameAttribute("Futa/Suta Tax Rate")]
        public FieldReadWrite<int> FutaSutaTaxRate
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Futa/Suta Tax Rate"]));
            }
        }
        
        [OriginalNameAttribute("Futa/Suta Wage Limit")]
        public FieldReadWrite<decimal> FutaSutaWageLimit
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Futa/Suta Wage Limit"]));
            }
        }
        
        [OriginalNameAttribute("Include Tax Shelter Annuities")]
        public FieldReadWrite<bool> IncludeTaxShelterAnnuities
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tax Shelter Annuities"]));
            }
        }
        
        [OriginalNameAttribute("Include Previous State Wages")]
        public FieldReadWrite<bool> IncludePreviousStateWages
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Previous State Wages"]));
            }
        }
        
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [OriginalNameAttribute("State Tax ID")]
        public FieldReadWrite<string> StateTaxId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State Tax ID"]));
            }
        }
        
        [OriginalNameAttribute("Taxing Entity Code")]
        public FieldReadWrite<string> TaxingEntityCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Taxing Entity Code"]));
            }
        }
        
        [OriginalNameAttribute("Other State Data")]
        public FieldReadWrite<string> OtherStateData
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Other State Data"]));
            }
        }
        
        [OriginalNameAttribute("State Control Number")]
        public FieldReadWrite<string> StateControlNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State Control Number"]));
            }
        }
        
        [OriginalNameAttribute("Supplemental Data 1")]
        public FieldReadWrite<string> SupplementalData1
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Supplemental Data 1"]));
            }
        }
        
        [OriginalNameAttribute("Supplemental Data 2")]
        public FieldReadWrite<string> SupplementalData2
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Supplemental Data 2"]));
            }
        }
        
        /// <summary>
        /// Exposed as a short; the meaning of each value is defined outside this proxy.
        /// </summary>
        [OriginalNameAttribute("Employer Kind")]
        public FieldReadWrite<short> EmployerKind
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Employer Kind"]));
            }
        }
        
        [OriginalNameAttribute("Payer Kind")]
        public FieldReadWrite<short> PayerKind
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Payer Kind"]));
            }
        }
        
        /// <summary>
        /// Forces lazy resolution if needed, then returns the table in argument form.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// Typed proxy over the "syEmailFields" table, again either shared at dictionary scope or bound
    /// to a named form's table.
    /// </summary>
    public class SyEmailFieldsTable : TableProxy
    {
        /// <summary>
        /// Fixed at construction; a null value means the dictionary-level table is used.
        /// </summary>
        private string formName;
        
        private static SyEmailFieldsTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// The new proxy bypasses name resolution because its table is assigned directly.
        /// </summary>
        public SyEmailFieldsTable Clone()
        {
            SyEmailFieldsTable retval = new SyEmailFieldsTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        public SyEmailFieldsTable Clone(TableReferenceValue arg)
        {
            SyEmailFieldsTable retval = new SyEmailFieldsTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        
        /// <summary>
        /// Records the form name only; no lookup happens until a member first reads WrappedTable.
        /// </summary>
        internal SyEmailFieldsTable(string formName)
        {
            this.formName = formName;
        }
        
        private SyEmailFieldsTable()
        {
        }
        
        /// <summary>
        /// After the first call, this getter only returns the cached table, so repeated field reads
        /// cost one field-name lookup each.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // The dictionary-scoped lookup, taken by the shared instance and by any
                        // proxy built without a form name.
                        this.wrappedTable = root.Dictionary.Tables["syEmailFields"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailFields"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because of the underscore-prefixed name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyEmailFieldsTable _Instance
        {
            get
            {
                // Any number of reads return one object per process, created on first demand.
                if ((instance == null))
                {
                    instance = new SyEmailFieldsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The short-typed ID fields here require casts to FieldReadWrite&lt;short&gt;; a type
        /// mismatch surfaces as InvalidCastException on read.
        /// </summary>
        [OriginalNameAttribute("Email Series ID")]
        public FieldReadWrite<short> EmailSeriesId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Email Series ID"]));
            }
        }
        
        [OriginalNameAttribute("Email Document ID")]
        public FieldReadWrite<short> EmailDocumentId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Email Document ID"]));
            }
        }
        
        [OriginalNameAttribute("Field DictID")]
        public FieldReadWrite<short> FieldDictId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Field DictID"]));
            }
        }
        
        /// <summary>
        /// Returned as a FieldReadWrite&lt;string&gt;, through which callers read or set the
        /// field's current value on the bound table.
        /// </summary>
        [OriginalNameAttribute("Field Name")]
        public FieldReadWrite<string> FieldName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field Name"]));
            }
        }
        
        [OriginalNameAttribute("Additional Fields")]
        public FieldReadWrite<bool> AdditionalFields
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Additional Fields"]));
            }
        }
        
        [OriginalNameAttribute("History Table")]
        public FieldReadWrite<string> HistoryTable
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["History Table"]));
            }
        }
        
        [OriginalNameAttribute("Open Table")]
        public FieldReadWrite<string> OpenTable
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Open Table"]));
            }
        }
        
        [OriginalNameAttribute("Work Table")]
        public FieldReadWrite<string> WorkTable
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Table"]));
            }
        }
        
        [OriginalNameAttribute("HistOpen Column")]
        public FieldReadWrite<string> HistOpenColumn
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HistOpen Column"]));
            }
        }
        
        [OriginalNameAttribute("Work Column")]
        public FieldReadWrite<string> WorkColumn
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Column"]));
            }
        }
        
        [OriginalNameAttribute("Condition")]
        public FieldReadWrite<string> Condition
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Condition"]));
            }
        }
        
        /// <summary>
        /// Resolves the table if needed and converts it to an Argument so it can be passed as a
        /// parameter.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
