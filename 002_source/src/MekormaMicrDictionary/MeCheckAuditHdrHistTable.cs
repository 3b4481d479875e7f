/*
 * Wraps the Dexterity dictionary table "ME_CheckAuditHDR_HIST" as a typed proxy, exposing each
 * column as a read-write field of the matching .NET type. The underlying Table is found on first
 * use of WrappedTable and then cached. It comes from the dictionary's global tables, or from a
 * named form's tables when the proxy was built with a form name. Every field property and
 * ToArgument go through WrappedTable, so whichever member is used first triggers that lookup. The
 * static _Instance shares one proxy over the global table, while Clone gives an independent proxy
 * over a cloned table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeCheckAuditHdrHistTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// When null, the table is taken from the dictionary's global tables; otherwise it is taken
        /// from the form of this name. It is read only during the first resolution of the table.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance. It is built through the parameterless constructor, so its
        /// formName is null and it resolves the global table.
        /// </summary>
        private static MeCheckAuditHdrHistTable instance;

        /// <summary>
        /// Stays null until WrappedTable first resolves it, or until Clone assigns it directly.
        /// Once it is set, the lookup is never repeated, so formName has no further effect.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The new proxy has a null formName, but that does not matter because its wrappedTable is
        /// set here and its lazy lookup never runs. Reading WrappedTable also forces this proxy's
        /// own table to resolve before it is cloned.
        /// </summary>
        public MeCheckAuditHdrHistTable Clone() {
            MeCheckAuditHdrHistTable t = new MeCheckAuditHdrHistTable();
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, but passes the table reference through to the
        /// underlying Table.Clone overload.
        /// </summary>
        public MeCheckAuditHdrHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckAuditHdrHistTable t = new MeCheckAuditHdrHistTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Builds a proxy bound to a form's copy of the table. The form lookup is deferred, so any
        /// failure in it shows up at first member access rather than here.
        /// </summary>
        internal MeCheckAuditHdrHistTable(string formName) {
            this.formName = formName;
        }
        
        private MeCheckAuditHdrHistTable() {
        }
        
        /// <summary>
        /// For example, a proxy built with formName "X" resolves
        /// Forms["X"].Tables["ME_CheckAuditHDR_HIST"] on its first call. Later calls return that
        /// cached Table, even if a different lookup would now give another result.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAuditHDR_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAuditHDR_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeCheckAuditHdrHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCheckAuditHdrHistTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QueueId {
            get {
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IndexLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IndexLong {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IndexLong"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CheckId {
            get {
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
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Voided"]));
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
        
        /// <summary>
        /// Hands the resolved table to Dexterity as a call argument. It triggers the table lookup
        /// first if no field has been touched yet.
        /// </summary>
        public virtual Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
