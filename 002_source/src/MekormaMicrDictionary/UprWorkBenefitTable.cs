/*
 * Exposes the UPR_WORK_Benefit table of a Dexterity dictionary as typed properties, so callers can
 * read and write its fields without doing string lookups themselves. Every field property goes
 * through WrappedTable. On first use it resolves the underlying Table from the dictionary's own
 * tables or, when a form name was supplied, from that form's tables, and then caches it. Clone
 * builds a new proxy whose table is set directly, so that proxy skips the lookup. _Instance hands
 * out one shared proxy bound to the dictionary-level table, and ToArgument passes the resolved
 * table on as an Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary 
{
    
    
    public class UprWorkBenefitTable : TableProxy
    {
        
        /// <summary>
        /// Name of the form whose table this proxy reads; null selects the dictionary-level table.
        /// Only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read.
        /// </summary>
        private static UprWorkBenefitTable instance;
        
        /// <summary>
        /// Cached resolved table; it stays null until WrappedTable is first read or Clone assigns
        /// it.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The copy is built with the private constructor, so its formName is null. Its
        /// wrappedTable is assigned here, though, so its WrappedTable getter returns this table and
        /// never runs the name lookup. Reading this.WrappedTable first also resolves the source
        /// proxy's own table if that was still pending.
        /// </summary>
        public UprWorkBenefitTable Clone()
        {
            UprWorkBenefitTable result = new UprWorkBenefitTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like Clone(), except the copy comes from the wrapped table's Clone overload that
        /// takes a TableReferenceValue.
        /// </summary>
        public UprWorkBenefitTable Clone(TableReferenceValue arg)
        {
            UprWorkBenefitTable result = new UprWorkBenefitTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Chains to the private constructor and then records the form name; the table itself is
        /// not looked up until WrappedTable is read.
        /// </summary>
        internal UprWorkBenefitTable(string formName) : 
                this()
        {
            this.formName = formName;
        }
        
        private UprWorkBenefitTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once per proxy. For example, a proxy made with a form name
                // resolves that form's UPR_WORK_Benefit table on its first field access and reuses
                // the same Table object on every later access.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = ((Table)(root.Dictionary.Tables["UPR_WORK_Benefit"]));
                    }
                    else
                    {
                        // On the form-scoped path, the form is found by formName in the
                        // dictionary's Forms collection and that form's own UPR_WORK_Benefit table
                        // is taken.
                        this.wrappedTable = ((Table)(root.Dictionary.Forms[this.formName].Tables["UPR_WORK_Benefit"]));
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// CLS rules forbid identifiers that begin with an underscore, so the _Instance name needs
        /// this attribute. The first read creates a proxy with no form name, which binds to the
        /// dictionary-level table; every later read returns that same object.
        /// </summary>
        [CLSCompliant(false)]
        public static UprWorkBenefitTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new UprWorkBenefitTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property indexes Fields by the same string given in OriginalName and casts
        /// the result to FieldReadWrite of the stated type. A new lookup happens on every read. A
        /// type argument that does not match the field object makes the cast throw
        /// InvalidCastException.
        /// </summary>
        [OriginalName("Department")]
        public FieldReadWrite<string> Department
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }
        
        [OriginalName("Job Title")]
        public FieldReadWrite<string> JobTitle
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("Pay Run Type")]
        public FieldReadWrite<System.Int16> PayRunType
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Pay Run Type"]));
            }
        }
        
        [OriginalName("Employee ID")]
        public FieldReadWrite<string> EmployeeId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
            }
        }
        
        [OriginalName("TRX Number")]
        public FieldReadWrite<System.Int32> TrxNumber
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["TRX Number"]));
            }
        }
        
        [OriginalName("Benefit")]
        public FieldReadWrite<string> Benefit
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Benefit"]));
            }
        }
        
        [OriginalName("Taxable")]
        public FieldReadWrite<System.Boolean> Taxable
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Taxable"]));
            }
        }
        
        [OriginalName("Variable Benefit")]
        public FieldReadWrite<System.Boolean> VariableBenefit
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Variable Benefit"]));
            }
        }
        
        [OriginalName("Variable Ded/Ben Amount")]
        public FieldReadWrite<decimal> VariableDedBenAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Variable Ded/Ben Amount"]));
            }
        }
        
        /// <summary>
        /// This field is typed as Int32, unlike the decimal amount field above it, so reads yield a
        /// whole number.
        /// </summary>
        [OriginalName("Variable Ded/Ben Percent")]
        public FieldReadWrite<System.Int32> VariableDedBenPercent
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Variable Ded/Ben Percent"]));
            }
        }
        
        [OriginalName("Benefit Frequency")]
        public FieldReadWrite<System.Int16> BenefitFrequency
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Benefit Frequency"]));
            }
        }
        
        [OriginalName("Total Benefit")]
        public FieldReadWrite<decimal> TotalBenefit
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Benefit"]));
            }
        }
        
        [OriginalName("Amount Based On Tips")]
        public FieldReadWrite<decimal> AmountBasedOnTips
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Amount Based On Tips"]));
            }
        }
        
        [OriginalName("Batch Source")]
        public FieldReadWrite<string> BatchSource
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [OriginalName("Payroll TRX Source")]
        public FieldReadWrite<System.Int32> PayrollTrxSource
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Payroll TRX Source"]));
            }
        }
        
        [OriginalName("Last User")]
        public FieldReadWrite<string> LastUser
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last User"]));
            }
        }
        
        [OriginalName("Last Date Edited")]
        public FieldReadWrite<System.DateTime> LastDateEdited
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Date Edited"]));
            }
        }
        
        [OriginalName("TRX Beginning Date")]
        public FieldReadWrite<System.DateTime> TrxBeginningDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["TRX Beginning Date"]));
            }
        }
        
        [OriginalName("TRX Ending Date")]
        public FieldReadWrite<System.DateTime> TrxEndingDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["TRX Ending Date"]));
            }
        }
        
        [OriginalName("Build Check Warnings")]
        public FieldReadWrite<System.Int32> BuildCheckWarnings
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Build Check Warnings"]));
            }
        }
        
        [OriginalName("Build Check Errors")]
        public FieldReadWrite<System.Int32> BuildCheckErrors
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Build Check Errors"]));
            }
        }
        
        [OriginalName("Benefit Method")]
        public FieldReadWrite<System.Int16> BenefitMethod
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Benefit Method"]));
            }
        }
        
        [OriginalName("Process Sequence")]
        public FieldReadWrite<System.Int16> ProcessSequence
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Process Sequence"]));
            }
        }
        
        /// <summary>
        /// Delegates to the resolved table, so calling it also triggers WrappedTable's first-time
        /// lookup.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
