/*
 * Gives typed access to the UPR_WORK_Deduction table of a Dexterity dictionary, with one property
 * per field, each reading the field by its dictionary name. WrappedTable is the single point
 * through which all properties and ToArgument reach the table. On first read it picks either the
 * dictionary-level table or the same-named table inside the form given at construction, then keeps
 * it. Clone bypasses that step by assigning an already cloned table to a new proxy, and _Instance
 * lazily creates one shared proxy with no form name.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary 
{
    
    
    public class UprWorkDeductionTable : TableProxy
    {
        
        /// <summary>
        /// Form whose table copy is wrapped. The private constructor leaves it null, which makes
        /// WrappedTable fall back to the dictionary's table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy handed out by _Instance; it is created on the first read of that property.
        /// </summary>
        private static UprWorkDeductionTable instance;
        
        /// <summary>
        /// Resolved table, filled in lazily by WrappedTable or directly by Clone; once set, this
        /// class never replaces it.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The new proxy gets the cloned table assigned straight into its field, so its null
        /// formName is never consulted. Because this.WrappedTable is read first, cloning a proxy
        /// that has not yet been used also resolves that proxy's table as a side effect.
        /// </summary>
        public UprWorkDeductionTable Clone()
        {
            UprWorkDeductionTable result = new UprWorkDeductionTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// This variant passes a TableReferenceValue to the wrapped table's Clone; the resulting
        /// proxy is wired the same way as in Clone().
        /// </summary>
        public UprWorkDeductionTable Clone(TableReferenceValue arg)
        {
            UprWorkDeductionTable result = new UprWorkDeductionTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only records the form name; no dictionary access happens until a field property or
        /// ToArgument is used.
        /// </summary>
        internal UprWorkDeductionTable(string formName) : 
                this()
        {
            this.formName = formName;
        }
        
        private UprWorkDeductionTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is empty. For example, the first read of
                // Deduction on a proxy built with a form name fetches that form's
                // UPR_WORK_Deduction table. A later read of DeductionMethod reuses that table
                // without touching Forms again.
                if ((this.wrappedTable == null))
                {
                    // A null formName, as in the _Instance proxy, selects the dictionary's own
                    // table.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = ((Table)(root.Dictionary.Tables["UPR_WORK_Deduction"]));
                    }
                    else
                    {
                        // formName is read only here, on first access, and never at construction.
                        this.wrappedTable = ((Table)(root.Dictionary.Forms[this.formName].Tables["UPR_WORK_Deduction"]));
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Names that begin with an underscore are not CLS compliant, hence the attribute. The
        /// shared proxy has no form name, so it wraps the dictionary-level UPR_WORK_Deduction
        /// table.
        /// </summary>
        [CLSCompliant(false)]
        public static UprWorkDeductionTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new UprWorkDeductionTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property below follows one pattern: index Fields by the name that also
        /// appears in OriginalName, then cast the result to FieldReadWrite of the declared type.
        /// When changing a property, keep the lookup string and the attribute in step. The type
        /// argument must match the field object, or the cast throws InvalidCastException.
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
        
        [OriginalName("Deduction")]
        public FieldReadWrite<string> Deduction
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Deduction"]));
            }
        }
        
        [OriginalName("Tax Sheltered Annuity")]
        public FieldReadWrite<System.Boolean> TaxShelteredAnnuity
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Tax Sheltered Annuity"]));
            }
        }
        
        [OriginalName("Deduction Sequence")]
        public FieldReadWrite<System.Int16> DeductionSequence
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Deduction Sequence"]));
            }
        }
        
        [OriginalName("Variable Deduction")]
        public FieldReadWrite<System.Boolean> VariableDeduction
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Variable Deduction"]));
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
        /// This field is stored as Int32 while the amount beside it is decimal, so its values come
        /// back as whole numbers.
        /// </summary>
        [OriginalName("Variable Ded/Ben Percent")]
        public FieldReadWrite<System.Int32> VariableDedBenPercent
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Variable Ded/Ben Percent"]));
            }
        }
        
        [OriginalName("Deduction Frequency")]
        public FieldReadWrite<System.Int16> DeductionFrequency
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Deduction Frequency"]));
            }
        }
        
        [OriginalName("Total Deduction")]
        public FieldReadWrite<decimal> TotalDeduction
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Deduction"]));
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
        
        [OriginalName("Deduction Method")]
        public FieldReadWrite<System.Int16> DeductionMethod
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Deduction Method"]));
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
        /// Neither this count nor the sum below is computed in this class; the proxy only reads and
        /// writes whatever the table holds.
        /// </summary>
        [OriginalName("Sequence Count")]
        public FieldReadWrite<System.Int32> SequenceCount
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Count"]));
            }
        }
        
        [OriginalName("Sequence Sum")]
        public FieldReadWrite<decimal> SequenceSum
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence Sum"]));
            }
        }
        
        [OriginalName("Calc Check Warnings")]
        public FieldReadWrite<System.Int32> CalcCheckWarnings
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Calc Check Warnings"]));
            }
        }
        
        [OriginalName("Attempted Amount")]
        public FieldReadWrite<decimal> AttemptedAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Attempted Amount"]));
            }
        }
        
        [OriginalName("Split Method")]
        public FieldReadWrite<System.Int16> SplitMethod
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Split Method"]));
            }
        }
        
        [OriginalName("Maximum Amount")]
        public FieldReadWrite<decimal> MaximumAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum Amount"]));
            }
        }
        
        [OriginalName("Based On Wages")]
        public FieldReadWrite<decimal> BasedOnWages
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Based On Wages"]));
            }
        }
        
        /// <summary>
        /// Reads WrappedTable, so the first call resolves the table, and each call returns the
        /// wrapped table's Argument form.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
