/*
 * Gives typed access to the dictionary table "UPR_SETP_Deduction" through a proxy class. The
 * underlying Table is looked up lazily on first use, either among the dictionary's global tables
 * or among the tables of one named form, and then cached. Each property fetches one field by its
 * dictionary name on every access and casts it to a typed read-write wrapper. Instances come from
 * the internal form-name constructor, from the shared _Instance, or from Clone, which copies an
 * already resolved table. ToArgument hands the wrapped table on as an argument.
 */
namespace Microsoft.Dexterity.Applications
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    namespace MekormaMicrDictionary {

        /// <summary>
        /// Subclass of TableProxy whose only table-specific behaviour is the WrappedTable override;
        /// every field property below goes through that override, so all of them share the same
        /// resolved table.
        /// </summary>
        public class UprSetpDeductionTable : TableProxy {
        
            /// <summary>
            /// Selects where the table is resolved: null means the dictionary-wide table, a name
            /// means that form's copy; it is assigned only by the internal constructor and never
            /// changed afterwards.
            /// </summary>
            private String formName;
            /// <summary>
            /// Shared proxy over the dictionary-wide table, created on the first read of _Instance
            /// and then reused for every later read.
            /// </summary>
            private static UprSetpDeductionTable instance;
        
            /// <summary>
            /// Cache for the resolved table; it stays null until WrappedTable is first read, unless
            /// Clone has already filled it in.
            /// </summary>
            private Table wrappedTable;
        
            /// <summary>
            /// Reads this.WrappedTable rather than the field, so the source proxy resolves its
            /// table first if it has not yet; the copy is built with the private constructor, so
            /// its formName is null, but since its wrappedTable is already set the getter never
            /// uses that null.
            /// </summary>
            public UprSetpDeductionTable Clone() {
                UprSetpDeductionTable t = new UprSetpDeductionTable();
                t.wrappedTable = this.WrappedTable.Clone();
                return t; 
            }

            /// <summary>
            /// Same as the parameterless Clone, except that the TableReferenceValue is passed to
            /// Table.Clone, so the copy is derived from the given reference rather than from a
            /// plain copy.
            /// </summary>
            public UprSetpDeductionTable Clone(TableReferenceValue arg) { 
                UprSetpDeductionTable t = new UprSetpDeductionTable();
                t.wrappedTable = this.WrappedTable.Clone(arg);
                return t;
            }

            /// <summary>
            /// Used to bind the proxy to the table instance owned by the named form; the name is
            /// not checked here, so an unknown form only shows up when WrappedTable first indexes
            /// Forms.
            /// </summary>
            internal UprSetpDeductionTable(String formName) {
                this.formName = formName;
            }

            /// <summary>
            /// Leaves formName null, which makes WrappedTable resolve the dictionary-wide table;
            /// _Instance and both Clone methods use it.
            /// </summary>
            private UprSetpDeductionTable() {
            }
        
            /// <summary>
            /// Resolves the table at most once per proxy: after the first successful lookup the
            /// cached value is returned, so a proxy stays tied to the same table object for its
            /// whole life.
            /// </summary>
            protected override Table WrappedTable {
                get {
                    if ((this.wrappedTable == null)) {
                        if ((this.formName == null)) {
                            // Global case, e.g. a proxy from _Instance has formName null and lands
                            // here.
                            this.wrappedTable = root.Dictionary.Tables["UPR_SETP_Deduction"];
                        }
                        else {
                            // Form case, e.g. formName "Payroll Setup" reads
                            // root.Dictionary.Forms["Payroll Setup"].Tables["UPR_SETP_Deduction"],
                            // so two proxies for different forms wrap different table instances.
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Deduction"];
                        }
                    }
                    return this.wrappedTable;
                }
            }
        
            /// <summary>
            /// The attribute is needed because an identifier that begins with an underscore does
            /// not meet the CLS naming rules.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static UprSetpDeductionTable _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UprSetpDeductionTable();
                    }
                    return instance;
                }
            }
        
            /// <summary>
            /// Field properties do no caching: each read indexes Fields by the quoted name and
            /// casts; the name must match the dictionary spelling, spaces included, and a field
            /// whose wrapper is not of the cast type throws InvalidCastException.
            /// </summary>
            [OriginalName("Deduction")]
            public FieldReadWrite<string> Deduction {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Deduction"]));
                }
            }
        
            [OriginalName("Description")]
            public FieldReadWrite<string> Description {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
                }
            }
        
            [OriginalName("Inactive")]
            public FieldReadWrite<bool> Inactive {
                get {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Inactive"]));
                }
            }
        
            /// <summary>
            /// Date fields are exposed as DateTime; the begin and end dates are separate fields
            /// with no ordering enforced by this class.
            /// </summary>
            [OriginalName("Deduction Beg Date")]
            public FieldReadWrite<DateTime> DeductionBegDate {
                get {
                    return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Deduction Beg Date"]));
                }
            }
        
            [OriginalName("Deduction End Date")]
            public FieldReadWrite<DateTime> DeductionEndDate {
                get {
                    return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Deduction End Date"]));
                }
            }
        
            [OriginalName("Variable Deduction")]
            public FieldReadWrite<bool> VariableDeduction {
                get {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Variable Deduction"]));
                }
            }
        
            /// <summary>
            /// Several setup values, such as frequency, method and formula, are plain short codes
            /// here; their meanings are not defined in this class.
            /// </summary>
            [OriginalName("Deduction Frequency")]
            public FieldReadWrite<short> DeductionFrequency {
                get {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Deduction Frequency"]));
                }
            }
        
            [OriginalName("Tax Sheltered Annuity")]
            public FieldReadWrite<bool> TaxShelteredAnnuity {
                get {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Tax Sheltered Annuity"]));
                }
            }
        
            [OriginalName("Sheltered From Federal Tax")]
            public FieldReadWrite<bool> ShelteredFromFederalTax {
                get {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Sheltered From Federal Tax"]));
                }
            }
        
            [OriginalName("Sheltered From FICA")]
            public FieldReadWrite<bool> ShelteredFromFica {
                get {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Sheltered From FICA"]));
                }
            }
        
            [OriginalName("Sheltered From State Tax")]
            public FieldReadWrite<bool> ShelteredFromStateTax {
                get {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Sheltered From State Tax"]));
                }
            }
        
            [OriginalName("Sheltered From Local Tax")]
            public FieldReadWrite<bool> ShelteredFromLocalTax {
                get {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Sheltered From Local Tax"]));
                }
            }
        
            [OriginalName("Based On Records")]
            public FieldReadWrite<short> BasedOnRecords {
                get {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Based On Records"]));
                }
            }
        
            [OriginalName("Deduction Method")]
            public FieldReadWrite<short> DeductionMethod {
                get {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Deduction Method"]));
                }
            }
        
            [OriginalName("Deduction Formula")]
            public FieldReadWrite<short> DeductionFormula {
                get {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Deduction Formula"]));
                }
            }
        
            /// <summary>
            /// Array fields differ from scalar ones: the field is cast to ArrayField and a new
            /// FieldArrayReadWrite wrapper is built on every read, so two reads return distinct
            /// wrapper objects over the same field.
            /// </summary>
            [OriginalName("Deduction Amount")]
            public FieldArrayReadWrite<decimal> DeductionAmount {
                get {
                    return new FieldArrayReadWrite<decimal>(((ArrayField)(this.WrappedTable.Fields["Deduction Amount"])));
                }
            }
        
            [OriginalName("Deduction Percent")]
            public FieldArrayReadWrite<decimal> DeductionPercent {
                get {
                    return new FieldArrayReadWrite<decimal>(((ArrayField)(this.WrappedTable.Fields["Deduction Percent"])));
                }
            }
        
            [OriginalName("Deduction Tier Max")]
            public FieldArrayReadWrite<decimal> DeductionTierMax {
                get {
                    return new FieldArrayReadWrite<decimal>(((ArrayField)(this.WrappedTable.Fields["Deduction Tier Max"])));
                }
            }
        
            /// <summary>
            /// Unlike the other tier arrays, this one has int elements, so its wrapper is
            /// FieldArrayReadWrite&lt;int&gt;.
            /// </summary>
            [OriginalName("Deduction Tier Max Units")]
            public FieldArrayReadWrite<int> DeductionTierMaxUnits {
                get {
                    return new FieldArrayReadWrite<int>(((ArrayField)(this.WrappedTable.Fields["Deduction Tier Max Units"])));
                }
            }
        
            /// <summary>
            /// The three limit fields below (pay period, year, lifetime) are single decimal values,
            /// not arrays like the tier fields above.
            /// </summary>
            [OriginalName("Deduction Pay Period Max")]
            public FieldReadWrite<decimal> DeductionPayPeriodMax {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Deduction Pay Period Max"]));
                }
            }
        
            [OriginalName("Deduction Year Max")]
            public FieldReadWrite<decimal> DeductionYearMax {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Deduction Year Max"]));
                }
            }
        
            [OriginalName("Deduction Lifetime Max")]
            public FieldReadWrite<decimal> DeductionLifetimeMax {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Deduction Lifetime Max"]));
                }
            }
        
            /// <summary>
            /// The four W2 box number/label pairs are separate scalar fields, not an array; the
            /// first pair has no numeric suffix, while the later ones end in 2, 3 and 4.
            /// </summary>
            [OriginalName("W2 Box Number")]
            public FieldReadWrite<short> W2BoxNumber {
                get {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["W2 Box Number"]));
                }
            }
        
            [OriginalName("W2 Box Label")]
            public FieldReadWrite<string> W2BoxLabel {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["W2 Box Label"]));
                }
            }
        
            /// <summary>
            /// The note index is typed as decimal, like the amount fields, not as an integer.
            /// </summary>
            [OriginalName("Note Index")]
            public FieldReadWrite<decimal> NoteIndex {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
                }
            }
        
            [OriginalName("Data Entry Default")]
            public FieldReadWrite<bool> DataEntryDefault {
                get {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Data Entry Default"]));
                }
            }
        
            [OriginalName("Deduction Type")]
            public FieldReadWrite<short> DeductionType {
                get {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Deduction Type"]));
                }
            }
        
            [OriginalName("Garnishment Category")]
            public FieldReadWrite<short> GarnishmentCategory {
                get {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Garnishment Category"]));
                }
            }
        
            [OriginalName("Earnings Code")]
            public FieldReadWrite<string> EarningsCode {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Earnings Code"]));
                }
            }
        
            [OriginalName("W2 Box Number 2")]
            public FieldReadWrite<short> W2BoxNumber2 {
                get {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["W2 Box Number 2"]));
                }
            }
        
            [OriginalName("W2 Box Label 2")]
            public FieldReadWrite<string> W2BoxLabel2 {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["W2 Box Label 2"]));
                }
            }
        
            [OriginalName("W2 Box Number 3")]
            public FieldReadWrite<short> W2BoxNumber3 {
                get {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["W2 Box Number 3"]));
                }
            }
        
            [OriginalName("W2 Box Label 3")]
            public FieldReadWrite<string> W2BoxLabel3 {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["W2 Box Label 3"]));
                }
            }
        
            [OriginalName("W2 Box Number 4")]
            public FieldReadWrite<short> W2BoxNumber4 {
                get {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["W2 Box Number 4"]));
                }
            }
        
            [OriginalName("W2 Box Label 4")]
            public FieldReadWrite<string> W2BoxLabel4 {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["W2 Box Label 4"]));
                }
            }
        
            /// <summary>
            /// A fiscal-year maximum kept alongside the calendar-year maximum above; the class
            /// links them in no way.
            /// </summary>
            [OriginalName("Deduction Fiscal Year Max")]
            public FieldReadWrite<decimal> DeductionFiscalYearMax {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Deduction Fiscal Year Max"]));
                }
            }
        
            /// <summary>
            /// Declared last but read the same way as the other Sheltered From flags, by exact name
            /// lookup and a bool cast.
            /// </summary>
            [OriginalName("Sheltered From FICA Medicare")]
            public FieldReadWrite<bool> ShelteredFromFicaMedicare {
                get {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Sheltered From FICA Medicare"]));
                }
            }
        
            /// <summary>
            /// Virtual so a derived proxy can change how it is passed; the base version resolves
            /// the table through WrappedTable if needed and forwards to Table.ToArgument.
            /// </summary>
            public virtual Argument ToArgument() {
                return this.WrappedTable.ToArgument();
            }
        }
    }
}
