/*
 * Exposes the PM_Payment_Stub_Duplicate table of the application dictionary as a typed proxy,
 * where each property returns one of the table's fields cast to a read-write field of the matching
 * .NET type. The underlying Table is looked up by name only on the first use of WrappedTable, then
 * cached. It comes from the dictionary's global tables, or from a form's own tables when the
 * instance was built with a form name. Callers use the shared _Instance, which targets the global
 * table, or get a separate handle through Clone, which carries a copy of the resolved Table rather
 * than a name to look up.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class PmPaymentStubDuplicateTable: TableProxy {
        /// <summary>
        /// Builds the copy with the private constructor, so its formName is null. That never
        /// matters, because wrappedTable is filled in here and the copy skips the lazy lookup in
        /// WrappedTable. Reading WrappedTable first also makes this instance resolve its own table
        /// if it has not done so yet.
        /// </summary>
        public PmPaymentStubDuplicateTable Clone() {
            PmPaymentStubDuplicateTable clone = new PmPaymentStubDuplicateTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
            
        /// <summary>
        /// Works like the parameterless Clone, except the copy comes from Table.Clone called with
        /// the given table reference value, so that overload decides what the copy points at.
        /// </summary>
        public PmPaymentStubDuplicateTable Clone(TableReferenceValue arg) {
            PmPaymentStubDuplicateTable clone = new PmPaymentStubDuplicateTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
            


        /// <summary>
        /// Used for a table that belongs to a form. The name is not checked here; it is only looked
        /// up when WrappedTable first resolves the table.
        /// </summary>
        internal PmPaymentStubDuplicateTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, which makes WrappedTable search the dictionary's global tables;
        /// _Instance and both Clone methods use it.
        /// </summary>
        private PmPaymentStubDuplicateTable() {}
        
        /// <summary>
        /// Null selects the global table; otherwise this names the form whose Tables collection is
        /// searched.
        /// </summary>
        private string formName;        
        private static PmPaymentStubDuplicateTable instance;

        /// <summary>
        /// Cache of the resolved table. Once it is non-null it is returned as is, and formName is
        /// no longer read.
        /// </summary>
        private Table wrappedTable = null;

        /// <summary>
        /// Resolves the table on the first call and caches it. Every field property below goes
        /// through here, so the first field read pays for the name lookup. The table name string
        /// must match the dictionary name exactly.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["PM_Payment_Stub_Duplicate"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Payment_Stub_Duplicate"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Lazily created shared proxy, built on the first read and returned on every later read.
        /// Because it uses the private constructor it always targets the global table; a form's
        /// table needs the internal constructor instead.
        /// </summary>
        [CLSCompliant(false)]
        public static PmPaymentStubDuplicateTable _Instance {
            get {
                if (instance == null) {
                    instance = new PmPaymentStubDuplicateTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property looks up its field by dictionary name on every call and casts it.
        /// The string must equal the OriginalName value. The cast throws InvalidCastException if
        /// the field object is not a FieldReadWrite of the stated type.
        /// </summary>
        [OriginalName("Payment Number")]
        public FieldReadWrite<System.String> PaymentNumber { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["Payment Number"];
            }
        }
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber { 
            get {
                return (FieldReadWrite<System.Int32>) WrappedTable.Fields["Sequence Number"];
            }
        }
        [OriginalName("Distribution Sequence Number")]
        public FieldReadWrite<System.Int32> DistributionSequenceNumber { 
            get {
                return (FieldReadWrite<System.Int32>) WrappedTable.Fields["Distribution Sequence Number"];
            }
        }
        [OriginalName("Discount Taken Total")]
        public FieldReadWrite<System.Decimal> DiscountTakenTotal { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["Discount Taken Total"];
            }
        }
        [OriginalName("Net Check Amount")]
        public FieldReadWrite<System.Decimal> NetCheckAmount { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["Net Check Amount"];
            }
        }
        [OriginalName("Paid Total")]
        public FieldReadWrite<System.Decimal> PaidTotal { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["Paid Total"];
            }
        }
        [OriginalName("Negative Total")]
        public FieldReadWrite<System.Decimal> NegativeTotal { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["Negative Total"];
            }
        }
        [OriginalName("Credit Document Amount")]
        public FieldReadWrite<System.Decimal> CreditDocumentAmount { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["Credit Document Amount"];
            }
        }
        [OriginalName("Total Document Amount")]
        public FieldReadWrite<System.Decimal> TotalDocumentAmount { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["Total Document Amount"];
            }
        }
        [OriginalName("Write Off Total")]
        public FieldReadWrite<System.Decimal> WriteOffTotal { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["Write Off Total"];
            }
        }
        [OriginalName("Credit Description")]
        public FieldReadWrite<System.String> CreditDescription { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["Credit Description"];
            }
        }
        [OriginalName("Transaction Description")]
        public FieldReadWrite<System.String> TransactionDescription { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["Transaction Description"];
            }
        }
        [OriginalName("Print On Stub")]
        public FieldReadWrite<System.Boolean> PrintOnStub { 
            get {
                return (FieldReadWrite<System.Boolean>) WrappedTable.Fields["Print On Stub"];
            }
        }
        [OriginalName("Apply To Voucher Number")]
        public FieldReadWrite<System.String> ApplyToVoucherNumber { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["Apply To Voucher Number"];
            }
        }
        [OriginalName("Document Number")]
        public FieldReadWrite<System.String> DocumentNumber { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["Document Number"];
            }
        }
        [OriginalName("Document Date")]
        public FieldReadWrite<System.DateTime> DocumentDate { 
            get {
                return (FieldReadWrite<System.DateTime>) WrappedTable.Fields["Document Date"];
            }
        }
        [OriginalName("Amount Paid")]
        public FieldReadWrite<System.Decimal> AmountPaid { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["Amount Paid"];
            }
        }
        [OriginalName("Credit Amount")]
        public FieldReadWrite<System.Decimal> CreditAmount { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["Credit Amount"];
            }
        }
        [OriginalName("Document Due Date")]
        public FieldReadWrite<System.DateTime> DocumentDueDate { 
            get {
                return (FieldReadWrite<System.DateTime>) WrappedTable.Fields["Document Due Date"];
            }
        }
        [OriginalName("Document Amount")]
        public FieldReadWrite<System.Decimal> DocumentAmount { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["Document Amount"];
            }
        }
        [OriginalName("Discount Date")]
        public FieldReadWrite<System.DateTime> DiscountDate { 
            get {
                return (FieldReadWrite<System.DateTime>) WrappedTable.Fields["Discount Date"];
            }
        }
        [OriginalName("Discount Taken Amount")]
        public FieldReadWrite<System.Decimal> DiscountTakenAmount { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["Discount Taken Amount"];
            }
        }
        [OriginalName("Write Off Amount")]
        public FieldReadWrite<System.Decimal> WriteOffAmount { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["Write Off Amount"];
            }
        }
        [OriginalName("PPS Amount Deducted")]
        public FieldReadWrite<System.Decimal> PpsAmountDeducted { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["PPS Amount Deducted"];
            }
        }
        [OriginalName("GST Discount Amount")]
        public FieldReadWrite<System.Decimal> GstDiscountAmount { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["GST Discount Amount"];
            }
        }
        [OriginalName("Apply From Voucher Number")]
        public FieldReadWrite<System.String> ApplyFromVoucherNumber { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["Apply From Voucher Number"];
            }
        }
        /// <summary>
        /// Typed as Int16, so values read or written through this field are 16-bit integers, and
        /// the cast fails if the dictionary field has another type.
        /// </summary>
        [OriginalName("Apply From Document Type")]
        public FieldReadWrite<System.Int16> ApplyFromDocumentType { 
            get {
                return (FieldReadWrite<System.Int16>) WrappedTable.Fields["Apply From Document Type"];
            }
        }
        [OriginalName("Apply To Document Type")]
        public FieldReadWrite<System.Int16> ApplyToDocumentType { 
            get {
                return (FieldReadWrite<System.Int16>) WrappedTable.Fields["Apply To Document Type"];
            }
        }
        [OriginalName("Currency ID")]
        public FieldReadWrite<System.String> CurrencyId { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["Currency ID"];
            }
        }
        [OriginalName("Outstanding Amount")]
        public FieldReadWrite<System.Decimal> OutstandingAmount { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["Outstanding Amount"];
            }
        }
        [OriginalName("Net Paid Amount")]
        public FieldReadWrite<System.Decimal> NetPaidAmount { 
            get {
                return (FieldReadWrite<System.Decimal>) WrappedTable.Fields["Net Paid Amount"];
            }
        }
        [OriginalName("Voucher Number")]
        public FieldReadWrite<System.String> VoucherNumber { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["Voucher Number"];
            }
        }
        [OriginalName("PO Number")]
        public FieldReadWrite<System.String> PoNumber { 
            get {
                return (FieldReadWrite<System.String>) WrappedTable.Fields["PO Number"];
            }
        }

        /// <summary>
        /// Hands the table to the bridge as an argument value, resolving it first if no field has
        /// been touched yet; it is virtual so a subclass can supply a different argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
