/*
 * Covers the MEEP_VcardsInvoice table with eight typed fields. They include an int record id, a
 * Checkbook ID string, a bank account id, a short status, a decimal amount, and vendor payment
 * date, type and number. As in the other proxies, WrappedTable looks up the table once, in a form
 * when a form name was supplied and in the dictionary otherwise. It caches that table and feeds
 * every field getter, both Clone overloads and ToArgument. The static _Instance is always bound to
 * the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;


    public class MeepVcardsInvoiceTable : TableProxy {
        /// <summary>
        /// Fixed at construction and read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        private static MeepVcardsInvoiceTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Creates a new copy of the table.
        /// </summary>    
        public MeepVcardsInvoiceTable Clone() {
            MeepVcardsInvoiceTable clone = new MeepVcardsInvoiceTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Creates a new copy of the table.
        /// </summary>
        /// <param name="arg">The value to copy from the table reference argument.</param>    
        public MeepVcardsInvoiceTable Clone(TableReferenceValue arg) {
            MeepVcardsInvoiceTable clone = new MeepVcardsInvoiceTable();
            // Returns a new proxy instead of rebinding this one, so the source keeps its own
            // cached table after the call.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeepVcardsInvoiceTable(string formName) {
            this.formName = formName;
        }
        
        private MeepVcardsInvoiceTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VcardsInvoice"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VcardsInvoice"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of MeepVcardsInvoiceTable
        /// </summary>
        [CLSCompliant(false)]
        public static MeepVcardsInvoiceTable _Instance {
            get {
                if ((instance == null)) {
                    // Built once on first read; later reads return that same object, along with
                    // any table it has already cached.
                    instance = new MeepVcardsInvoiceTable();
                }
                return instance;
            }
        }

        [OriginalName("MEEP_VcardInvRcdId")]
        public FieldReadWrite<int> MeepVcardInvRcdId {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["MEEP_VcardInvRcdId"];
            }
        }

        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"];
            }
        }

        [OriginalName("MEEP_Bank_Account_Id")]
        public FieldReadWrite<int> MeepBankAccountId {
            get {
                // MEEP_Bank_Account_Id is also a field of MeepRemoteBankAccMstrTable, with the
                // same int type.
                return (FieldReadWrite<int>)WrappedTable.Fields["MEEP_Bank_Account_Id"];
            }
        }

        [OriginalName("MEEP_VcardInvoiceStatus")]
        public FieldReadWrite<short> MeepVcardInvoiceStatus {
            get {
                // Both short fields are cast the same way, so a dictionary field presented with a
                // different generic type argument fails the cast.
                return (FieldReadWrite<short>)WrappedTable.Fields["MEEP_VcardInvoiceStatus"];
            }
        }

        [OriginalName("MEEP_PaymentAmount")]
        public FieldReadWrite<decimal> MeepPaymentAmount {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["MEEP_PaymentAmount"];
            }
        }

        [OriginalName("MEEP_VendorPaymentDate")]
        public FieldReadWrite<System.DateTime> MeepVendorPaymentDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["MEEP_VendorPaymentDate"];
            }
        }

        [OriginalName("MEEP_VendorPaymentType")]
        public FieldReadWrite<short> MeepVendorPaymentType {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["MEEP_VendorPaymentType"];
            }
        }

        [OriginalName("MEEP_VendorPaymentNumber")]
        public FieldReadWrite<string> MeepVendorPaymentNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["MEEP_VendorPaymentNumber"];
            }
        }


        /// <summary>
        /// Creates an Argument containing the table as a Table Reference.
        /// </summary>
        public virtual Argument ToArgument() {
            // Reads WrappedTable rather than any field, so calling this before any getter still
            // triggers the lazy lookup.
            return WrappedTable.ToArgument();
        }
    }
}
