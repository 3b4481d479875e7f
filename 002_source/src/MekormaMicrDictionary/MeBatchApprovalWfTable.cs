/*
 * Gives typed access to the ME_BatchApprovalWF dictionary table through the Dexterity Bridge
 * TableProxy base. The underlying Table is looked up lazily the first time WrappedTable is read
 * and then cached in wrappedTable. The lookup uses the dictionary's own tables, or that form's
 * tables when a form name was given. Every field property and ToArgument read WrappedTable, so
 * whichever of them runs first triggers the lookup. Clone copies an already resolved table into a
 * fresh proxy, and _Instance hands out one shared proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public class MeBatchApprovalWfTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table this proxy binds to; it is null when the private
        /// constructor is used, which selects the dictionary-level table. It is read only while
        /// wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read.
        /// </summary>
        private static MeBatchApprovalWfTable instance;
        
        /// <summary>
        /// Cached Table handle, filled either by the first WrappedTable read or directly by Clone;
        /// once it is set, formName is no longer consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable resolves this proxy's table first if needed. The copy is built with
        /// the private constructor, so its formName is null, but its wrappedTable is assigned at
        /// once, so its own getter never falls back to the dictionary-level lookup.
        /// </summary>
        public MeBatchApprovalWfTable Clone() {
            MeBatchApprovalWfTable result = new MeBatchApprovalWfTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like Clone(), except that the TableReferenceValue is handed to the underlying
        /// table's Clone.
        /// </summary>
        public MeBatchApprovalWfTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeBatchApprovalWfTable result = new MeBatchApprovalWfTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only stores the name, so a form name missing from the dictionary is not detected here
        /// but on the first WrappedTable read.
        /// </summary>
        internal MeBatchApprovalWfTable(string formName) {
            this.formName = formName;
        }
        
        private MeBatchApprovalWfTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Example: with a form name such as "F", the first BatchNumber read resolves
                // Forms["F"].Tables["ME_BatchApprovalWF"] once. A later CheckAmount read finds
                // wrappedTable set and skips both lookups.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_BatchApprovalWF"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_BatchApprovalWF"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeBatchApprovalWfTable _Instance {
            get {
                // Created on first read with the parameterless constructor, so the shared proxy
                // always targets the dictionary-level table and never a form's; later reads return
                // the same object.
                if ((instance == null)) {
                    instance = new MeBatchApprovalWfTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                // Each field property looks Fields up again by the name given in its OriginalName
                // attribute and casts the result. The cast throws InvalidCastException unless the
                // field object is a FieldReadWrite of the declared type, so the type argument has
                // to match the dictionary field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BatchStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Batch Status"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QueueId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Queue ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NumApprovers")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeNumApprovers {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_NumApprovers"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserID1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUserID1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UserID1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserID2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUserID2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UserID2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Count")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CheckCount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Check Count"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CheckAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Check Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Requester")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRequester {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Requester"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_RequestedDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeRequestedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_RequestedDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_RequestFlag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeRequestFlag {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_RequestFlag"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Rejecter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRejecter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Rejecter"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CanceledBy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCanceledBy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CanceledBy"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_RejectionDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeRejectionDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_RejectionDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_RejectionTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeRejectionTime {
            // This is kept separate from MeRejectionDate, but both are read as System.DateTime.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_RejectionTime"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_RejectionNote")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRejectionNote {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_RejectionNote"]));
            }
        }
        
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Returns the wrapped table's own Argument, resolving the table first if no field has
            // been read yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
