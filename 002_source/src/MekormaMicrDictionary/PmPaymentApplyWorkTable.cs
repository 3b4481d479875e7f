/*
 * Exposes the dictionary table PM_Payment_Apply_WORK to .NET code as a typed proxy, with one
 * property per table field that returns a read-write field handle. Every member goes through the
 * WrappedTable getter, which finds the underlying Bridge table once and caches it in the instance.
 * A proxy built without a form name binds to the dictionary-level table. A proxy built with a form
 * name binds to that form's own table buffer. A clone gets its own cloned Bridge table assigned
 * directly, so its lookup never runs, and ToArgument passes the resolved table on as a call
 * argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Table buffer 'PM_Payment_Apply_WORK'.
    /// </summary>
    public class PmPaymentApplyWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table buffer this proxy binds to, or null for the
        /// dictionary-level table. It is read only inside WrappedTable, and only before the table
        /// has been cached.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared proxy returned by _Instance. It is created on the first read and then reused, and
        /// it is built with the parameterless constructor, so it is bound to the dictionary-level
        /// table.
        /// </summary>
        private static PmPaymentApplyWorkTable instance;
        /// <summary>
        /// Cached Bridge table. It stays null until WrappedTable first runs, unless a Clone method
        /// assigns it directly. Once it is set, the getter returns it without looking again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a new proxy whose table is a clone of this one's resolved table. Reading
        /// WrappedTable here forces the source to resolve first. The copy keeps a null formName,
        /// but its wrappedTable is already set, so its own getter returns the clone without any
        /// dictionary or form lookup.
        /// </summary>
        public PmPaymentApplyWorkTable Clone() {
            PmPaymentApplyWorkTable copy = new PmPaymentApplyWorkTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// Works like Clone() but passes arg through to the Bridge table's Clone overload. What the
        /// reference value selects is decided by that overload, not here.
        /// </summary>
        public PmPaymentApplyWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmPaymentApplyWorkTable copy = new PmPaymentApplyWorkTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }

        /// <summary>
        /// Lets code in this assembly bind the proxy to a form's table buffer. The named form is
        /// not looked up here. The lookup happens on the first WrappedTable access, so any problem
        /// with the name can only show up at that point.
        /// </summary>
        internal PmPaymentApplyWorkTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, which selects the dictionary-level table. _Instance uses it, and
        /// so do both Clone methods, which then set wrappedTable themselves.
        /// </summary>
        private PmPaymentApplyWorkTable() {
        }

        /// <summary>
        /// Lazily finds and caches the Bridge table that every field property, both Clone methods
        /// and ToArgument read from.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only the first call on an instance does a lookup. Every later call, and every
                // call on a clone, returns the cached table.
                if ((this.wrappedTable == null)) {
                    // The form name decides which collection is searched. Without one, the proxy
                    // reads root.Dictionary.Tables. With one, it reads that form's Tables
                    // collection, so two proxies for the same table name can point at different
                    // buffers.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Payment_Apply_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Payment_Apply_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore makes _Instance a non-CLS-compliant identifier, and this
        /// attribute marks that explicitly.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static PmPaymentApplyWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmPaymentApplyWorkTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every field property repeats one pattern. The string index must match the OriginalName
        /// attribute exactly, spaces included, and the fields collection is searched on every read
        /// rather than cached. The result is explicitly cast to FieldReadWrite of the property's
        /// type, so if the object the collection returns is of another runtime type, the cast
        /// throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Discount Taken Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountTakenTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Taken Total"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Net Check Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NetCheckAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Net Check Amount"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Paid Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PaidTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Paid Total"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Negative Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NegativeTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Negative Total"]));
            }
        }

        /// <summary>
        /// Money values in this table, totals and per-document amounts alike, are typed decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Credit Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditDocumentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Document Amount"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Total Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalDocumentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Document Amount"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Write Off Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WriteOffTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Write Off Total"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Credit Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreditDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Credit Description"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Transaction Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Description"]));
            }
        }

        /// <summary>
        /// Flags such as this one are typed bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Print On Stub")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintOnStub {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Print On Stub"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
            }
        }

        /// <summary>
        /// Key and number fields such as this one are typed string, not numeric.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Key Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> KeyField {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Key Field"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Apply From Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApplyFromVoucherNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Apply From Voucher Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Apply To Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApplyToVoucherNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Apply To Voucher Number"]));
            }
        }

        /// <summary>
        /// Document type fields are typed short rather than an enum, so callers compare them
        /// against plain numbers.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Apply From Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ApplyFromDocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Apply From Document Type"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Apply To Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ApplyToDocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Apply To Document Type"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// Date fields come back as FieldReadWrite of System.DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Amount Paid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AmountPaid {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Amount Paid"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Credit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Amount"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Document Due Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDueDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Due Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Discount Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DiscountDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Discount Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Discount Taken Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountTakenAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Taken Amount"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Write Off Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WriteOffAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Write Off Amount"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("PPS Amount Deducted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PpsAmountDeducted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["PPS Amount Deducted"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("GST Discount Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> GstDiscountAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["GST Discount Amount"]));
            }
        }

        /// <summary>
        /// Currency ID is held as a string field, like the voucher and document numbers.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Outstanding Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OutstandingAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Outstanding Amount"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Net Paid Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NetPaidAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Net Paid Amount"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Selected To Print")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SelectedToPrint {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected To Print"]));
            }
        }

        /// <summary>
        /// This is the last field property, and it uses the same lookup-and-cast pattern as the
        /// others.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("PO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
            }
        }

        /// <summary>
        /// Converts the table into a Bridge Argument by delegating entirely to the wrapped table.
        /// Because it reads WrappedTable, it triggers the lookup if nothing has resolved the table
        /// yet. It is virtual, so a derived proxy may override it.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
