/*
 * Gives typed access to the fields of the Dexterity table named "RM_Applied_OPEN" by wrapping a
 * Bridge Table inside a TableProxy. The Table behind the proxy is looked up lazily on first use of
 * WrappedTable and then kept. A proxy built without a form name reads the table from the
 * dictionary's global tables, and one built with a form name reads it from that form's tables.
 * _Instance hands out a single shared global-table proxy, while the Clone overloads build new
 * proxies around whatever the wrapped table's own Clone returns. Every field property and
 * ToArgument go through WrappedTable, so the first of them to be called fixes which table the
 * proxy is bound to.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    /// <summary>
    /// A proxy is bound to exactly one resolved Table, and no member ever replaces or resets that
    /// binding after it is set.
    /// </summary>
    public class RmAppliedOpenTable : TableProxy
    {
        /// <summary>
        /// The clone is built with the private constructor, so its formName is null, but its
        /// wrappedTable is assigned directly, so the clone never runs its own global-table lookup.
        /// Reading this.WrappedTable first makes the source proxy resolve its own table if it has
        /// not done so yet.
        /// </summary>
        public RmAppliedOpenTable Clone() { RmAppliedOpenTable result = new RmAppliedOpenTable(); result.wrappedTable = this.WrappedTable.Clone(); return result; }
        /// <summary>
        /// This works like the parameterless Clone, but passes the TableReferenceValue through to
        /// the wrapped Table's Clone. Only that call decides what the argument changes about the
        /// returned table.
        /// </summary>
        public RmAppliedOpenTable Clone(TableReferenceValue arg) { RmAppliedOpenTable result = new RmAppliedOpenTable(); result.wrappedTable = this.WrappedTable.Clone(arg); return result; }
        /// <summary>
        /// Leaves formName null, so a proxy built this way (the singleton or a fresh clone) reads
        /// the global dictionary table unless wrappedTable is set directly.
        /// </summary>
        private RmAppliedOpenTable() { }
        /// <summary>
        /// The form name is stored but not checked or used here. It is only looked up in
        /// root.Dictionary.Forms when WrappedTable is first read, so any problem with the name
        /// comes up then and not at construction.
        /// </summary>
        internal RmAppliedOpenTable(string formName) { this.formName = formName; }
        /// <summary>
        /// When null, this selects the dictionary-level table, and when set, it selects the table
        /// of that form. It is written only by the internal constructor.
        /// </summary>
        private string formName;
        /// <summary>
        /// Holds the shared proxy returned by _Instance. Once created it is never replaced, and it
        /// always uses the global dictionary table because it is built with the private
        /// constructor.
        /// </summary>
        private static RmAppliedOpenTable instance;
        /// <summary>
        /// Stays null until the first WrappedTable read, or until a Clone overload fills it. After
        /// that it holds the same Table for the life of the proxy.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// The lookup runs only while wrappedTable is null. For example, a proxy made with formName
        /// "F" resolves root.Dictionary.Forms["F"].Tables["RM_Applied_OPEN"] once, and every later
        /// call returns that same cached Table without indexing the dictionary again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable { get { if (this.wrappedTable == null) { if (this.formName == null) { this.wrappedTable = root.Dictionary.Tables["RM_Applied_OPEN"]; } else { this.wrappedTable = root.Dictionary.Forms[formName].Tables["RM_Applied_OPEN"]; } } return wrappedTable; } }
        /// <summary>
        /// The attribute is needed because a public identifier that starts with an underscore is
        /// not CLS-compliant. The getter creates the proxy on its first read and returns that same
        /// object on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RmAppliedOpenTable _Instance { get { if (instance == null) { instance = new RmAppliedOpenTable(); } return instance; } }
        /// <summary>
        /// Every field property re-indexes WrappedTable.Fields by the exact dictionary name string
        /// on each call, and nothing is cached. The cast to FieldReadWrite&lt;string&gt; succeeds
        /// only if the field object Fields returns is of that generic type. The OriginalName
        /// attribute repeats the same dictionary name that the indexer uses.
        /// </summary>
        [OriginalName("Customer Number")]
        public FieldReadWrite<string> CustomerNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Customer Number"]; } }
        [OriginalName("Corporate Customer Number")]
        public FieldReadWrite<string> CorporateCustomerNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Corporate Customer Number"]; } }
        [OriginalName("TRX Source")]
        public FieldReadWrite<string> TrxSource { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["TRX Source"]; } }
        /// <summary>
        /// Both Date and Time are exposed as FieldReadWrite&lt;DateTime&gt;, so the time-of-day
        /// field also comes through with the .NET DateTime type.
        /// </summary>
        [OriginalName("Date")]
        public FieldReadWrite<DateTime> Date { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date"]; } }
        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Time"]; } }
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["GL Posting Date"]; } }
        [OriginalName("Posted")]
        public FieldReadWrite<bool> Posted { get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Posted"]; } }
        [OriginalName("Tax Detail ID")]
        public FieldReadWrite<string> TaxDetailId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Tax Detail ID"]; } }
        [OriginalName("Apply To Document Number")]
        public FieldReadWrite<string> ApplyToDocumentNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Apply To Document Number"]; } }
        /// <summary>
        /// The document type fields are exposed as short values rather than an enum, so callers
        /// compare them against raw numeric codes.
        /// </summary>
        [OriginalName("Apply To Document Type")]
        public FieldReadWrite<short> ApplyToDocumentType { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Apply To Document Type"]; } }
        [OriginalName("Apply To Document Date")]
        public FieldReadWrite<DateTime> ApplyToDocumentDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Apply To Document Date"]; } }
        [OriginalName("Apply To GL Posting Date")]
        public FieldReadWrite<DateTime> ApplyToGlPostingDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Apply To GL Posting Date"]; } }
        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Currency ID"]; } }
        [OriginalName("Currency Index")]
        public FieldReadWrite<short> CurrencyIndex { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Currency Index"]; } }
        /// <summary>
        /// Amount fields are cast to FieldReadWrite&lt;Decimal&gt;. A wrong generic type argument
        /// at any of these casts surfaces at runtime on first access, not at compile time.
        /// </summary>
        [OriginalName("Apply To Amount")]
        public FieldReadWrite<Decimal> ApplyToAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Apply To Amount"]; } }
        [OriginalName("Discount Taken Amount")]
        public FieldReadWrite<Decimal> DiscountTakenAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Discount Taken Amount"]; } }
        [OriginalName("Discount Available Taken")]
        public FieldReadWrite<Decimal> DiscountAvailableTaken { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Discount Available Taken"]; } }
        [OriginalName("Write Off Amount")]
        public FieldReadWrite<Decimal> WriteOffAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Write Off Amount"]; } }
        /// <summary>
        /// The Originating* group mirrors the Apply To amount fields as separate table fields. This
        /// proxy stores and returns each one independently and computes nothing between them.
        /// </summary>
        [OriginalName("Originating Apply To Amount")]
        public FieldReadWrite<Decimal> OriginatingApplyToAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Apply To Amount"]; } }
        [OriginalName("Originating Discount Taken Amount")]
        public FieldReadWrite<Decimal> OriginatingDiscountTakenAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Discount Taken Amount"]; } }
        [OriginalName("Originating Discount Available Taken")]
        public FieldReadWrite<Decimal> OriginatingDiscountAvailableTaken { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Discount Available Taken"]; } }
        [OriginalName("Originating Write Off Amount")]
        public FieldReadWrite<Decimal> OriginatingWriteOffAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Write Off Amount"]; } }
        [OriginalName("Apply To Exchange Rate")]
        public FieldReadWrite<Decimal> ApplyToExchangeRate { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Apply To Exchange Rate"]; } }
        [OriginalName("Apply To Denomination Exchange Rate")]
        public FieldReadWrite<Decimal> ApplyToDenominationExchangeRate { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Apply To Denomination Exchange Rate"]; } }
        /// <summary>
        /// The rate calc method and MC transaction state fields are plain short values, which are
        /// passed through as-is with no checking of their range.
        /// </summary>
        [OriginalName("Apply To Rate Calc Method")]
        public FieldReadWrite<short> ApplyToRateCalcMethod { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Apply To Rate Calc Method"]; } }
        [OriginalName("Apply To MC Transaction State")]
        public FieldReadWrite<short> ApplyToMcTransactionState { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Apply To MC Transaction State"]; } }
        [OriginalName("Apply From Document Number")]
        public FieldReadWrite<string> ApplyFromDocumentNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Apply From Document Number"]; } }
        [OriginalName("Apply From Document Type")]
        public FieldReadWrite<short> ApplyFromDocumentType { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Apply From Document Type"]; } }
        [OriginalName("Apply From Document Date")]
        public FieldReadWrite<DateTime> ApplyFromDocumentDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Apply From Document Date"]; } }
        [OriginalName("Apply From GL Posting Date")]
        public FieldReadWrite<DateTime> ApplyFromGlPostingDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Apply From GL Posting Date"]; } }
        [OriginalName("Apply From Currency ID")]
        public FieldReadWrite<string> ApplyFromCurrencyId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Apply From Currency ID"]; } }
        [OriginalName("Apply From Apply Amount")]
        public FieldReadWrite<Decimal> ApplyFromApplyAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Apply From Apply Amount"]; } }
        [OriginalName("Apply From Discount Taken Amount")]
        public FieldReadWrite<Decimal> ApplyFromDiscountTakenAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Apply From Discount Taken Amount"]; } }
        [OriginalName("Apply From Discount Available Taken")]
        public FieldReadWrite<Decimal> ApplyFromDiscountAvailableTaken { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Apply From Discount Available Taken"]; } }
        [OriginalName("Apply From Write Off Amount")]
        public FieldReadWrite<Decimal> ApplyFromWriteOffAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Apply From Write Off Amount"]; } }
        /// <summary>
        /// The Actual* fields are separate dictionary fields from the Apply To and Apply From
        /// amounts, read and written through their own names. Nothing here derives one from
        /// another.
        /// </summary>
        [OriginalName("Actual Apply To Amount")]
        public FieldReadWrite<Decimal> ActualApplyToAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Actual Apply To Amount"]; } }
        [OriginalName("Actual Discount Taken Amount")]
        public FieldReadWrite<Decimal> ActualDiscountTakenAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Actual Discount Taken Amount"]; } }
        [OriginalName("Actual Discount Available Taken")]
        public FieldReadWrite<Decimal> ActualDiscountAvailableTaken { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Actual Discount Available Taken"]; } }
        [OriginalName("Actual Write Off Amount")]
        public FieldReadWrite<Decimal> ActualWriteOffAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Actual Write Off Amount"]; } }
        [OriginalName("Apply From Exchange Rate")]
        public FieldReadWrite<Decimal> ApplyFromExchangeRate { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Apply From Exchange Rate"]; } }
        [OriginalName("Apply From Denomination Exchange Rate")]
        public FieldReadWrite<Decimal> ApplyFromDenominationExchangeRate { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Apply From Denomination Exchange Rate"]; } }
        [OriginalName("Apply From Rate Calc Method")]
        public FieldReadWrite<short> ApplyFromRateCalcMethod { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Apply From Rate Calc Method"]; } }
        [OriginalName("Apply From MC Transaction State")]
        public FieldReadWrite<short> ApplyFromMcTransactionState { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Apply From MC Transaction State"]; } }
        [OriginalName("Apply From Round Amount")]
        public FieldReadWrite<Decimal> ApplyFromRoundAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Apply From Round Amount"]; } }
        [OriginalName("Apply To Round Amount")]
        public FieldReadWrite<Decimal> ApplyToRoundAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Apply To Round Amount"]; } }
        [OriginalName("Apply To Round Discount")]
        public FieldReadWrite<Decimal> ApplyToRoundDiscount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Apply To Round Discount"]; } }
        [OriginalName("Originating Apply From Round Amount")]
        public FieldReadWrite<Decimal> OriginatingApplyFromRoundAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Apply From Round Amount"]; } }
        [OriginalName("Originating Apply To Round Amount")]
        public FieldReadWrite<Decimal> OriginatingApplyToRoundAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Apply To Round Amount"]; } }
        [OriginalName("Originating Apply To Round Discount")]
        public FieldReadWrite<Decimal> OriginatingApplyToRoundDiscount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Originating Apply To Round Discount"]; } }
        [OriginalName("GST Discount Amount")]
        public FieldReadWrite<Decimal> GstDiscountAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["GST Discount Amount"]; } }
        [OriginalName("PPS Amount Deducted")]
        public FieldReadWrite<Decimal> PpsAmountDeducted { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["PPS Amount Deducted"]; } }
        /// <summary>
        /// The hyphen in "Realized Gain-Loss Amount" is part of the dictionary name, so the indexer
        /// string must keep it, even though the property name drops it.
        /// </summary>
        [OriginalName("Realized Gain-Loss Amount")]
        public FieldReadWrite<Decimal> RealizedGainLossAmount { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Realized Gain-Loss Amount"]; } }
        [OriginalName("Settled Gain CreditCurrTrx")]
        public FieldReadWrite<Decimal> SettledGainCreditCurrTrx { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Settled Gain CreditCurrTrx"]; } }
        [OriginalName("Settled Loss CreditCurrTrx")]
        public FieldReadWrite<Decimal> SettledLossCreditCurrTrx { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Settled Loss CreditCurrTrx"]; } }
        [OriginalName("Settled Gain DebitCurrTrx")]
        public FieldReadWrite<Decimal> SettledGainDebitCurrTrx { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Settled Gain DebitCurrTrx"]; } }
        [OriginalName("Settled Loss DebitCurrTrx")]
        public FieldReadWrite<Decimal> SettledLossDebitCurrTrx { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Settled Loss DebitCurrTrx"]; } }
        [OriginalName("Settled Gain DebitDiscAvail")]
        public FieldReadWrite<Decimal> SettledGainDebitDiscAvail { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Settled Gain DebitDiscAvail"]; } }
        [OriginalName("Settled Loss DebitDiscAvail")]
        public FieldReadWrite<Decimal> SettledLossDebitDiscAvail { get { return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Settled Loss DebitDiscAvail"]; } }
        /// <summary>
        /// This is the last field accessor. Like the others, it reads through WrappedTable, so
        /// calling it on an unresolved proxy first triggers the lazy table lookup.
        /// </summary>
        [OriginalName("Revaluation Status")]
        public FieldReadWrite<short> RevaluationStatus { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Revaluation Status"]; } }
        /// <summary>
        /// The proxy adds no conversion of its own; the Argument comes straight from the resolved
        /// Table's ToArgument. Reading WrappedTable here can trigger the first table lookup, and
        /// the method is virtual so a subclass can supply a different Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
