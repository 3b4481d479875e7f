/*
 * Wraps one dictionary table as a typed proxy whose properties read and write its columns: bool
 * flags, short codes, decimal limits, DateTime bounds and string labels. WrappedTable resolves the
 * Table on first use and caches it in wrappedTable. It takes the table from the dictionary itself
 * when no form name was given, and from that form's tables otherwise. All property getters, both
 * Clone overloads and ToArgument reach the table only through that property, so whichever runs
 * first triggers the lookup. Four columns are arrays and are returned wrapped in a new
 * FieldArrayReadWrite on each read.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    public class UprMstrBenefitTable : TableProxy
    {
        /// <summary>
        /// Null for the shared instance and for clones. It is set only by the internal constructor
        /// and selects the form whose table is used.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backs _Instance. It is created on the first read of that property and reused afterwards.
        /// </summary>
        private static UprMstrBenefitTable instance;
        /// <summary>
        /// Null until WrappedTable first runs, or until a Clone overload assigns it directly on a
        /// new proxy.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Reads WrappedTable, which resolves this proxy's table if needed, and stores its clone in
        /// a fresh proxy. Because the clone's wrappedTable is non-null, its null formName is never
        /// used for a lookup.
        /// </summary>
        public UprMstrBenefitTable Clone()
        {
            UprMstrBenefitTable a = new UprMstrBenefitTable();
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }
        /// <summary>
        /// Works like Clone(), except the copy comes from Table.Clone with the given
        /// TableReferenceValue. The new proxy is bound to that result and keeps no form name.
        /// </summary>
        public UprMstrBenefitTable Clone(TableReferenceValue arg)
        {
            UprMstrBenefitTable a = new UprMstrBenefitTable();
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }
        /// <summary>
        /// Only stores the name. The form and its table are not looked up until WrappedTable is
        /// first read.
        /// </summary>
        internal UprMstrBenefitTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves both fields null.
        /// </summary>
        private UprMstrBenefitTable()
        {
        }
        protected override Table WrappedTable
        {
            get
            {
                // This null check makes the lookup happen once per proxy. Every later getter
                // reuses the same Table object.
                if ((this.wrappedTable == null))
                {
                    // With no form name, as for _Instance, the table comes from the dictionary's
                    // own table collection.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["UPR_MSTR_Benefit"];
                    }
                    else
                    {
                        // With a form name from the internal constructor, the table is taken from
                        // that form's collection instead of the dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_MSTR_Benefit"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static UprMstrBenefitTable _Instance
        {
            get
            {
                // Created lazily on first read. The private constructor leaves formName null, so
                // this shared proxy always resolves the dictionary-level table.
                if ((instance == null))
                {
                    instance = new UprMstrBenefitTable();
                }
                return instance;
            }
        }
        [OriginalNameAttribute("Employee ID")]
        public FieldReadWrite<string> EmployeeId
        {
            get
            {
                // Each scalar property below follows this pattern. The string must match the
                // dictionary column name exactly, and the cast throws InvalidCastException if that
                // column's type differs from the generic argument.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
            }
        }
        [OriginalNameAttribute("Benefit")]
        public FieldReadWrite<string> Benefit
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Benefit"]));
            }
        }
        [OriginalNameAttribute("Inactive")]
        public FieldReadWrite<bool> Inactive
        {
            get
            {
                // A bool column exposed as FieldReadWrite<bool>. The other flag columns below,
                // such as Taxable and the Subject To group, are read the same way.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Inactive"]));
            }
        }
        [OriginalNameAttribute("Benefit Beg Date")]
        public FieldReadWrite<DateTime> BenefitBegDate
        {
            get
            {
                // A DateTime column. Benefit End Date below is a separate column with its own
                // getter, and nothing here checks how the two compare.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Benefit Beg Date"]));
            }
        }
        [OriginalNameAttribute("Benefit End Date")]
        public FieldReadWrite<DateTime> BenefitEndDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Benefit End Date"]));
            }
        }
        [OriginalNameAttribute("Variable Benefit")]
        public FieldReadWrite<bool> VariableBenefit
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Variable Benefit"]));
            }
        }
        [OriginalNameAttribute("Benefit Frequency")]
        public FieldReadWrite<short> BenefitFrequency
        {
            get
            {
                // A short column. Frequency, rate, record-type, method, formula and W2 box number
                // columns all use this type.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Benefit Frequency"]));
            }
        }
        [OriginalNameAttribute("Taxable")]
        public FieldReadWrite<bool> Taxable
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Taxable"]));
            }
        }
        [OriginalNameAttribute("Subject To Federal Tax")]
        public FieldReadWrite<bool> SubjectToFederalTax
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Subject To Federal Tax"]));
            }
        }
        [OriginalNameAttribute("Subject To Social Security")]
        public FieldReadWrite<bool> SubjectToSocialSecurity
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Subject To Social Security"]));
            }
        }
        [OriginalNameAttribute("Subject To Medicare")]
        public FieldReadWrite<bool> SubjectToMedicare
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Subject To Medicare"]));
            }
        }
        [OriginalNameAttribute("Subject To State Tax")]
        public FieldReadWrite<bool> SubjectToStateTax
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Subject To State Tax"]));
            }
        }
        [OriginalNameAttribute("Subject To Local Tax")]
        public FieldReadWrite<bool> SubjectToLocalTax
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Subject To Local Tax"]));
            }
        }
        [OriginalNameAttribute("Subject To Futa")]
        public FieldReadWrite<bool> SubjectToFuta
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Subject To Futa"]));
            }
        }
        [OriginalNameAttribute("Subject To Suta")]
        public FieldReadWrite<bool> SubjectToSuta
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Subject To Suta"]));
            }
        }
        [OriginalNameAttribute("Flat Federal Tax Rate")]
        public FieldReadWrite<short> FlatFederalTaxRate
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Flat Federal Tax Rate"]));
            }
        }
        [OriginalNameAttribute("Flat State Tax Rate")]
        public FieldReadWrite<short> FlatStateTaxRate
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Flat State Tax Rate"]));
            }
        }
        [OriginalNameAttribute("Based On Record Type")]
        public FieldReadWrite<short> BasedOnRecordType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Based On Record Type"]));
            }
        }
        [OriginalNameAttribute("Based On Records")]
        public FieldReadWrite<short> BasedOnRecords
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Based On Records"]));
            }
        }
        [OriginalNameAttribute("Benefit Method")]
        public FieldReadWrite<short> BenefitMethod
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Benefit Method"]));
            }
        }
        [OriginalNameAttribute("Benefit Formula")]
        public FieldReadWrite<short> BenefitFormula
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Benefit Formula"]));
            }
        }
        [OriginalNameAttribute("Benefit Percent")]
        public FieldArrayReadWrite<decimal> BenefitPercent
        {
            get
            {
                // Array columns are cast to ArrayField rather than to a typed field, then wrapped
                // in a new FieldArrayReadWrite<decimal> on every read. Two reads therefore return
                // two different wrapper objects.
                return new FieldArrayReadWrite<decimal>(((ArrayField)(this.WrappedTable.Fields["Benefit Percent"])));
            }
        }
        [OriginalNameAttribute("Benefit Amount")]
        public FieldArrayReadWrite<decimal> BenefitAmount
        {
            get
            {
                // Same array handling as Benefit Percent, with decimal elements.
                return new FieldArrayReadWrite<decimal>(((ArrayField)(this.WrappedTable.Fields["Benefit Amount"])));
            }
        }
        [OriginalNameAttribute("Benefit Tier Max")]
        public FieldArrayReadWrite<decimal> BenefitTierMax
        {
            get
            {
                // Same array handling, with decimal elements.
                return new FieldArrayReadWrite<decimal>(((ArrayField)(this.WrappedTable.Fields["Benefit Tier Max"])));
            }
        }
        [OriginalNameAttribute("Benefit Tier Max Units")]
        public FieldArrayReadWrite<int> BenefitTierMaxUnits
        {
            get
            {
                // The element type here is int, unlike the three decimal arrays above. The generic
                // argument must agree with the column for the wrapper to be used correctly.
                return new FieldArrayReadWrite<int>(((ArrayField)(this.WrappedTable.Fields["Benefit Tier Max Units"])));
            }
        }
        [OriginalNameAttribute("Benefit Pay Period Max")]
        public FieldReadWrite<decimal> BenefitPayPeriodMax
        {
            get
            {
                // Back to scalar access: a single decimal column read through a direct cast, with
                // no array wrapper.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Benefit Pay Period Max"]));
            }
        }
        [OriginalNameAttribute("Benefit Year Max")]
        public FieldReadWrite<decimal> BenefitYearMax
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Benefit Year Max"]));
            }
        }
        [OriginalNameAttribute("Benefit Lifetime Max")]
        public FieldReadWrite<decimal> BenefitLifetimeMax
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Benefit Lifetime Max"]));
            }
        }
        [OriginalNameAttribute("W2 Box Number")]
        public FieldReadWrite<short> W2BoxNumber
        {
            get
            {
                // W2 Box Number and W2 Box Label recur below as suffixed pairs 2, 3 and 4. Each is
                // its own column looked up by its full name, so an edit to one pair does not carry
                // over to the others.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["W2 Box Number"]));
            }
        }
        [OriginalNameAttribute("W2 Box Label")]
        public FieldReadWrite<string> W2BoxLabel
        {
            get
            {
                // A string column. The cast requires the dictionary field to be string-typed.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["W2 Box Label"]));
            }
        }
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // A decimal column, read through the same cast pattern as the other decimal
                // fields.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        [OriginalNameAttribute("LTD Benefit")]
        public FieldReadWrite<decimal> LtdBenefit
        {
            get
            {
                // A decimal column, looked up by its exact dictionary name on each read.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["LTD Benefit"]));
            }
        }
        [OriginalNameAttribute("Data Entry Default")]
        public FieldReadWrite<bool> DataEntryDefault
        {
            get
            {
                // A bool column, read like the other flags.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Data Entry Default"]));
            }
        }
        [OriginalNameAttribute("Employer Maximum Match")]
        public FieldReadWrite<decimal> EmployerMaximumMatch
        {
            get
            {
                // A decimal column, read like the other decimal limits.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Employer Maximum Match"]));
            }
        }
        [OriginalNameAttribute("W2 Box Number 2")]
        public FieldReadWrite<short> W2BoxNumber2
        {
            get
            {
                // Second of the suffixed W2 pairs. The name string carries the suffix, so it must
                // stay exactly "W2 Box Number 2".
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["W2 Box Number 2"]));
            }
        }
        [OriginalNameAttribute("W2 Box Label 2")]
        public FieldReadWrite<string> W2BoxLabel2
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["W2 Box Label 2"]));
            }
        }
        [OriginalNameAttribute("W2 Box Number 3")]
        public FieldReadWrite<short> W2BoxNumber3
        {
            get
            {
                // Third suffixed pair, with the same exact-name requirement.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["W2 Box Number 3"]));
            }
        }
        [OriginalNameAttribute("W2 Box Label 3")]
        public FieldReadWrite<string> W2BoxLabel3
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["W2 Box Label 3"]));
            }
        }
        [OriginalNameAttribute("W2 Box Number 4")]
        public FieldReadWrite<short> W2BoxNumber4
        {
            get
            {
                // Fourth and last suffixed pair.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["W2 Box Number 4"]));
            }
        }
        [OriginalNameAttribute("W2 Box Label 4")]
        public FieldReadWrite<string> W2BoxLabel4
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["W2 Box Label 4"]));
            }
        }
        [OriginalNameAttribute("Benefit Fiscal Max")]
        public FieldReadWrite<decimal> BenefitFiscalMax
        {
            get
            {
                // A decimal column, read like the other maximum fields.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Benefit Fiscal Max"]));
            }
        }
        public virtual Bridge.Argument ToArgument()
        {
            // Passes the resolved table as an argument. It forces the lazy lookup if no property
            // has been read yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
