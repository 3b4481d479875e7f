/*
 * Exposes the RM_OPEN table through typed properties, as a proxy over a Dexterity Bridge table
 * object. The table is looked up only on the first use of WrappedTable and is then cached in
 * wrappedTable. A proxy built with a form name reads that form's RM_OPEN table. A proxy built with
 * no form name, such as the shared _Instance, reads the dictionary-level table. Every field
 * property and ToArgument go through WrappedTable, so any of them triggers that lookup, and Clone
 * builds a new proxy whose cache is already filled with the wrapped table's own clone.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {
        /// <summary>
        /// Inherits from TableProxy, which declares the WrappedTable member overridden below and
        /// supplies root. Its own state is only the optional form name plus the cached table
        /// reference.
        /// </summary>
        public  class RmOpenTable : TableProxy {
            /// <summary>
            /// Null selects the dictionary-level table; a non-null value names the form whose
            /// RM_OPEN table is used. WrappedTable reads it only while nothing is cached yet.
            /// </summary>
            private string formName;
            /// <summary>
            /// Returns a new proxy built with the private constructor, so its formName is null.
            /// Because its cache is filled here, that null is never consulted, and a clone of a
            /// form-scoped proxy keeps using the cloned form table instead of falling back to the
            /// dictionary-level one.
            /// </summary>
            public RmOpenTable Clone() {
                RmOpenTable tmp = new RmOpenTable();
                // Reads the WrappedTable property, not the field, so that an unresolved proxy
                // resolves its table before cloning. Reading the raw field on a fresh proxy would
                // call Clone on null.
                tmp.wrappedTable = WrappedTable.Clone();
                return tmp;
            }
            
            /// <summary>
            /// Works like the parameterless Clone, except the TableReferenceValue is handed to the
            /// wrapped table's Clone overload. The Bridge table, not this class, decides what that
            /// argument selects.
            /// </summary>
            public RmOpenTable Clone(TableReferenceValue arg) {
                RmOpenTable tmp = new RmOpenTable();
                tmp.wrappedTable = WrappedTable.Clone(arg);
                return tmp;
            }
            
            /// <summary>
            /// Internal, so only code in this assembly can build a form-scoped proxy. Example: new
            /// RmOpenTable("X") resolves to Forms["X"].Tables["RM_OPEN"] on its first field access.
            /// Nothing checks the form name here; it is first used at that lookup.
            /// </summary>
            internal RmOpenTable(string formName) {
                this.formName = formName;
            }
            /// <summary>
            /// Backing store for _Instance. It holds a proxy built with no form name, so it
            /// addresses the dictionary-level table.
            /// </summary>
            private static RmOpenTable instance;
            
            /// <summary>
            /// Cache for the resolved Bridge table. It is set either lazily by WrappedTable or
            /// directly by Clone on a newly built proxy, and nothing in this class sets it back to
            /// null.
            /// </summary>
            private Microsoft.Dexterity.Bridge.Table wrappedTable;
            
            /// <summary>
            /// Leaves formName null. It is used by _Instance and by both Clone methods, and the
            /// Clone methods rely on filling the cache straight away.
            /// </summary>
            private RmOpenTable() {
            }
            
            /// <summary>
            /// The null test on the cache comes first, so a non-null lookup result is fetched only
            /// once per proxy. Example: for the shared instance, the first CustomerNumber read
            /// performs root.Dictionary.Tables["RM_OPEN"], and every later property read reuses
            /// that result.
            /// </summary>
            protected override Table WrappedTable {
                get {
                    if ((wrappedTable == null)) {
                        if ((formName == null)) {
                            // Dictionary-level branch, taken by _Instance and by any other proxy
                            // without a form name whose cache is still empty.
                            wrappedTable = root.Dictionary.Tables["RM_OPEN"];
                        }
                        else {
                            // Form-scoped branch: looks up the named form first, then the table
                            // under the same RM_OPEN name used by the dictionary-level branch.
                            wrappedTable = root.Dictionary.Forms[formName].Tables["RM_OPEN"];
                        }
                    }
                    return wrappedTable;
                }
            }
            
            /// <summary>
            /// The attribute is needed because a public identifier starting with an underscore is
            /// not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static RmOpenTable _Instance {
                // Created lazily on the first read and reused after that. Example: two reads of
                // _Instance return the same object, and both share its cached table.
                get {
                    if ((instance == null)) {
                        instance = new RmOpenTable();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The attribute argument and the string in the getter must stay identical. Every field
            /// property follows this pattern: it casts the Fields entry for that name to
            /// FieldReadWrite of the property's type.
            /// </summary>
            [OriginalName("Customer Number")]
            public FieldReadWrite<string> CustomerNumber {
                // Nothing is cached per field, so each read performs a fresh Fields lookup and
                // cast. Callers that touch a field many times can keep the returned object. If the
                // entry's runtime type is not FieldReadWrite<string>, the cast throws
                // InvalidCastException.
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Customer Number"]));
                }
            }
            
            [OriginalName("Corporate Customer Number")]
            public FieldReadWrite<string> CorporateCustomerNumber {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Corporate Customer Number"]));
                }
            }
            
            [OriginalName("Document Number")]
            public FieldReadWrite<string> DocumentNumber {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
                }
            }
            
            [OriginalName("Check Number")]
            public FieldReadWrite<string> CheckNumber {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Check Number"]));
                }
            }
            
            [OriginalName("Batch Number")]
            public FieldReadWrite<string> BatchNumber {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Batch Number"]));
                }
            }
            
            [OriginalName("Batch Source")]
            public FieldReadWrite<string> BatchSource {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Batch Source"]));
                }
            }
            
            [OriginalName("TRX Source")]
            public FieldReadWrite<string> TrxSource {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["TRX Source"]));
                }
            }
            
            /// <summary>
            /// A 16-bit integer field. This class gives no meaning to its values, so callers must
            /// supply whatever codes the table expects.
            /// </summary>
            [OriginalName("RM Document Type-All")]
            public FieldReadWrite<Int16> RmDocumentTypeAll {
                get {
                    return ((FieldReadWrite<Int16>)(WrappedTable.Fields["RM Document Type-All"]));
                }
            }
            
            [OriginalName("Cash Receipt Type")]
            public FieldReadWrite<Int16> CashReceiptType {
                get {
                    return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Cash Receipt Type"]));
                }
            }
            
            /// <summary>
            /// The three checkbook ID properties are independent string fields. Nothing here picks
            /// one of them based on CashReceiptType.
            /// </summary>
            [OriginalName("Checkbook ID Credit Card")]
            public FieldReadWrite<string> CheckbookIdCreditCard {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Checkbook ID Credit Card"]));
                }
            }
            
            [OriginalName("Checkbook ID Cash")]
            public FieldReadWrite<string> CheckbookIdCash {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Checkbook ID Cash"]));
                }
            }
            
            [OriginalName("Checkbook ID Check")]
            public FieldReadWrite<string> CheckbookIdCheck {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Checkbook ID Check"]));
                }
            }
            
            /// <summary>
            /// Date fields are exposed as DateTime. Converting the table's stored value to and from
            /// DateTime is left to the Bridge field object, not to this getter.
            /// </summary>
            [OriginalName("Due Date")]
            public FieldReadWrite<DateTime> DueDate {
                get {
                    return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Due Date"]));
                }
            }
            
            [OriginalName("Document Date")]
            public FieldReadWrite<DateTime> DocumentDate {
                get {
                    return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Document Date"]));
                }
            }
            
            [OriginalName("Post Date")]
            public FieldReadWrite<DateTime> PostDate {
                get {
                    return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Post Date"]));
                }
            }
            
            [OriginalName("Post User ID")]
            public FieldReadWrite<string> PostUserId {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Post User ID"]));
                }
            }
            
            /// <summary>
            /// GL Posting Date is a field of its own beside Post Date and Document Date. Setting
            /// one through this class does not change the others.
            /// </summary>
            [OriginalName("GL Posting Date")]
            public FieldReadWrite<DateTime> GlPostingDate {
                get {
                    return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["GL Posting Date"]));
                }
            }
            
            [OriginalName("Last Edit Date")]
            public FieldReadWrite<DateTime> LastEditDate {
                get {
                    return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Last Edit Date"]));
                }
            }
            
            [OriginalName("Last User to Edit")]
            public FieldReadWrite<string> LastUserToEdit {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Last User to Edit"]));
                }
            }
            
            /// <summary>
            /// Monetary fields use decimal, which keeps sums and comparisons of amounts free of
            /// binary floating-point rounding in .NET code.
            /// </summary>
            [OriginalName("Original Trx Amount")]
            public FieldReadWrite<decimal> OriginalTrxAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Original Trx Amount"]));
                }
            }
            
            [OriginalName("Current Trx Amount")]
            public FieldReadWrite<decimal> CurrentTrxAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Current Trx Amount"]));
                }
            }
            
            [OriginalName("Sales Amount")]
            public FieldReadWrite<decimal> SalesAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Sales Amount"]));
                }
            }
            
            [OriginalName("Cost Amount")]
            public FieldReadWrite<decimal> CostAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Cost Amount"]));
                }
            }
            
            [OriginalName("Freight Amount")]
            public FieldReadWrite<decimal> FreightAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Freight Amount"]));
                }
            }
            
            [OriginalName("Misc Amount")]
            public FieldReadWrite<decimal> MiscAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Misc Amount"]));
                }
            }
            
            [OriginalName("Tax Amount")]
            public FieldReadWrite<decimal> TaxAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Tax Amount"]));
                }
            }
            
            [OriginalName("Commission Dollar Amount")]
            public FieldReadWrite<decimal> CommissionDollarAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Commission Dollar Amount"]));
                }
            }
            
            [OriginalName("Cash Amount")]
            public FieldReadWrite<decimal> CashAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Cash Amount"]));
                }
            }
            
            [OriginalName("Discount Taken Amount")]
            public FieldReadWrite<decimal> DiscountTakenAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Taken Amount"]));
                }
            }
            
            [OriginalName("Discount Available Amount")]
            public FieldReadWrite<decimal> DiscountAvailableAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Available Amount"]));
                }
            }
            
            [OriginalName("Discount Available Taken")]
            public FieldReadWrite<decimal> DiscountAvailableTaken {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Available Taken"]));
                }
            }
            
            [OriginalName("Discount Returned")]
            public FieldReadWrite<decimal> DiscountReturned {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Returned"]));
                }
            }
            
            [OriginalName("Discount Date")]
            public FieldReadWrite<DateTime> DiscountDate {
                get {
                    return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Discount Date"]));
                }
            }
            
            [OriginalName("Discount Dollar Amount")]
            public FieldReadWrite<decimal> DiscountDollarAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Discount Dollar Amount"]));
                }
            }
            
            /// <summary>
            /// Unlike the neighbouring discount amounts, this field is mapped as Int16 rather than
            /// decimal, so it holds only whole numbers.
            /// </summary>
            [OriginalName("Discount Percent Amount")]
            public FieldReadWrite<Int16> DiscountPercentAmount {
                get {
                    return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Discount Percent Amount"]));
                }
            }
            
            [OriginalName("Write Off Amount")]
            public FieldReadWrite<decimal> WriteOffAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Write Off Amount"]));
                }
            }
            
            [OriginalName("Transaction Description")]
            public FieldReadWrite<string> TransactionDescription {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Transaction Description"]));
                }
            }
            
            [OriginalName("Customer Purchase Order Number")]
            public FieldReadWrite<string> CustomerPurchaseOrderNumber {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Customer Purchase Order Number"]));
                }
            }
            
            [OriginalName("Salesperson ID")]
            public FieldReadWrite<string> SalespersonId {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Salesperson ID"]));
                }
            }
            
            [OriginalName("Sales Territory Code")]
            public FieldReadWrite<string> SalesTerritoryCode {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Sales Territory Code"]));
                }
            }
            
            [OriginalName("Date Invoice Paid Off")]
            public FieldReadWrite<DateTime> DateInvoicePaidOff {
                get {
                    return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Date Invoice Paid Off"]));
                }
            }
            
            [OriginalName("PPS Amount Deducted")]
            public FieldReadWrite<decimal> PpsAmountDeducted {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["PPS Amount Deducted"]));
                }
            }
            
            [OriginalName("GST Discount Amount")]
            public FieldReadWrite<decimal> GstDiscountAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["GST Discount Amount"]));
                }
            }
            
            /// <summary>
            /// A bool-typed field. The getter only exposes the field and performs no row deletion
            /// itself.
            /// </summary>
            [OriginalName("Delete")]
            public FieldReadWrite<bool> Delete {
                get {
                    return ((FieldReadWrite<bool>)(WrappedTable.Fields["Delete"]));
                }
            }
            
            /// <summary>
            /// Another Int16 field. The getter passes values through without any range check.
            /// </summary>
            [OriginalName("Aging Bucket")]
            public FieldReadWrite<Int16> AgingBucket {
                get {
                    return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Aging Bucket"]));
                }
            }
            
            [OriginalName("Void Status")]
            public FieldReadWrite<Int16> VoidStatus {
                get {
                    return ((FieldReadWrite<Int16>)(WrappedTable.Fields["Void Status"]));
                }
            }
            
            [OriginalName("Void Date")]
            public FieldReadWrite<DateTime> VoidDate {
                get {
                    return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Void Date"]));
                }
            }
            
            [OriginalName("Tax Schedule ID")]
            public FieldReadWrite<string> TaxScheduleId {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Tax Schedule ID"]));
                }
            }
            
            [OriginalName("Currency ID")]
            public FieldReadWrite<string> CurrencyId {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Currency ID"]));
                }
            }
            
            [OriginalName("Payment Terms ID")]
            public FieldReadWrite<string> PaymentTermsId {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Payment Terms ID"]));
                }
            }
            
            [OriginalName("Shipping Method")]
            public FieldReadWrite<string> ShippingMethod {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Shipping Method"]));
                }
            }
            
            [OriginalName("Trade Discount Amount")]
            public FieldReadWrite<decimal> TradeDiscountAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Trade Discount Amount"]));
                }
            }
            
            [OriginalName("Sales Schedule ID")]
            public FieldReadWrite<string> SalesScheduleId {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Sales Schedule ID"]));
                }
            }
            
            [OriginalName("Freight Schedule ID")]
            public FieldReadWrite<string> FreightScheduleId {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Freight Schedule ID"]));
                }
            }
            
            [OriginalName("Misc Schedule ID")]
            public FieldReadWrite<string> MiscScheduleId {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Misc Schedule ID"]));
                }
            }
            
            /// <summary>
            /// Note Index is typed decimal rather than an integer, so code that needs an int must
            /// convert explicitly.
            /// </summary>
            [OriginalName("Note Index")]
            public FieldReadWrite<decimal> NoteIndex {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]));
                }
            }
            
            [OriginalName("Tax Date")]
            public FieldReadWrite<DateTime> TaxDate {
                get {
                    return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Tax Date"]));
                }
            }
            
            [OriginalName("Apply Withholding")]
            public FieldReadWrite<bool> ApplyWithholding {
                get {
                    return ((FieldReadWrite<bool>)(WrappedTable.Fields["Apply Withholding"]));
                }
            }
            
            [OriginalName("Sale Date")]
            public FieldReadWrite<DateTime> SaleDate {
                get {
                    return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Sale Date"]));
                }
            }
            
            [OriginalName("Correction")]
            public FieldReadWrite<bool> Correction {
                get {
                    return ((FieldReadWrite<bool>)(WrappedTable.Fields["Correction"]));
                }
            }
            
            [OriginalName("Simplified")]
            public FieldReadWrite<bool> Simplified {
                get {
                    return ((FieldReadWrite<bool>)(WrappedTable.Fields["Simplified"]));
                }
            }
            
            [OriginalName("Electronic")]
            public FieldReadWrite<bool> Electronic {
                get {
                    return ((FieldReadWrite<bool>)(WrappedTable.Fields["Electronic"]));
                }
            }
            
            [OriginalName("EC Transaction")]
            public FieldReadWrite<bool> EcTransaction {
                get {
                    return ((FieldReadWrite<bool>)(WrappedTable.Fields["EC Transaction"]));
                }
            }
            
            /// <summary>
            /// The four backout amounts are separate decimal fields. This class does not derive
            /// them from SalesAmount, FreightAmount, MiscAmount or TradeDiscountAmount.
            /// </summary>
            [OriginalName("Backout Sales Amount")]
            public FieldReadWrite<decimal> BackoutSalesAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Backout Sales Amount"]));
                }
            }
            
            [OriginalName("Backout Freight Amount")]
            public FieldReadWrite<decimal> BackoutFreightAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Backout Freight Amount"]));
                }
            }
            
            [OriginalName("Backout Misc Amount")]
            public FieldReadWrite<decimal> BackoutMiscAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Backout Misc Amount"]));
                }
            }
            
            [OriginalName("Backout Trade Discount Amount")]
            public FieldReadWrite<decimal> BackoutTradeDiscountAmount {
                get {
                    return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Backout Trade Discount Amount"]));
                }
            }
            
            [OriginalName("Factoring")]
            public FieldReadWrite<bool> Factoring {
                get {
                    return ((FieldReadWrite<bool>)(WrappedTable.Fields["Factoring"]));
                }
            }
            
            [OriginalName("Direct Debit")]
            public FieldReadWrite<bool> DirectDebit {
                get {
                    return ((FieldReadWrite<bool>)(WrappedTable.Fields["Direct Debit"]));
                }
            }
            
            [OriginalName("Address Code")]
            public FieldReadWrite<string> AddressCode {
                get {
                    return ((FieldReadWrite<string>)(WrappedTable.Fields["Address Code"]));
                }
            }
            
            /// <summary>
            /// This is the last field property. A new field needs a property in the same pattern,
            /// with the attribute argument, the lookup string and the generic type argument all in
            /// agreement.
            /// </summary>
            [OriginalName("EFT Flag")]
            public FieldReadWrite<bool> EftFlag {
                get {
                    return ((FieldReadWrite<bool>)(WrappedTable.Fields["EFT Flag"]));
                }
            }
            
            /// <summary>
            /// Virtual, so a derived proxy can change how it is passed as an argument. This version
            /// forwards to the wrapped table, so calling it also triggers the lazy table lookup
            /// when nothing is cached yet.
            /// </summary>
            public virtual Argument ToArgument() {
                return WrappedTable.ToArgument();
            }
        }
    }
}
