 /*
  * Gives typed, named access to the PM_Apply_To_WORK_OPEN table, either the copy defined directly
  * in the dictionary or the copy owned by a named form. The wrapped table object is not looked up
  * when the proxy is built but on first use of WrappedTable, and the result is kept for the life
  * of the proxy. Every field property, ToArgument and both Clone overloads go through
  * WrappedTable, so the form-or-global choice made at construction decides which table they all
  * touch. A shared instance bound to the dictionary-level table is created on first read of
  * _Instance.
  */
 using System;
 using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
#pragma warning disable 1591
    /// <summary>
    /// Each public field property is read-only at the proxy level and hands back a field object for
    /// the caller to get or set values on. A new proxy is bound to a table only through its
    /// constructor or a Clone call.
    /// </summary>
    public class PmApplyToWorkOpenTable : TableProxy
    {
        /// <summary>
        /// Stays null for the shared instance and for clones, which makes WrappedTable fall back to
        /// the dictionary-level table when nothing has been assigned to wrappedTable yet.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backs _Instance. It is created on first read and then reused, so every caller of
        /// _Instance shares one proxy and one wrapped table.
        /// </summary>
        private static PmApplyToWorkOpenTable instance = null;
        /// <summary>
        /// Caches the resolved table. Clone fills it directly on the new proxy, which skips the
        /// name lookup in WrappedTable completely.
        /// </summary>
        private Table wrappedTable = null;

        /// <summary>
        /// Produces an independent proxy whose wrapped table is a clone of this one's. The copy is
        /// built with the private constructor, so its formName is null, but that does not matter
        /// because wrappedTable is already set.
        /// </summary>
        public PmApplyToWorkOpenTable Clone()
        {
            // Reading this.WrappedTable on the next line first resolves the source's own table if
            // that has not happened yet, so cloning a proxy that was never used still works.
            PmApplyToWorkOpenTable table = new PmApplyToWorkOpenTable();
            // The table is assigned straight to the private field, not through the property, so
            // the new proxy never repeats the form or dictionary lookup.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Works like the parameterless Clone, but passes the supplied TableReferenceValue through
        /// to the wrapped table's own Clone(arg).
        /// </summary>
        public PmApplyToWorkOpenTable Clone(TableReferenceValue arg)
        {
            PmApplyToWorkOpenTable table = new PmApplyToWorkOpenTable();
            // Which table or buffer comes back depends on how the wrapped Table's Clone treats
            // arg. This method does nothing more than wrap that result.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Binds the proxy to the table of that name inside the form called formName. Because the
        /// constructor is internal, only code in this assembly can create a form-scoped proxy.
        /// </summary>
        internal PmApplyToWorkOpenTable(String formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves formName null, so any lookup
        /// made later targets the dictionary-level table.
        /// </summary>
        private PmApplyToWorkOpenTable()
        {
        }
      
        /// <summary>
        /// Resolves lazily on first access. A null formName selects root.Dictionary.Tables and any
        /// other value selects root.Dictionary.Forms[formName].Tables, both indexed by the same
        /// table name.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while nothing is cached. After the first successful read,
                // later changes to formName, which the shown code never makes, would have no
                // effect.
                if (wrappedTable == null)
                {
                    // For example, a proxy built with new PmApplyToWorkOpenTable("X") reads
                    // Forms["X"].Tables["PM_Apply_To_WORK_OPEN"], while _Instance reads
                    // Tables["PM_Apply_To_WORK_OPEN"].
                    if (this.formName == null)
                        wrappedTable = root.Dictionary.Tables["PM_Apply_To_WORK_OPEN"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Apply_To_WORK_OPEN"];
                }
                // Whatever this returns is what all field getters and ToArgument operate on.
                return wrappedTable;
            }
        }

        /// <summary>
        /// CLS rules do not allow a public identifier that begins with an underscore, so this
        /// attribute marks _Instance as falling outside them.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmApplyToWorkOpenTable _Instance
        {
            // The first read creates the instance. Later reads return the same object, so field
            // values set through one caller's use of _Instance are seen through everyone else's.
            get
            {
                // There is no locking around this check-and-assign.
                if (instance == null)
                {
                    instance = new PmApplyToWorkOpenTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every field property follows this pattern: the OriginalName attribute carries the same
        /// string that the getter passes to WrappedTable.Fields.
        /// </summary>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<String> VendorId
        { 
            get
            {
                // The field is looked up by name each time the getter runs, and nothing is cached
                // per field. If the returned object is not a FieldReadWrite of String, the
                // explicit cast throws InvalidCastException.
                return (FieldReadWrite<String>)WrappedTable.Fields["Vendor ID"];
            }
        }

        /// <summary>
        /// Date-valued fields in this table are exposed as FieldReadWrite of DateTime, and the cast
        /// requires the field object to have exactly that type.
        /// </summary>
        [OriginalName("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate
        { 
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Document Date"];
            }
        }

        [OriginalName("Date")]
        public FieldReadWrite<DateTime> Date
        { 
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date"];
            }
        }

        [OriginalName("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate
        { 
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["GL Posting Date"];
            }
        }

        /// <summary>
        /// Time is typed as DateTime too, the same as the date fields, so callers read and write it
        /// through a DateTime value.
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time
        { 
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Time"];
            }
        }

        /// <summary>
        /// From here on, the Apply To properties describe the document being applied to, and the
        /// Apply From group further down mirrors many of them for the source side.
        /// </summary>
        [OriginalName("Apply To Voucher Number")]
        public FieldReadWrite<String> ApplyToVoucherNumber
        { 
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Apply To Voucher Number"];
            }
        }

        /// <summary>
        /// Document type, rate calc method, MC transaction state and similar coded fields use
        /// Int16. The shown code attaches no meaning to their numeric values.
        /// </summary>
        [OriginalName("Apply To Document Type")]
        public FieldReadWrite<Int16> ApplyToDocumentType
        { 
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Apply To Document Type"];
            }
        }

        [OriginalName("Apply To Document Number")]
        public FieldReadWrite<String> ApplyToDocumentNumber
        { 
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Apply To Document Number"];
            }
        }

        [OriginalName("Apply To Document Date")]
        public FieldReadWrite<DateTime> ApplyToDocumentDate
        { 
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Apply To Document Date"];
            }
        }

        [OriginalName("Apply To GL Posting Date")]
        public FieldReadWrite<DateTime> ApplyToGlPostingDate
        { 
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Apply To GL Posting Date"];
            }
        }

        [OriginalName("Currency ID")]
        public FieldReadWrite<String> CurrencyId
        { 
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Currency ID"];
            }
        }

        /// <summary>
        /// Currency Index is an Int16, separate from the String Currency ID above it. Nothing in
        /// this class keeps the two consistent with each other.
        /// </summary>
        [OriginalName("Currency Index")]
        public FieldReadWrite<Int16> CurrencyIndex
        { 
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Currency Index"];
            }
        }

        /// <summary>
        /// Monetary amounts are typed Decimal. Each one is an independent field, and this proxy
        /// does not derive any amount from another.
        /// </summary>
        [OriginalName("Applied Amount")]
        public FieldReadWrite<Decimal> AppliedAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Applied Amount"];
            }
        }

        [OriginalName("Discount Taken Amount")]
        public FieldReadWrite<Decimal> DiscountTakenAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Discount Taken Amount"];
            }
        }

        [OriginalName("Discount Available Taken")]
        public FieldReadWrite<Decimal> DiscountAvailableTaken
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Discount Available Taken"];
            }
        }

        [OriginalName("Write Off Amount")]
        public FieldReadWrite<Decimal> WriteOffAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Write Off Amount"];
            }
        }

        /// <summary>
        /// The Originating properties repeat the applied, discount, available-discount and
        /// write-off amounts as separate fields. Writing one of these does not update its
        /// non-originating counterpart here.
        /// </summary>
        [OriginalName("Originating Applied Amount")]
        public FieldReadWrite<Decimal> OriginatingAppliedAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Originating Applied Amount"];
            }
        }

        [OriginalName("Originating Discount Taken Amount")]
        public FieldReadWrite<Decimal> OriginatingDiscountTakenAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Originating Discount Taken Amount"];
            }
        }

        [OriginalName("Originating Discount Available Taken")]
        public FieldReadWrite<Decimal> OriginatingDiscountAvailableTaken
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Originating Discount Available Taken"];
            }
        }

        [OriginalName("Originating Write Off Amount")]
        public FieldReadWrite<Decimal> OriginatingWriteOffAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Originating Write Off Amount"];
            }
        }

        /// <summary>
        /// The exchange rates and rate calc method for the apply-to side are separate from their
        /// Apply From equivalents declared further down.
        /// </summary>
        [OriginalName("Apply To Exchange Rate")]
        public FieldReadWrite<Decimal> ApplyToExchangeRate
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Apply To Exchange Rate"];
            }
        }

        [OriginalName("Apply To Denomination Exchange Rate")]
        public FieldReadWrite<Decimal> ApplyToDenominationExchangeRate
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Apply To Denomination Exchange Rate"];
            }
        }

        /// <summary>
        /// Stored as Int16. Any mapping from number to method lives outside this class.
        /// </summary>
        [OriginalName("Apply To Rate Calc Method")]
        public FieldReadWrite<Int16> ApplyToRateCalcMethod
        { 
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Apply To Rate Calc Method"];
            }
        }

        [OriginalName("Apply To MC Transaction State")]
        public FieldReadWrite<Int16> ApplyToMcTransactionState
        { 
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Apply To MC Transaction State"];
            }
        }

        /// <summary>
        /// This is the voucher number of the applying record, separate from Apply To Voucher Number
        /// above.
        /// </summary>
        [OriginalName("Voucher Number")]
        public FieldReadWrite<String> VoucherNumber
        { 
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Voucher Number"];
            }
        }

        [OriginalName("Document Type")]
        public FieldReadWrite<Int16> DocumentType
        { 
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Document Type"];
            }
        }

        /// <summary>
        /// The Apply From fields cover the source document's number, posting date, currency,
        /// amounts and rates.
        /// </summary>
        [OriginalName("Apply From Document Number")]
        public FieldReadWrite<String> ApplyFromDocumentNumber
        { 
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Apply From Document Number"];
            }
        }

        [OriginalName("Apply From GL Posting Date")]
        public FieldReadWrite<DateTime> ApplyFromGlPostingDate
        { 
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Apply From GL Posting Date"];
            }
        }

        [OriginalName("Apply From Currency ID")]
        public FieldReadWrite<String> ApplyFromCurrencyId
        { 
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Apply From Currency ID"];
            }
        }

        [OriginalName("Apply From Apply Amount")]
        public FieldReadWrite<Decimal> ApplyFromApplyAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Apply From Apply Amount"];
            }
        }

        [OriginalName("Apply From Discount Taken Amount")]
        public FieldReadWrite<Decimal> ApplyFromDiscountTakenAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Apply From Discount Taken Amount"];
            }
        }

        [OriginalName("Apply From Discount Available Taken")]
        public FieldReadWrite<Decimal> ApplyFromDiscountAvailableTaken
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Apply From Discount Available Taken"];
            }
        }

        [OriginalName("Apply From Write Off Amount")]
        public FieldReadWrite<Decimal> ApplyFromWriteOffAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Apply From Write Off Amount"];
            }
        }

        /// <summary>
        /// The Actual amounts form their own set of Decimal fields next to the Apply From and Apply
        /// To amounts, and no relationship among them is enforced here.
        /// </summary>
        [OriginalName("Actual Apply To Amount")]
        public FieldReadWrite<Decimal> ActualApplyToAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Actual Apply To Amount"];
            }
        }

        [OriginalName("Actual Discount Taken Amount")]
        public FieldReadWrite<Decimal> ActualDiscountTakenAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Actual Discount Taken Amount"];
            }
        }

        [OriginalName("Actual Discount Available Taken")]
        public FieldReadWrite<Decimal> ActualDiscountAvailableTaken
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Actual Discount Available Taken"];
            }
        }

        [OriginalName("Actual Write Off Amount")]
        public FieldReadWrite<Decimal> ActualWriteOffAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Actual Write Off Amount"];
            }
        }

        [OriginalName("Apply From Exchange Rate")]
        public FieldReadWrite<Decimal> ApplyFromExchangeRate
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Apply From Exchange Rate"];
            }
        }

        [OriginalName("Apply From Denomination Exchange Rate")]
        public FieldReadWrite<Decimal> ApplyFromDenominationExchangeRate
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Apply From Denomination Exchange Rate"];
            }
        }

        [OriginalName("Apply From Rate Calc Method")]
        public FieldReadWrite<Int16> ApplyFromRateCalcMethod
        { 
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Apply From Rate Calc Method"];
            }
        }

        [OriginalName("Apply From MC Transaction State")]
        public FieldReadWrite<Int16> ApplyFromMcTransactionState
        { 
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Apply From MC Transaction State"];
            }
        }

        /// <summary>
        /// As with every other property, a field name that the table does not contain makes the
        /// Fields indexer fail, and that failure is not caught here.
        /// </summary>
        [OriginalName("PPS Amount Deducted")]
        public FieldReadWrite<Decimal> PpsAmountDeducted
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["PPS Amount Deducted"];
            }
        }

        [OriginalName("GST Discount Amount")]
        public FieldReadWrite<Decimal> GstDiscountAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["GST Discount Amount"];
            }
        }

        [OriginalName("Tax Detail ID")]
        public FieldReadWrite<String> TaxDetailId
        { 
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Tax Detail ID"];
            }
        }

        /// <summary>
        /// This is the only Boolean field in the table and is exposed as FieldReadWrite of Boolean.
        /// </summary>
        [OriginalName("Posted")]
        public FieldReadWrite<Boolean> Posted
        { 
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Posted"];
            }
        }

        /// <summary>
        /// A C# identifier cannot start with a digit, so the field "1099 Amount" is exposed as
        /// Number1099Amount.
        /// </summary>
        [OriginalName("1099 Amount")]
        public FieldReadWrite<Decimal> Number1099Amount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["1099 Amount"];
            }
        }

        /// <summary>
        /// The hyphen in the field name is dropped from the property name, but the lookup still
        /// uses the exact string "Realized Gain-Loss Amount".
        /// </summary>
        [OriginalName("Realized Gain-Loss Amount")]
        public FieldReadWrite<Decimal> RealizedGainLossAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Realized Gain-Loss Amount"];
            }
        }

        /// <summary>
        /// The round amounts and their Originating forms below are separate Decimal fields, and the
        /// proxy applies no rounding itself.
        /// </summary>
        [OriginalName("Apply From Round Amount")]
        public FieldReadWrite<Decimal> ApplyFromRoundAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Apply From Round Amount"];
            }
        }

        [OriginalName("Apply To Round Amount")]
        public FieldReadWrite<Decimal> ApplyToRoundAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Apply To Round Amount"];
            }
        }

        [OriginalName("Apply To Round Discount")]
        public FieldReadWrite<Decimal> ApplyToRoundDiscount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Apply To Round Discount"];
            }
        }

        [OriginalName("Originating Apply From Round Amount")]
        public FieldReadWrite<Decimal> OriginatingApplyFromRoundAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Originating Apply From Round Amount"];
            }
        }

        [OriginalName("Originating Apply To Round Amount")]
        public FieldReadWrite<Decimal> OriginatingApplyToRoundAmount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Originating Apply To Round Amount"];
            }
        }

        [OriginalName("Originating Apply To Round Discount")]
        public FieldReadWrite<Decimal> OriginatingApplyToRoundDiscount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Originating Apply To Round Discount"];
            }
        }

        /// <summary>
        /// Settled gains and losses are split by credit or debit and currency transaction or
        /// discount available, with one Decimal field for each combination.
        /// </summary>
        [OriginalName("Settled Gain CreditCurrTrx")]
        public FieldReadWrite<Decimal> SettledGainCreditCurrTrx
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Settled Gain CreditCurrTrx"];
            }
        }

        [OriginalName("Settled Loss CreditCurrTrx")]
        public FieldReadWrite<Decimal> SettledLossCreditCurrTrx
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Settled Loss CreditCurrTrx"];
            }
        }

        [OriginalName("Settled Gain DebitCurrTrx")]
        public FieldReadWrite<Decimal> SettledGainDebitCurrTrx
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Settled Gain DebitCurrTrx"];
            }
        }

        [OriginalName("Settled Loss DebitCurrTrx")]
        public FieldReadWrite<Decimal> SettledLossDebitCurrTrx
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Settled Loss DebitCurrTrx"];
            }
        }

        [OriginalName("Settled Gain DebitDiscAvail")]
        public FieldReadWrite<Decimal> SettledGainDebitDiscAvail
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Settled Gain DebitDiscAvail"];
            }
        }

        [OriginalName("Settled Loss DebitDiscAvail")]
        public FieldReadWrite<Decimal> SettledLossDebitDiscAvail
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Settled Loss DebitDiscAvail"];
            }
        }

        /// <summary>
        /// Revaluation Status is an Int16 like the other coded fields.
        /// </summary>
        [OriginalName("Revaluation Status")]
        public FieldReadWrite<Int16> RevaluationStatus
        { 
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Revaluation Status"];
            }
        }

        /// <summary>
        /// Credit 1099 Amount has its own Decimal field, separate from the 1099 Amount exposed as
        /// Number1099Amount.
        /// </summary>
        [OriginalName("Credit 1099 Amount")]
        public FieldReadWrite<Decimal> Credit1099Amount
        { 
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Credit 1099 Amount"];
            }
        }

        /// <summary>
        /// The default 1099 type and box number are both Int16 fields.
        /// </summary>
        [OriginalName("Default 1099 Type")]
        public FieldReadWrite<Int16> Default1099Type
        { 
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Default 1099 Type"];
            }
        }

        [OriginalName("Default 1099 Box Number")]
        public FieldReadWrite<Int16> Default1099BoxNumber
        { 
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Default 1099 Box Number"];
            }
        }

        /// <summary>
        /// Forwards to the wrapped table's ToArgument, so the argument always reflects whichever
        /// table WrappedTable resolved. That is the form copy or the dictionary copy for this
        /// proxy, or the cloned table for a clone. The method is virtual so a derived proxy can
        /// override it.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
#pragma warning restore 1591
}
