/*
 * Exposes the dictionary table PM_Vendor_MSTR_SUM as typed properties, one for each table field. A
 * proxy binds to the real table lazily, the first time WrappedTable is read. It binds either to
 * the dictionary-level table or to the copy reached through a named form, and keeps that binding
 * for its lifetime. Every field property, both Clone methods and ToArgument read WrappedTable, so
 * whichever of them runs first triggers the binding. Callers use the shared _Instance, create a
 * form-bound proxy through the internal constructor, or copy an existing proxy with Clone.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    ///  Contains the values from the vendor master summary table.
    /// </summary>
    public class PmVendorMstrSumTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Name of the form whose table this proxy binds to; null means the table comes from the
        /// dictionary itself. Only the internal constructor sets it, and it is read only when the
        /// binding is first resolved.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance. It is created on first read and then reused, so every
        /// caller of _Instance shares one proxy and, once bound, one underlying Table object.
        /// </summary>
        private static PmVendorMstrSumTable instance;
        /// <summary>
        /// Cached table binding. It stays null until the WrappedTable getter first runs or a Clone
        /// method assigns it on a new proxy. Once it is set, formName is never consulted again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy over a copy of this proxy's table, made by the Table's own Clone.
        /// The new proxy comes from the private constructor, so its formName is null. Because
        /// wrappedTable is assigned directly, that null is never used to resolve a table.
        /// </summary>
        public PmVendorMstrSumTable Clone()
        {
            PmVendorMstrSumTable val = new PmVendorMstrSumTable();
            // Reading WrappedTable here binds the source proxy first if it is not yet bound, so
            // cloning a proxy that was never used also fixes the source's own binding.
            val.wrappedTable = WrappedTable.Clone();
            return val;
        }

        /// <summary>
        /// Same as Clone(), except the table copy is made by passing arg to the wrapped Table's
        /// Clone overload; what arg selects is up to that Bridge method.
        /// </summary>
        public PmVendorMstrSumTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PmVendorMstrSumTable val = new PmVendorMstrSumTable();
            // The copy follows the same source-binding rule as Clone(), and the new proxy keeps no
            // form name of its own.
            val.wrappedTable = WrappedTable.Clone(arg);
            return val;
        }
        
        /// <summary>
        /// Builds a proxy bound to the table as reached through the named form. For example, a name
        /// F leads to root.Dictionary.Forms["F"].Tables["PM_Vendor_MSTR_SUM"]. Because the
        /// constructor is internal, only code in this assembly can create such a proxy. Passing
        /// null behaves like the parameterless constructor and binds to the dictionary-level table.
        /// </summary>
        internal PmVendorMstrSumTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private, so outside code reaches a dictionary-level proxy only through _Instance. The
        /// Clone methods also use it and then overwrite wrappedTable straight away.
        /// </summary>
        private PmVendorMstrSumTable()
        {
        }
        
        /// <summary>
        /// Resolves and caches the underlying Table; root comes from the TableProxy base class. The
        /// lookup runs only while wrappedTable is null, and every field property below goes through
        /// this getter.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Lazy path: the first read performs the dictionary lookup, and later reads return
                // the cached Table without touching root again.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // No form name: bind to the table defined at dictionary level.
                        this.wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR_SUM"];
                    }
                    else
                    {
                        // Form name given: look up the form first, then the table of the same name
                        // in that form's Tables collection.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Vendor_MSTR_SUM"];
                    }
                }
                // Returns the cached binding. The two lookup paths differ only in where the search
                // for the table name starts.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked as not CLS-compliant because the public name begins with an underscore, which the
        /// CLS naming rules do not allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmVendorMstrSumTable _Instance
        {
            get
            {
                // The shared instance is created here with no form name, and instance is assigned
                // nowhere else, so _Instance always resolves to the dictionary-level table.
                if ((instance == null))
                {
                    instance = new PmVendorMstrSumTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every field property follows one pattern. The OriginalName attribute records the
        /// dictionary field name, and the getter looks up that same string in WrappedTable.Fields
        /// on each call and casts the result. In each property here the attribute text and the
        /// lookup key are identical, so renaming one means renaming the other. Nothing is cached
        /// per field; each call returns whatever Fields holds for that name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
            get
            {
                // The explicit cast fixes the value type the caller sees. If the object found
                // under this name is not a FieldReadWrite<string>, the cast throws
                // InvalidCastException here, at lookup time, rather than later when the value is
                // used.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Money amounts are exposed as decimal. This keeps base-ten values such as 0.10 exact,
        /// where binary floating point would round them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Highest Balance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HighestBalance
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Highest Balance"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Current Balance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentBalance
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Current Balance"]));
            }
        }
        
        /// <summary>
        /// Counts use int rather than decimal. Like most groups below, Number of Invoices comes as
        /// YTD, LIFE and LYR variants that differ only in the suffix of the field name string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Number of Invoices YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfInvoicesYtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Number of Invoices YTD"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Number of Invoices LIFE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfInvoicesLife
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Number of Invoices LIFE"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Number of Invoices LYR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfInvoicesLyr
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Number of Invoices LYR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Number of Paid Invoices YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfPaidInvoicesYtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Number of Paid Invoices YTD"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Number of Paid Invoices LIFE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfPaidInvoicesLife
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Number of Paid Invoices LIFE"]));
            }
        }
        
        /// <summary>
        /// The amount groups repeat the three-suffix scheme; adding a variant means copying both
        /// the attribute and the lookup key with the new suffix.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Amount Billed YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AmountBilledYtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Amount Billed YTD"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Amount Billed LIFE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AmountBilledLife
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Amount Billed LIFE"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Amount Billed LYR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AmountBilledLyr
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Amount Billed LYR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Amount Paid YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AmountPaidYtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Amount Paid YTD"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Amount Paid LIFE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AmountPaidLife
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Amount Paid LIFE"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Amount Paid LYR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AmountPaidLyr
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Amount Paid LYR"]));
            }
        }
        
        /// <summary>
        /// The C# names start with Number because an identifier cannot begin with a digit, while
        /// the field name string keeps its leading 1099.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("1099 Amount YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Number1099AmountYtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["1099 Amount YTD"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("1099 Amount LIFE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Number1099AmountLife
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["1099 Amount LIFE"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("1099 Amount LYR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Number1099AmountLyr
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["1099 Amount LYR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Discount Available YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountAvailableYtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Available YTD"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Discount Available LIFE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountAvailableLife
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Available LIFE"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Discount Available LYR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountAvailableLyr
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Available LYR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Discount Taken YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountTakenYtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Taken YTD"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Discount Taken LIFE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountTakenLife
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Taken LIFE"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Discount Taken LYR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountTakenLyr
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Taken LYR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Discount Lost YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountLostYtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Lost YTD"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Discount Lost LIFE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountLostLife
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Lost LIFE"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Discount Lost LYR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountLostLyr
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Lost LYR"]));
            }
        }
        
        /// <summary>
        /// The Finance Charge fields are declared in LIFE, LYR, YTD order rather than with YTD
        /// first. The order of declaration does not affect anything, because each getter finds its
        /// field by name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Finance Charge LIFE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FinanceChargeLife
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Finance Charge LIFE"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Finance Charge LYR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FinanceChargeLyr
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Finance Charge LYR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Finance Charge YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FinanceChargeYtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Finance Charge YTD"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Write Offs YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WriteOffsYtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Write Offs YTD"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Write Offs LIFE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WriteOffsLife
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Write Offs LIFE"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Write Offs LYR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WriteOffsLyr
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Write Offs LYR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Returns YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReturnsYtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Returns YTD"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Returns LIFE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReturnsLife
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Returns LIFE"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Returns LYR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReturnsLyr
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Returns LYR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Trade Discounts Taken LIFE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TradeDiscountsTakenLife
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Trade Discounts Taken LIFE"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Trade Discounts Taken LYR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TradeDiscountsTakenLyr
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Trade Discounts Taken LYR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Trade Discounts Taken YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TradeDiscountsTakenYtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Trade Discounts Taken YTD"]));
            }
        }
        
        /// <summary>
        /// Like the invoice counts, the finance charge counts are int, while the matching Finance
        /// Charge amounts above are decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Number of Finance Charges LIFE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfFinanceChargesLife
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Number of Finance Charges LIFE"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Number of Finance Charges LYR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfFinanceChargesLyr
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Number of Finance Charges LYR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Number of Finance Charges YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfFinanceChargesYtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Number of Finance Charges YTD"]));
            }
        }
        
        /// <summary>
        /// Retainage Owed is a single field with no YTD, LIFE or LYR variants, as are the
        /// last-check, last-invoice and purchase-date fields that follow.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Retainage Owed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RetainageOwed
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Retainage Owed"]));
            }
        }
        
        /// <summary>
        /// Check and invoice numbers are typed as string, so their values are compared and sorted
        /// as text, not as numbers.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Last Check Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastCheckNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Last Check Number"]));
            }
        }
        
        /// <summary>
        /// Date fields are exposed as FieldReadWrite&lt;System.DateTime&gt;, so the cast succeeds
        /// only if the Bridge holds a DateTime-typed field under this name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Last Check Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastCheckDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Last Check Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Last Check Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LastCheckAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Last Check Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Last Invoice Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastInvoiceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Last Invoice Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Last Invoice Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LastInvoiceAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Last Invoice Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Last Purchase Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastPurchaseDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Last Purchase Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("First Purchase Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> FirstPurchaseDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["First Purchase Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Current Unapplied Payment Balance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentUnappliedPaymentBalance
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Current Unapplied Payment Balance"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Unpaid Finance Charges")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnpaidFinanceCharges
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Unpaid Finance Charges"]));
            }
        }
        
        /// <summary>
        /// Day counts use short, a 16-bit type, so these properties can only hold values from
        /// -32768 to 32767.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Days Checks To Clear")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DaysChecksToClear
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Days Checks To Clear"]));
            }
        }
        
        /// <summary>
        /// The lookup key includes the spaced hyphen in "Average Days To Pay - Year". Lookups go by
        /// the exact name, so a key typed without those spaces would not name this field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Average Days To Pay - Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AverageDaysToPayYear
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Average Days To Pay - Year"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Average Days To Pay - Life")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AverageDaysToPayLife
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Average Days To Pay - Life"]));
            }
        }
        
        /// <summary>
        /// This key is copied character for character from the field name, as every key here must
        /// be for the lookup to match.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Accured Inventory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AccuredInventory
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Accured Inventory"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("On Order Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OnOrderAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["On Order Amount"]));
            }
        }
        
        /// <summary>
        /// Withholding is declared in YTD, LYR, LIFE order. As with Finance Charge, the order has
        /// no effect because each lookup goes by name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Withholding YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WithholdingYtd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Withholding YTD"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Withholding LYR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WithholdingLyr
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Withholding LYR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Withholding LIFE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WithholdingLife
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Withholding LIFE"]));
            }
        }
        
        /// <summary>
        /// Reading this last field, like any field property, on a proxy that is not yet bound
        /// performs the table lookup first.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Prepayment Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PrepaymentAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Prepayment Amount"]));
            }
        }

        /// <summary>
        /// Converts the bound table into a Bridge Argument by delegating to the Table's own
        /// ToArgument. Like the field properties, it binds the proxy first if needed. The method is
        /// virtual, so a subclass can return a different Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
