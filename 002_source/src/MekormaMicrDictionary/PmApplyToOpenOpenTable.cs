/*
 * Exposes one Dexterity table, PM_Apply_To_OPEN_OPEN, through the Bridge as a set of strongly
 * typed field properties. The Bridge Table behind it is found lazily, on the first read of
 * WrappedTable. With no form name it comes from the dictionary's own table list; otherwise it
 * comes from the tables of the named form. Every field property goes back through WrappedTable,
 * looks its field up by exact string name and casts it to FieldReadWrite of a fixed CLR type.
 * Clone builds a second proxy around a cloned Bridge table, ToArgument passes the wrapped table on
 * as an Argument, and _Instance is a shared static proxy over the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over a single table. It stores no field values of its own: every value read or
    /// written through a property lives in the wrapped Bridge Table, and the proxy only records how
    /// to find that table.
    /// </summary>
    public class PmApplyToOpenOpenTable : TableProxy {
        
        /// <summary>
        /// Name of the form whose copy of the table is wrapped. It is set only by the internal
        /// constructor. It stays null for the shared instance and for clones, and WrappedTable
        /// treats null as "use the dictionary-level table".
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It is static, so one proxy created here is shared by every
        /// caller of _Instance in the process.
        /// </summary>
        private static PmApplyToOpenOpenTable instance;
        
        /// <summary>
        /// Cached Bridge table. It starts null and is filled by WrappedTable on first use, or
        /// assigned directly by Clone. Once it is non-null, WrappedTable returns it as is and never
        /// looks at formName again.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Create a new PM_Apply_To_OPEN_OPEN<PmApplyToOpenOpenTable> object instance
        /// from this one.
        /// </summary>
        /// <remarks>
        /// Only fields are cloned, subtables are not cloned.
        /// </remarks>
        public PmApplyToOpenOpenTable Clone() {
            // The private constructor leaves formName null. That has no effect here, because
            // wrappedTable is assigned on the next line, so the lazy lookup in WrappedTable never
            // runs for the copy.
            PmApplyToOpenOpenTable newTable = new PmApplyToOpenOpenTable();
            // Reading the WrappedTable property rather than the field forces the lookup first, so
            // a proxy whose table was never touched can still be cloned. The new proxy holds the
            // table returned by Table.Clone, so the two proxies no longer share a wrappedTable
            // reference.
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        
        /// <summary>
        /// Create a new PM_Apply_To_OPEN_OPEN<PmApplyToOpenOpenTable> object instance from this one
        /// from this one, and pass the new table to the specified Argument object.
        /// </summary>
        /// <param name="arg">
        /// A <see cref="TableReferenceValue"/> object that will be filled in with the new table, in
        /// addition to returning the table.
        /// </param>
        /// <returns>
        /// The new local table.
        /// </returns>
        /// <remarks>
        /// Only fields are cloned, subtables are not cloned.
        /// </remarks>
        public PmApplyToOpenOpenTable Clone(TableReferenceValue arg) {
            // Same steps as the parameterless Clone; only the Bridge call differs.
            PmApplyToOpenOpenTable newTable = new PmApplyToOpenOpenTable();
            // arg is passed unchanged to the Bridge clone call. This method adds nothing but the
            // proxy around the returned table, and as above the lookup in WrappedTable runs first
            // if it has not yet.
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        
        /// <summary>
        /// Form-scoped constructor. The name is only stored; no form or table is looked up here. A
        /// form or table name the dictionary does not have therefore shows up on the first read of
        /// WrappedTable, not at construction.
        /// </summary>
        internal PmApplyToOpenOpenTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves formName and wrappedTable null;
        /// Clone fills wrappedTable itself, and _Instance relies on the dictionary-level lookup.
        /// </summary>
        private PmApplyToOpenOpenTable() {
        }
        
        /// <summary>
        /// The lazy resolver every other member goes through. For example, with formName "F", the
        /// first read looks up root.Dictionary.Forms["F"].Tables["PM_Apply_To_OPEN_OPEN"] and
        /// stores the result; every later read returns the stored table without a lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while nothing is cached; a table set by Clone or by an
                // earlier read is kept.
                if ((wrappedTable == null)) {
                    // A null form name selects the dictionary-level table instead of a form's
                    // table.
                    if ((formName == null)) {
                        // The table name must match the dictionary exactly. The same literal
                        // appears again in the form branch, so the two must be changed together.
                        wrappedTable = root.Dictionary.Tables[@"PM_Apply_To_OPEN_OPEN"];
                    }
                    else {
                        // Form-scoped lookup through root's dictionary: first the form named
                        // formName, then the table of the same name on that form.
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"PM_Apply_To_OPEN_OPEN"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name starting with an underscore is not CLS-compliant, so this attribute marks
        /// this one member as non-compliant.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static PmApplyToOpenOpenTable _Instance {
            get {
                // Creates the shared proxy on the first read and returns the same object on every
                // later read.
                if ((PmApplyToOpenOpenTable.instance == null)) {
                    // Built with the private constructor, so formName is null and the shared
                    // instance always wraps the dictionary-level table, never a form's.
                    PmApplyToOpenOpenTable.instance = new PmApplyToOpenOpenTable();
                }
                return PmApplyToOpenOpenTable.instance;
            }
        }
        
        /// <summary>
        /// The attribute repeats the literal passed to Fields below. The lookup itself uses only
        /// that literal, so a rename has to change the literal for the property to reach the right
        /// field.
        /// </summary>
        [OriginalNameAttribute("Key Source")]
        public FieldReadWrite<string> KeySource {
            get {
                // Fields is indexed by name on every read of the property, and the proxy caches no
                // field objects. The direct cast throws InvalidCastException, rather than
                // returning null, if the field found is not a FieldReadWrite<string>; the same
                // holds for every property below with its own type.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Key Source"]));
            }
        }
        
        /// <summary>
        /// Date fields are typed DateTime. No date conversion or truncation happens in the proxy.
        /// </summary>
        [OriginalNameAttribute("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Document Date"]));
            }
        }
        
        /// <summary>
        /// Time is also typed DateTime. The cast type has to match how the Bridge presents the
        /// field, whatever the property is named.
        /// </summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<DateTime> Time {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Time"]));
            }
        }
        
        /// <summary>
        /// String key-like fields such as this one are passed through as is; the proxy does no
        /// trimming, padding or case change.
        /// </summary>
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Posted is typed bool, while the flag-like IS MC Trx fields further down are typed short.
        /// Callers must use the type each property declares.
        /// </summary>
        [OriginalNameAttribute("Posted")]
        public FieldReadWrite<bool> Posted {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Posted"]));
            }
        }
        
        [OriginalNameAttribute("Batch Source")]
        public FieldReadWrite<string> BatchSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Batch Source"]));
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User ID"]));
            }
        }
        
        /// <summary>
        /// This and the other Apply To fields below form one group, read and written independently;
        /// nothing in the proxy keeps them consistent with the Apply From group.
        /// </summary>
        [OriginalNameAttribute("Apply To Voucher Number")]
        public FieldReadWrite<string> ApplyToVoucherNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Apply To Voucher Number"]));
            }
        }
        
        /// <summary>
        /// Typed short. The proxy defines no meanings for the numeric values and passes them
        /// straight through.
        /// </summary>
        [OriginalNameAttribute("Apply To Document Type")]
        public FieldReadWrite<short> ApplyToDocumentType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Apply To Document Type"]));
            }
        }
        
        [OriginalNameAttribute("Apply To Document Date")]
        public FieldReadWrite<DateTime> ApplyToDocumentDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Apply To Document Date"]));
            }
        }
        
        [OriginalNameAttribute("Apply To Document Number")]
        public FieldReadWrite<string> ApplyToDocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Apply To Document Number"]));
            }
        }
        
        /// <summary>
        /// Amount fields are typed decimal. Values go to and from the Bridge field unchanged, with
        /// no rounding or scaling here.
        /// </summary>
        [OriginalNameAttribute("Applied Amount")]
        public FieldReadWrite<decimal> AppliedAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Applied Amount"]));
            }
        }
        
        [OriginalNameAttribute("Discount Taken Amount")]
        public FieldReadWrite<decimal> DiscountTakenAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Discount Taken Amount"]));
            }
        }
        
        [OriginalNameAttribute("Discount Available Taken")]
        public FieldReadWrite<decimal> DiscountAvailableTaken {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Discount Available Taken"]));
            }
        }
        
        [OriginalNameAttribute("Write Off Amount")]
        public FieldReadWrite<decimal> WriteOffAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Write Off Amount"]));
            }
        }
        
        /// <summary>
        /// Currency ID (string) and Currency Index (short) are separate fields; setting one here
        /// does not update the other.
        /// </summary>
        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<string> CurrencyId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Currency ID"]));
            }
        }
        
        [OriginalNameAttribute("Currency Index")]
        public FieldReadWrite<short> CurrencyIndex {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Currency Index"]));
            }
        }
        
        /// <summary>
        /// The Originating amounts are distinct fields from the plain amounts above. The proxy
        /// applies no exchange rate or other conversion between the two.
        /// </summary>
        [OriginalNameAttribute("Originating Applied Amount")]
        public FieldReadWrite<decimal> OriginatingAppliedAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Applied Amount"]));
            }
        }
        
        [OriginalNameAttribute("Originating Discount Taken Amount")]
        public FieldReadWrite<decimal> OriginatingDiscountTakenAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Discount Taken Amount"]));
            }
        }
        
        [OriginalNameAttribute("Originating Discount Available Taken")]
        public FieldReadWrite<decimal> OriginatingDiscountAvailableTaken {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Discount Available Taken"]));
            }
        }
        
        [OriginalNameAttribute("Originating Write Off Amount")]
        public FieldReadWrite<decimal> OriginatingWriteOffAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Write Off Amount"]));
            }
        }
        
        /// <summary>
        /// Apply To Document Amount and Apply To Orig Doc Amount are read from two separate fields;
        /// neither is derived from the other in this class.
        /// </summary>
        [OriginalNameAttribute("Apply To Document Amount")]
        public FieldReadWrite<decimal> ApplyToDocumentAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Apply To Document Amount"]));
            }
        }
        
        [OriginalNameAttribute("Apply To Orig Doc Amount")]
        public FieldReadWrite<decimal> ApplyToOrigDocAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Apply To Orig Doc Amount"]));
            }
        }
        
        [OriginalNameAttribute("Apply To Discount Date")]
        public FieldReadWrite<DateTime> ApplyToDiscountDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Apply To Discount Date"]));
            }
        }
        
        [OriginalNameAttribute("Apply To Due Date")]
        public FieldReadWrite<DateTime> ApplyToDueDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Apply To Due Date"]));
            }
        }
        
        [OriginalNameAttribute("Apply To Description")]
        public FieldReadWrite<string> ApplyToDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Apply To Description"]));
            }
        }
        
        /// <summary>
        /// Typed short, not bool, even though the name reads like a flag.
        /// </summary>
        [OriginalNameAttribute("Apply To IS MC Trx")]
        public FieldReadWrite<short> ApplyToIsMcTrx {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Apply To IS MC Trx"]));
            }
        }
        
        [OriginalNameAttribute("Apply To GL Posting Date")]
        public FieldReadWrite<DateTime> ApplyToGlPostingDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Apply To GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// Exchange rates are plain decimal fields. The proxy only stores and returns them and
        /// never applies them to any amount.
        /// </summary>
        [OriginalNameAttribute("Apply To Exchange Rate")]
        public FieldReadWrite<decimal> ApplyToExchangeRate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Apply To Exchange Rate"]));
            }
        }
        
        [OriginalNameAttribute("Apply To Denomination Exchange Rate")]
        public FieldReadWrite<decimal> ApplyToDenominationExchangeRate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Apply To Denomination Exchange Rate"]));
            }
        }
        
        /// <summary>
        /// Rate calc methods are typed short codes whose values this class does not interpret.
        /// </summary>
        [OriginalNameAttribute("Apply To Rate Calc Method")]
        public FieldReadWrite<short> ApplyToRateCalcMethod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Apply To Rate Calc Method"]));
            }
        }
        
        [OriginalNameAttribute("Apply To MC Transaction State")]
        public FieldReadWrite<short> ApplyToMcTransactionState {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Apply To MC Transaction State"]));
            }
        }
        
        /// <summary>
        /// The IS MC Trx flag of the record itself, separate from the Apply To and Apply From
        /// variants, and also typed short.
        /// </summary>
        [OriginalNameAttribute("IS MC Trx")]
        public FieldReadWrite<short> IsMcTrx {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"IS MC Trx"]));
            }
        }
        
        /// <summary>
        /// Voucher Number and Document Type are separate fields from the Apply To voucher and
        /// document type above.
        /// </summary>
        [OriginalNameAttribute("Voucher Number")]
        public FieldReadWrite<string> VoucherNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Voucher Number"]));
            }
        }
        
        [OriginalNameAttribute("Document Type")]
        public FieldReadWrite<short> DocumentType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Document Type"]));
            }
        }
        
        /// <summary>
        /// Start of the Apply From group, which mirrors the Apply To fields with its own document
        /// number, currency, amounts and rate data.
        /// </summary>
        [OriginalNameAttribute("Apply From Document Number")]
        public FieldReadWrite<string> ApplyFromDocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Apply From Document Number"]));
            }
        }
        
        [OriginalNameAttribute("Apply From Currency ID")]
        public FieldReadWrite<string> ApplyFromCurrencyId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Apply From Currency ID"]));
            }
        }
        
        [OriginalNameAttribute("Apply From Document Amount")]
        public FieldReadWrite<decimal> ApplyFromDocumentAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Apply From Document Amount"]));
            }
        }
        
        [OriginalNameAttribute("Apply From Orig Doc Amount")]
        public FieldReadWrite<decimal> ApplyFromOrigDocAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Apply From Orig Doc Amount"]));
            }
        }
        
        [OriginalNameAttribute("Apply From Apply Amount")]
        public FieldReadWrite<decimal> ApplyFromApplyAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Apply From Apply Amount"]));
            }
        }
        
        [OriginalNameAttribute("Apply From Discount Taken Amount")]
        public FieldReadWrite<decimal> ApplyFromDiscountTakenAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Apply From Discount Taken Amount"]));
            }
        }
        
        [OriginalNameAttribute("Apply From Discount Available Taken")]
        public FieldReadWrite<decimal> ApplyFromDiscountAvailableTaken {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Apply From Discount Available Taken"]));
            }
        }
        
        [OriginalNameAttribute("Apply From Write Off Amount")]
        public FieldReadWrite<decimal> ApplyFromWriteOffAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Apply From Write Off Amount"]));
            }
        }
        
        /// <summary>
        /// The Actual amounts are further separate decimal fields; nothing here computes them from
        /// the applied, discount or write-off amounts.
        /// </summary>
        [OriginalNameAttribute("Actual Apply To Amount")]
        public FieldReadWrite<decimal> ActualApplyToAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Actual Apply To Amount"]));
            }
        }
        
        [OriginalNameAttribute("Actual Discount Taken Amount")]
        public FieldReadWrite<decimal> ActualDiscountTakenAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Actual Discount Taken Amount"]));
            }
        }
        
        [OriginalNameAttribute("Actual Discount Available Taken")]
        public FieldReadWrite<decimal> ActualDiscountAvailableTaken {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Actual Discount Available Taken"]));
            }
        }
        
        [OriginalNameAttribute("Actual Write Off Amount")]
        public FieldReadWrite<decimal> ActualWriteOffAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Actual Write Off Amount"]));
            }
        }
        
        [OriginalNameAttribute("Apply From Exchange Rate")]
        public FieldReadWrite<decimal> ApplyFromExchangeRate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Apply From Exchange Rate"]));
            }
        }
        
        [OriginalNameAttribute("Apply From Denomination Exchange Rate")]
        public FieldReadWrite<decimal> ApplyFromDenominationExchangeRate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Apply From Denomination Exchange Rate"]));
            }
        }
        
        [OriginalNameAttribute("Apply From Rate Calc Method")]
        public FieldReadWrite<short> ApplyFromRateCalcMethod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Apply From Rate Calc Method"]));
            }
        }
        
        [OriginalNameAttribute("Apply From MC Transaction State")]
        public FieldReadWrite<short> ApplyFromMcTransactionState {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Apply From MC Transaction State"]));
            }
        }
        
        [OriginalNameAttribute("Apply From Description")]
        public FieldReadWrite<string> ApplyFromDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Apply From Description"]));
            }
        }
        
        [OriginalNameAttribute("Apply From IS MC Trx")]
        public FieldReadWrite<short> ApplyFromIsMcTrx {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Apply From IS MC Trx"]));
            }
        }
        
        /// <summary>
        /// From here on the fields are again independent decimals and strings. Each is fetched by
        /// name on every access.
        /// </summary>
        [OriginalNameAttribute("PPS Amount Deducted")]
        public FieldReadWrite<decimal> PpsAmountDeducted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"PPS Amount Deducted"]));
            }
        }
        
        [OriginalNameAttribute("GST Discount Amount")]
        public FieldReadWrite<decimal> GstDiscountAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"GST Discount Amount"]));
            }
        }
        
        [OriginalNameAttribute("Tax Detail ID")]
        public FieldReadWrite<string> TaxDetailId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Tax Detail ID"]));
            }
        }
        
        /// <summary>
        /// The Unposted amounts sit alongside the posted-side fields of the same names; the proxy
        /// does not move values between them.
        /// </summary>
        [OriginalNameAttribute("Unposted Discount Taken Amount")]
        public FieldReadWrite<decimal> UnpostedDiscountTakenAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Unposted Discount Taken Amount"]));
            }
        }
        
        [OriginalNameAttribute("Unposted GST Discount Amount")]
        public FieldReadWrite<decimal> UnpostedGstDiscountAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Unposted GST Discount Amount"]));
            }
        }
        
        [OriginalNameAttribute("Unposted PPS Amount Deducted")]
        public FieldReadWrite<decimal> UnpostedPpsAmountDeducted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Unposted PPS Amount Deducted"]));
            }
        }
        
        [OriginalNameAttribute("Unposted Write Off Amount")]
        public FieldReadWrite<decimal> UnpostedWriteOffAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Unposted Write Off Amount"]));
            }
        }
        
        /// <summary>
        /// The only field typed int. Its cast fails if the Bridge field is of a different integer
        /// type.
        /// </summary>
        [OriginalNameAttribute("PM Distribution Messages")]
        public FieldReadWrite<int> PmDistributionMessages {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"PM Distribution Messages"]));
            }
        }
        
        /// <summary>
        /// The Modified and Posted date and user fields are ordinary read-write fields. The proxy
        /// does not fill them in when values change or when Posted is set.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Posted Date"]));
            }
        }
        
        [OriginalNameAttribute("Posted User ID")]
        public FieldReadWrite<string> PostedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Posted User ID"]));
            }
        }
        
        /// <summary>
        /// C# identifiers cannot start with a digit, so the property carries a Number prefix, while
        /// the lookup literal keeps the exact field name "1099 Amount".
        /// </summary>
        [OriginalNameAttribute("1099 Amount")]
        public FieldReadWrite<decimal> Number1099Amount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"1099 Amount"]));
            }
        }
        
        /// <summary>
        /// A hyphen is not allowed in an identifier, so it is dropped from the property name, but
        /// the literal must keep it for the lookup to match.
        /// </summary>
        [OriginalNameAttribute("Realized Gain-Loss Amount")]
        public FieldReadWrite<decimal> RealizedGainLossAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Realized Gain-Loss Amount"]));
            }
        }
        
        /// <summary>
        /// The Round Amount and Round Discount fields are stored values. The proxy performs no
        /// rounding of its own.
        /// </summary>
        [OriginalNameAttribute("Apply From Round Amount")]
        public FieldReadWrite<decimal> ApplyFromRoundAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Apply From Round Amount"]));
            }
        }
        
        [OriginalNameAttribute("Apply To Round Amount")]
        public FieldReadWrite<decimal> ApplyToRoundAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Apply To Round Amount"]));
            }
        }
        
        [OriginalNameAttribute("Apply To Round Discount")]
        public FieldReadWrite<decimal> ApplyToRoundDiscount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Apply To Round Discount"]));
            }
        }
        
        [OriginalNameAttribute("Exchange Rate")]
        public FieldReadWrite<decimal> ExchangeRate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Exchange Rate"]));
            }
        }
        
        /// <summary>
        /// Typed short. The decimal fields of this class are not rounded to this number of places
        /// by the proxy.
        /// </summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places Currency"]));
            }
        }
        
        [OriginalNameAttribute("Rate Calc Method")]
        public FieldReadWrite<short> RateCalcMethod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Rate Calc Method"]));
            }
        }
        
        /// <summary>
        /// A string field, passed through like the other strings with no formatting applied.
        /// </summary>
        [OriginalNameAttribute("Payment To Print On Stub")]
        public FieldReadWrite<string> PaymentToPrintOnStub {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Payment To Print On Stub"]));
            }
        }
        
        /// <summary>
        /// The Originating round fields parallel the three round fields above but are separate
        /// values.
        /// </summary>
        [OriginalNameAttribute("Originating Apply From Round Amount")]
        public FieldReadWrite<decimal> OriginatingApplyFromRoundAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Apply From Round Amount"]));
            }
        }
        
        [OriginalNameAttribute("Originating Apply To Round Amount")]
        public FieldReadWrite<decimal> OriginatingApplyToRoundAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Apply To Round Amount"]));
            }
        }
        
        [OriginalNameAttribute("Originating Apply To Round Discount")]
        public FieldReadWrite<decimal> OriginatingApplyToRoundDiscount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Originating Apply To Round Discount"]));
            }
        }
        
        /// <summary>
        /// The Settled Gain and Loss literals run words together, as in "CreditCurrTrx". The
        /// property names copy them, and the literal must be kept exactly as written.
        /// </summary>
        [OriginalNameAttribute("Settled Gain CreditCurrTrx")]
        public FieldReadWrite<decimal> SettledGainCreditCurrTrx {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Settled Gain CreditCurrTrx"]));
            }
        }
        
        [OriginalNameAttribute("Settled Loss CreditCurrTrx")]
        public FieldReadWrite<decimal> SettledLossCreditCurrTrx {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Settled Loss CreditCurrTrx"]));
            }
        }
        
        [OriginalNameAttribute("Settled Gain DebitCurrTrx")]
        public FieldReadWrite<decimal> SettledGainDebitCurrTrx {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Settled Gain DebitCurrTrx"]));
            }
        }
        
        [OriginalNameAttribute("Settled Loss DebitCurrTrx")]
        public FieldReadWrite<decimal> SettledLossDebitCurrTrx {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Settled Loss DebitCurrTrx"]));
            }
        }
        
        [OriginalNameAttribute("Settled Gain DebitDiscAvail")]
        public FieldReadWrite<decimal> SettledGainDebitDiscAvail {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Settled Gain DebitDiscAvail"]));
            }
        }
        
        [OriginalNameAttribute("Settled Loss DebitDiscAvail")]
        public FieldReadWrite<decimal> SettledLossDebitDiscAvail {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Settled Loss DebitDiscAvail"]));
            }
        }
        
        /// <summary>
        /// The spaced hyphen is dropped from the property name, but the literal must keep the
        /// spaces and hyphen exactly for the lookup to match.
        /// </summary>
        [OriginalNameAttribute("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor Address Code - Remit To"]));
            }
        }
        
        /// <summary>
        /// Credit 1099 Amount is a decimal field separate from the 1099 Amount property above;
        /// neither is derived from the other here.
        /// </summary>
        [OriginalNameAttribute("Credit 1099 Amount")]
        public FieldReadWrite<decimal> Credit1099Amount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Credit 1099 Amount"]));
            }
        }
        
        /// <summary>
        /// Default 1099 Type and Box Number are short codes that this class stores but does not
        /// interpret.
        /// </summary>
        [OriginalNameAttribute("Default 1099 Type")]
        public FieldReadWrite<short> Default1099Type {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Default 1099 Type"]));
            }
        }
        
        [OriginalNameAttribute("Default 1099 Box Number")]
        public FieldReadWrite<short> Default1099BoxNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Default 1099 Box Number"]));
            }
        }
        /// <summary>
        /// Construct an <see cref="Argument"/> object containing the wrapped table.
        /// </summary>
        /// <returns>
        /// An <see cref="Argument"/> object containing the wrapped table.
        /// </returns>
        public virtual Argument ToArgument() {
            // Goes through WrappedTable, so calling this on an untouched proxy resolves the table
            // first. On a clone, the Argument carries the cloned table, not the one it was copied
            // from.
            return this.WrappedTable.ToArgument();
        }
    }
}
