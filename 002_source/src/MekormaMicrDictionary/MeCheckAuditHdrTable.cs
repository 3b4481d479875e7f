/*
 * Wraps the ME_CheckAuditHDR dictionary table in a typed TableProxy. The Bridge Table behind it is
 * found on the first WrappedTable read and kept for the life of the proxy. The lookup goes to the
 * table of a named form if the internal constructor supplied one, otherwise to the
 * dictionary-level table. Field properties cast the looked-up field to a FieldReadWrite of the
 * matching CLR type (short, string, int, decimal, bool or DateTime). Clone produces independent
 * proxies from a resolved table, while _Instance is a single shared proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public class MeCheckAuditHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor; a null value routes the lazy lookup to the
        /// dictionary-level table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy returned by _Instance, created on demand.
        /// </summary>
        private static MeCheckAuditHdrTable instance;
        
        /// <summary>
        /// Holds the resolved or cloned table; while it is null, WrappedTable still has to perform
        /// the lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The source table is resolved before cloning, so cloning a fresh form-bound proxy also
        /// performs its form lookup. The clone keeps no form name and relies entirely on the copied
        /// table.
        /// </summary>
        public MeCheckAuditHdrTable Clone() {
            MeCheckAuditHdrTable result = new MeCheckAuditHdrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// The argument is passed unchanged to the Bridge Table's Clone overload; the result is
        /// wrapped the same way as in Clone().
        /// </summary>
        public MeCheckAuditHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditHdrTable result = new MeCheckAuditHdrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// No lookup happens here; the form and table are resolved on first use through
        /// WrappedTable.
        /// </summary>
        internal MeCheckAuditHdrTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditHdrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check makes the lookup happen once per proxy. After that, every field
                // access and ToArgument reuse the same Table object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditHDR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditHDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditHdrTable _Instance {
            get {
                // Only the parameterless constructor is used here, so this proxy never carries a
                // form name.
                if ((instance == null)) {
                    instance = new MeCheckAuditHdrTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QueueId {
            get {
                // The string passed to Fields matches the OriginalName attribute above it, and the
                // same pairing holds for every field property below.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Queue ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CheckId {
            get {
                // CheckId and MeSeqNumber are read as int, while QueueId, MeVoided and
                // CurrencyIndex are read as short; each cast must match the field's storage type
                // or it throws.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Check ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Refund_Check")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeRefundCheck {
            get {
                // Exposed as bool, so reads and writes go through FieldReadWrite<bool>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Refund_Check"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Check Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CheckAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Check Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Voided")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeVoided {
            get {
                // Read as a short rather than a bool, so it can hold more than two values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Voided"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SeqNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["ME_SeqNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
        
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Reads WrappedTable, so calling this before any field access still performs the table
            // lookup.
            return this.WrappedTable.ToArgument();
        }
    }
}
