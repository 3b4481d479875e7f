/*
 * Gives typed access to the dictionary table MEEP_Payment, which has the largest set of columns
 * among these proxies. As with the other tables, the Bridge table is resolved by name on first
 * access, either from the dictionary or from a named form, and then cached. Each property returns
 * a typed handle onto one column, read again by name on every call. Its MEEP_PmtFileRcdId column
 * shares its name with one in MEEP_FileStatus, and its Vendor ID shares a name with one in
 * MEEP_Configuration_SETP.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public class MeepPaymentTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table, and a value selects that form's copy.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance, created lazily.
        /// </summary>
        private static MeepPaymentTable instance;
        
        /// <summary>
        /// Once this is set, WrappedTable returns it without consulting formName.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table if needed, then gives the copy to a proxy built by the
        /// private constructor.
        /// </summary>
        public MeepPaymentTable Clone() {
            MeepPaymentTable result = new MeepPaymentTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes the reference value through to the Bridge table's Clone overload. Otherwise it
        /// behaves like Clone().
        /// </summary>
        public MeepPaymentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentTable result = new MeepPaymentTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Lets assembly-internal code bind the proxy to a form's table instead of the
        /// dictionary-level one.
        /// </summary>
        internal MeepPaymentTable(string formName) {
            this.formName = formName;
        }
        
        private MeepPaymentTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table name must match the dictionary exactly, and a mismatch surfaces only
                // on first access.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[("MEEP_Payment")];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[("MEEP_Payment")];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeepPaymentTable _Instance {
            get {
                // Built without a form name, so the shared instance wraps the dictionary-level
                // MEEP_Payment table.
                if ((MeepPaymentTable.instance == null)) {
                    MeepPaymentTable.instance = new MeepPaymentTable();
                }
                return MeepPaymentTable.instance;
            }
        }
        
        /// <summary>
        /// Each getter repeats the name lookup and cast on every call, so callers that read one
        /// field many times can keep the returned handle.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PmtRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepPmtRcdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_PmtRcdId"]));
            }
        }
        
        /// <summary>
        /// Has the same name and int type as MeepFileStatusTable.MeepPmtFileRcdId.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PmtFileRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepPmtFileRcdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_PmtFileRcdId"]));
            }
        }
        
        /// <summary>
        /// A short field; the dictionary column must also be a 16-bit integer for the cast to
        /// succeed.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeepPaymentMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MEEP_PaymentMethod"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Typed int, like the record id fields, rather than string like Document Number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_TransactionId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepTransactionId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_TransactionId"]));
            }
        }
        
        /// <summary>
        /// Typed DateTime, unlike the separate date and time fields in MEEP_FileStatus.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeepPaymentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MEEP_PaymentDate"]));
            }
        }
        
        /// <summary>
        /// Money columns in this table are exposed as decimal, which holds exact base-10 amounts
        /// without binary rounding.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentAmount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeepPaymentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MEEP_PaymentAmount"]));
            }
        }
        
        /// <summary>
        /// Has the same dictionary name, "Vendor ID", and string type as the column in
        /// MeepConfigurationSetpTable.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address Code"]));
            }
        }
        
        /// <summary>
        /// The short fields in this group each need a 16-bit dictionary type for their casts to
        /// succeed.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardModel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeepVcardModel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MEEP_VcardModel"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardStatus")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeepVcardStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MEEP_VcardStatus"]));
            }
        }
        
        /// <summary>
        /// The three decimal fields here are separate columns, and nothing in this proxy keeps them
        /// consistent with MeepPaymentAmount or with each other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardAmountUsed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeepVcardAmountUsed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MEEP_VcardAmountUsed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardAmountPaid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeepVcardAmountPaid {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MEEP_VcardAmountPaid"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardWriteOff")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeepVcardWriteOff {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MEEP_VcardWriteOff"]));
            }
        }
        
        /// <summary>
        /// Typed DateTime like MeepPaymentDate.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardExpDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeepVcardExpDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MEEP_VcardExpDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_VcardRemoteStatus")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeepVcardRemoteStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MEEP_VcardRemoteStatus"]));
            }
        }
        
        /// <summary>
        /// A string field like the other text columns, read through the same by-name lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Message")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeepMessage {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MEEP_Message"]));
            }
        }
        
        /// <summary>
        /// Resolves the table if it has not been resolved yet and returns it as a Bridge argument
        /// for dictionary calls.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
