/*
 * Typed proxy over the Dexterity table PM_Vendor_MSTR_TEMP, exposing vendor identity fields, a
 * record status, and two sets of Decimal balance fields. The table is resolved lazily by
 * WrappedTable, either globally or from a named form, and then cached per proxy. _Instance gives a
 * shared global proxy. Clone gives new proxies already bound to a cloned table, so they skip the
 * lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    public class PmVendorMstrTempTable: Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Forces this proxy's lookup, then pre-binds the new proxy to the cloned table; the copy's
        /// formName stays null but is never used.
        /// </summary>
        public PmVendorMstrTempTable Clone() {
            PmVendorMstrTempTable a;
            a=new PmVendorMstrTempTable();
            a.wrappedTable=WrappedTable.Clone();
            return a;
        }
        /// <summary>
        /// Variant that clones with a table reference and is otherwise identical, including the
        /// pre-bound copy.
        /// </summary>
        public PmVendorMstrTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmVendorMstrTempTable a;
            a=new PmVendorMstrTempTable();
            a.wrappedTable=WrappedTable.Clone(arg);
            return a;
        }
        /// <summary>
        /// Null means the dictionary-level table; otherwise it names the form whose table list is
        /// searched. It is set only through the internal constructor.
        /// </summary>
        private System.String formName;
        /// <summary>
        /// Lazily created shared proxy backing _Instance.
        /// </summary>
        private static PmVendorMstrTempTable instance;
        /// <summary>
        /// Cached resolved table, assigned on first WrappedTable read or directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Binds the proxy to a form's copy of the table; the form is looked up later, on first
        /// access.
        /// </summary>
        internal PmVendorMstrTempTable(System.String formName) {
            this.formName=formName;
        }
        private PmVendorMstrTempTable() {
        }
        /// <summary>
        /// One lookup per proxy; later reads return the cached table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable==null) {
                    if (formName==null) {
                        wrappedTable=root.Dictionary.Tables["PM_Vendor_MSTR_TEMP"];
                    }
                    else {
                        // The named form is fetched and searched for a table with the same name as
                        // the global one.
                        wrappedTable=root.Dictionary.Forms[formName].Tables["PM_Vendor_MSTR_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static PmVendorMstrTempTable _Instance {
            get {
                if (instance==null) {
                    instance=new PmVendorMstrTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each getter fetches the field by name on every call and casts it; a type mismatch with
        /// the cast throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Vendor ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Vendor Name"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Class ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorClassId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Vendor Class ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("User Defined 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserDefined1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["User Defined 1"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Payment Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PaymentPriority {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Payment Priority"]));
            }
        }
        /// <summary>
        /// The only Int32 field here; every other field is either String or Decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Record Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> VendorRecordStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Vendor Record Status"]));
            }
        }
        /// <summary>
        /// The five Old fields mirror the five current-value Decimal fields that follow, one for
        /// one and in the same order.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Old Current Balance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OldCurrentBalance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Old Current Balance"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Old Unpaid Finance Charges")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OldUnpaidFinanceCharges {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Old Unpaid Finance Charges"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Old Unapplied Payment Balance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OldUnappliedPaymentBalance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Old Unapplied Payment Balance"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Old On Order Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OldOnOrderAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Old On Order Amount"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Old Prepayment Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OldPrepaymentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Old Prepayment Amount"]));
            }
        }
        /// <summary>
        /// First of the current-value Decimal fields; each getter returns a live field wrapper, so
        /// values are read and written through it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Current Balance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> CurrentBalance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Current Balance"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Unpaid Finance Charges")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> UnpaidFinanceCharges {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Unpaid Finance Charges"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Current Unapplied Payment Balance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> CurrentUnappliedPaymentBalance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Current Unapplied Payment Balance"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("On Order Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> OnOrderAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["On Order Amount"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Prepayment Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PrepaymentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Prepayment Amount"]));
            }
        }
        /// <summary>
        /// Passes the resolved table as an argument, resolving it first if this proxy has not used
        /// it yet.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
