/*
 * Exposes the Dexterity table PM_Transaction_WORK to .NET code as a typed proxy, where each public
 * property looks up one field of the wrapped table by its Dexterity name and casts it to a
 * FieldReadWrite of the matching .NET type. The wrapped table is resolved lazily by the
 * WrappedTable getter, from the dictionary-level tables when no form name was given or from the
 * named form's table collection otherwise. The result is then cached for the proxy's lifetime. The
 * static _Instance shares one dictionary-level proxy, the internal constructor binds a proxy to a
 * form, and the Clone overloads place an already resolved table copy into a fresh proxy.
 * ToArgument hands the resolved table on as a bridge Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    
    
    /// <summary>
    /// Inherits from the bridge TableProxy and supplies the table it works on only through the
    /// WrappedTable override. Nothing here opens, reads or saves records; it only hands out field
    /// objects and copies of the table.
    /// </summary>
    public class PmTransactionWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table entry this proxy binds to, or null for the dictionary-level
        /// table. Only the internal constructor sets it, so proxies made by _Instance or by either
        /// Clone overload keep it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for the shared _Instance proxy; stays null until that property is first
        /// read and is never cleared afterward.
        /// </summary>
        private static PmTransactionWorkTable instance;
        
        /// <summary>
        /// Cache for the resolved table. Once it is non-null, WrappedTable returns it without
        /// consulting formName again, which is what lets both Clone overloads install a copied
        /// table directly into a new proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads WrappedTable first, so cloning a proxy that has not yet been resolved also
        /// resolves and caches this proxy's own table. The copy comes from the bridge Table.Clone,
        /// and the new proxy is built with the private constructor. Its formName is therefore null,
        /// but that never matters because wrappedTable is already set and its lazy lookup never
        /// runs.
        /// </summary>
        public PmTransactionWorkTable Clone() {
            PmTransactionWorkTable result = new PmTransactionWorkTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Like Clone(), but passes the given TableReferenceValue through to the bridge Table.Clone
        /// overload, and what the copy refers to is decided there. The returned proxy again has a
        /// null formName and a preset wrappedTable, so it never re-resolves by name.
        /// </summary>
        public PmTransactionWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmTransactionWorkTable result = new PmTransactionWorkTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to the table entry owned by the named form. Only code in this assembly
        /// can choose a form. The lookup is deferred to the first WrappedTable read, so a wrong
        /// form name surfaces there and not here.
        /// </summary>
        internal PmTransactionWorkTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves formName null, which selects
        /// the dictionary-level table unless wrappedTable is assigned directly afterward, as Clone
        /// does.
        /// </summary>
        private PmTransactionWorkTable() {
        }
        
        /// <summary>
        /// Overrides the hook through which the inherited TableProxy members and every field
        /// property below reach the table. Resolution happens at most once per proxy: the first
        /// read picks the source and stores the result, and later reads return the stored table
        /// even if the dictionary changes.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check keeps the lookup lazy, so a proxy that is never read never
                // touches root.Dictionary, and a preset table from Clone is never replaced.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // No form name was given, so use the table defined at dictionary level,
                        // reached through the inherited root.
                        this.wrappedTable = root.Dictionary.Tables["PM_Transaction_WORK"];
                    }
                    else {
                        // A form name was given, so the table is taken from
                        // Forms[formName].Tables. This is the form's own entry for
                        // PM_Transaction_WORK rather than the dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Transaction_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked CLSCompliant(false) because a public identifier that begins with an underscore is
        /// not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmTransactionWorkTable _Instance {
            // The proxy is created on first read and then reused, so every caller of _Instance
            // shares one proxy and, after the first field access, one cached dictionary-level
            // table.
            get {
                if ((instance == null)) {
                    instance = new PmTransactionWorkTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// OriginalNameAttribute records the Dexterity field name, which matches the string key
        /// used in the getter. Both must change together if the field is renamed, because a wrong
        /// key shows up only when the property is read, not at compile time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                // Fields is indexed by name on every read and the result is not cached here. The
                // cast assumes the field object is a FieldReadWrite<string>; a different runtime
                // type makes the cast throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// String-typed like Batch Number. The pattern in this getter, a name lookup followed by a
        /// cast to the declared generic type, repeats for every property in the class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number - WORK")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumberWork {
            // This key differs from the Voucher Number key further down only by its suffix, so the
            // two map to separate fields. Keep both strings exact when editing either property.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number - WORK"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            // Each read returns the field object as the bridge supplies it. Assigning through it
            // works on the wrapped table held by this proxy, so a form-bound proxy and _Instance
            // do not share field objects.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Exposed as short. Document Type, Control Type, Posting Status, the percent fields and
        /// the 1099 type and box fields use the same generic argument, and a mismatched width would
        /// fail the cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Document")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocument {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
            }
        }
        
        /// <summary>
        /// Monetary fields in this table are exposed as decimal throughout; changing the generic
        /// argument to double or another numeric type would make the cast throw.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
            }
        }
        
        /// <summary>
        /// Date fields map to System.DateTime. The bridge supplies the value, and this getter adds
        /// no conversion or default of its own.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        /// <summary>
        /// Another DateTime field. Like Document Date, it is looked up afresh on each read rather
        /// than stored in the proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posting Date"]));
            }
        }
        
        /// <summary>
        /// Primary and remit-to address codes are two distinct string fields whose keys differ only
        /// after the hyphen.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Primary")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodePrimary {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Primary"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        /// <summary>
        /// Identifier fields such as this one and Tax Schedule ID are plain strings, and no
        /// trimming or padding is applied here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Terms ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentTermsId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Terms ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxScheduleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Schedule ID"]));
            }
        }
        
        /// <summary>
        /// DateTime again. Due Date, Discount Date and Posting Date are independent fields, and
        /// nothing here keeps them consistent with each other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Due Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DueDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Due Date"]));
            }
        }
        
        /// <summary>
        /// Decimal amount whose key ends in "Dollar Amount", unlike the other discount fields
        /// below, so it has its own exact string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Dollar Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountDollarAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Dollar Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DiscountDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Discount Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchases Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchasesAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchases Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Charge Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ChargeAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Charge Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cash Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CashAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cash Amount"]));
            }
        }
        
        /// <summary>
        /// Checkbook, document number, date and payment number each have their own key prefixed
        /// with the amount they belong to, so the string must carry the full prefix.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cash Amount Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CashAmountCheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cash Amount Checkbook ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cash Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CashDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cash Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cash Amount Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CashAmountDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Cash Amount Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cash Amount Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CashAmountPaymentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cash Amount Payment Number"]));
            }
        }
        
        /// <summary>
        /// The check group repeats the cash group's shape, with a decimal amount, a string
        /// checkbook ID, a DateTime date and a string payment number, each under its own key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CheckAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Check Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Amount Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckAmountCheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Check Amount Checkbook ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CheckDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Check Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Amount Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckAmountPaymentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Check Amount Payment Number"]));
            }
        }
        
        /// <summary>
        /// The credit card group follows the same shape: an amount, then a payment number, receipt
        /// number, card name and date, each read by its own key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Card Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditCardAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Card Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Card Amount Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreditCardAmountPaymentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Credit Card Amount Payment Number"]));
            }
        }
        
        /// <summary>
        /// Check Number is separate from Check Amount Payment Number above, and both are strings.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Check Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Card Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CardName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Card Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Card Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreditCardReceiptNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Credit Card Receipt Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Card Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreditCardDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Credit Card Date"]));
            }
        }
        
        /// <summary>
        /// Currency ID is exposed only as a string. This class does no currency conversion on any
        /// of the decimal amounts.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Description"]));
            }
        }
        
        /// <summary>
        /// Unapplied and plain 1099 amounts are separate decimal fields with different keys.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unapplied 1099 Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Unapplied1099Amount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unapplied 1099 Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Trade Discount Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TradeDiscountAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Trade Discount Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TaxAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Freight Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FreightAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Freight Amount"]));
            }
        }
        
        /// <summary>
        /// C# identifiers cannot begin with a digit, so the property name puts Number before 1099
        /// while the key keeps the field's own name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("1099 Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Number1099Amount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["1099 Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Misc Charges Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MiscChargesAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Misc Charges Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shipping Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShippingMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shipping Method"]));
            }
        }
        
        /// <summary>
        /// Available, taken and applied discount amounts are three separate decimal fields. Any
        /// relation between them is left to callers, since these getters only return the fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Amount Available")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountAmountAvailable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Amount Available"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Taken Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountTakenAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Taken Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Applied Discount Taken Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AppliedDiscountTakenAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Applied Discount Taken Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Write Off Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WriteOffAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Write Off Amount"]));
            }
        }
        
        /// <summary>
        /// The key abbreviates Transaction as "Trx". The property name keeps that spelling, and the
        /// string must match the dictionary exactly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Trx Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentTrxAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Current Trx Amount"]));
            }
        }
        
        /// <summary>
        /// Boolean fields map to FieldReadWrite&lt;bool&gt;, and a cast to any other type argument
        /// would throw at read time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Engine Called")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TaxEngineCalled {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Tax Engine Called"]));
            }
        }
        
        /// <summary>
        /// Read as int, unlike the short-typed code fields, so the generic argument must match this
        /// field's width or the cast fails.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM WORK Messages")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmWorkMessages {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM WORK Messages"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM Distribution Messages")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmDistributionMessages {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Distribution Messages"]));
            }
        }
        
        /// <summary>
        /// The GST discount amount is kept apart from Discount Taken Amount and the other discount
        /// amounts; it is a decimal field under its own key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GST Discount Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> GstDiscountAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["GST Discount Amount"]));
            }
        }
        
        /// <summary>
        /// Held as short. This getter applies no percent scaling, so callers see the field's raw
        /// stored value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Percent Of Gross Amount Subject")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PercentOfGrossAmountSubject {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Percent Of Gross Amount Subject"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PPS Amount Deducted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PpsAmountDeducted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["PPS Amount Deducted"]));
            }
        }
        
        /// <summary>
        /// PPS Tax Rate is also short, while the related PPS Amount Deducted above is decimal, so
        /// keep each generic argument as declared.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PPS Tax Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PpsTaxRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["PPS Tax Rate"]));
            }
        }
        
        /// <summary>
        /// Posting Status is a short code field, while Posted below is a separate bool. The two are
        /// read independently and are not kept in step here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostingStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Posting Status"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Posted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Posted"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Applied Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AppliedAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Applied Amount"]));
            }
        }
        
        /// <summary>
        /// This is the plain Voucher Number field, distinct from Voucher Number - WORK and Voucher
        /// Number Corrected.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Control Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ControlType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Control Type"]));
            }
        }
        
        /// <summary>
        /// The modified and posted date and user fields are DateTime and string pairs under
        /// separate keys, and nothing here fills them in automatically.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Posted User ID"]));
            }
        }
        
        /// <summary>
        /// Note Index is exposed as decimal like the amounts, so code that copies or compares it
        /// should keep the decimal type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// The backout amounts for freight, misc, purchases and trade discount are separate decimal
        /// fields, and the trade discount one appears further down.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Freight Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutFreightAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Backout Freight Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Misc Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutMiscAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Backout Misc Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Purchases Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutPurchasesAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Backout Purchases Amount"]));
            }
        }
        
        /// <summary>
        /// The purchase, freight and misc schedule IDs are three string fields, each with the item
        /// prefix in its key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseScheduleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Schedule ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Freight Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FreightScheduleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Freight Schedule ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Misc Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MiscScheduleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Misc Schedule ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Printed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Printed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Printed"]));
            }
        }
        
        /// <summary>
        /// Percent Discount is short like the other percent fields, with no scaling applied here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Percent Discount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PercentDiscount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Percent Discount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Retainage Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RetainageAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Retainage Amount"]));
            }
        }
        
        /// <summary>
        /// The key "IC TRX" contains a space, while "ICDists" and "ICMessages" below do not. The
        /// property names normalise the casing, but the strings must stay as written.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IC TRX")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IcTrx {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["IC TRX"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ICDists")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IcDists {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ICDists"]));
            }
        }
        
        /// <summary>
        /// Read as int, like the PM WORK message fields, not short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ICMessages")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IcMessages {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["ICMessages"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TaxDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Tax Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PurchaseDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Purchase Date"]));
            }
        }
        
        /// <summary>
        /// Correction, Simplified and Correction to Nonexisting Transaction are independent bool
        /// fields, and setting one does not change another here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Correction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Correction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Correction"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Simplified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Simplified {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Simplified"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Correction to Nonexisting Transaction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CorrectionToNonexistingTransaction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Correction to Nonexisting Transaction"]));
            }
        }
        
        /// <summary>
        /// String field under its own key, separate from both Voucher Number and Voucher Number -
        /// WORK.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number Corrected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumberCorrected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number Corrected"]));
            }
        }
        
        /// <summary>
        /// This is a second int field with its own key; it does not alias PM WORK Messages, so
        /// writing one leaves the other untouched.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM WORK Messages 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmWorkMessages2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM WORK Messages 2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bank Receipts Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BankReceiptsAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Bank Receipts Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Apply Withholding")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ApplyWithholding {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Apply Withholding"]));
            }
        }
        
        /// <summary>
        /// Electronic, EC Transaction and DocPrinted are separate bool fields, and DocPrinted has
        /// no space in its key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Electronic")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Electronic {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Electronic"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EC Transaction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EcTransaction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["EC Transaction"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DocPrinted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DocPrinted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["DocPrinted"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Invoice Required")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TaxInvoiceRequired {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Tax Invoice Required"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Backout Trade Discount Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BackoutTradeDiscountAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Backout Trade Discount Amount"]));
            }
        }
        
        /// <summary>
        /// The property spells the abbreviation as Vat, but the key keeps "Cash Based VAT" in
        /// capitals, and the lookup depends on the key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cash Based VAT")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CashBasedVat {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Cash Based VAT"]));
            }
        }
        
        /// <summary>
        /// 1099 Type and 1099 Box Number are short fields, with the same Number prefix on the
        /// property names for the digit rule.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("1099 Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Number1099Type {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["1099 Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("1099 Box Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Number1099BoxNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["1099 Box Number"]));
            }
        }
        
        /// <summary>
        /// Converts the resolved table into a bridge Argument by delegating to the wrapped table,
        /// so calling it also triggers the lazy lookup. It is virtual so a subclass can override
        /// it.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
