namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity ME_CheckAudit_HIST table.
    /// </summary>
    public class MeCheckAuditHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Each instance wraps the ME_CheckAudit_HIST table. A null formName selects the table
        /// defined in the dictionary itself; a non-null one selects the copy attached to that form.
        /// Only the internal constructor sets it, and nothing changes it afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy handed out by _Instance. It is built with the private constructor, so it
        /// always points at the dictionary-level table and never at a form's table.
        /// </summary>
        private static MeCheckAuditHistTable instance;

        /// <summary>
        /// Filled lazily by WrappedTable and kept for the life of this proxy. Clone assigns it
        /// directly instead.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Create a clone of this class with new table WITH DEFAULT filtering.
        /// </summary>
        /// <returns>new object</returns>

        public MeCheckAuditHistTable Clone(){
            // The private constructor leaves formName null. That does no harm here because
            // wrappedTable is assigned on the next line, so the lazy lookup in WrappedTable never
            // runs for the clone.
            MeCheckAuditHistTable t = new MeCheckAuditHistTable();
            // Reading WrappedTable rather than the field makes sure the source table is resolved
            // before it is cloned, even if this proxy has not been used yet.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Create a clone of this class with new table WITH meTableReference filtering.
        /// </summary>
        /// <param name="arg">TableReferenceValue object</param>
        /// <returns>new object</returns>
        public MeCheckAuditHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg){
            MeCheckAuditHistTable t = new MeCheckAuditHistTable();
            // Works like the parameterless Clone, except the new table is built from arg, so its
            // filtering follows that reference value instead of the default.
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Handle instantiating this proxy class for table from forms
        /// </summary>
        /// <param name="formName">table's related form name</param>
        internal MeCheckAuditHistTable(string formName){
            // No lookup happens here. An unknown form name only fails on the first access to
            // WrappedTable, usually through one of the field properties.
            this.formName = formName;
        }
        
        /// <summary>
        /// Prevent instantiation of this compile-time class.
        /// </summary>
        private MeCheckAuditHistTable(){
        }
        
        /// <summary>
        /// GP: Wrapped reference to the Table object defined by the table definition.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable{
            get {
                // The table is resolved once and then cached. Later calls return the same Table
                // object, so every caller of this proxy sees the same state held on it.
                if ((this.wrappedTable == null)){
                    // The null test decides the scope: the dictionary-level table when no form
                    // name was given, and the form's own table otherwise.
                    if ((formName == null)){
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAudit_HIST"];
                    }
                    else{
                        // Both the form name and the table name must match the names stored in the
                        // dictionary exactly, spaces included.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CheckAudit_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// GP: Package scoped static variable which caches the singleton instance of this class for access by other classes.
        /// </summary>
        
        [System.CLSCompliant(false)]
        public static MeCheckAuditHistTable _Instance {
            get {
                // Created on first use only, and with no form name, so every caller of _Instance
                // shares one proxy over the dictionary-level table.
                if (instance == null){
                    instance = new MeCheckAuditHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "Queue ID"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Queue ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QueueId {
            get {
                // The string is the field's dictionary name and must stay exactly as stored, space
                // included. The cast expects a 16-bit field, so values run from -32768 to 32767.
                // If the field has any other type, the cast throws InvalidCastException on access.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Queue ID"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "Checkbook ID"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Checkbook ID"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "Batch Number"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Batch Number"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "User ID"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "Payment Number"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Payment Number"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "Document Number"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "IndexLong"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IndexLong")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IndexLong {
            get {
                // Held as a 32-bit int, so the largest value is 2147483647. This is the only
                // 32-bit integer field in this table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["IndexLong"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_OrigBatchNumber"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_OrigBatchNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOrigBatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_OrigBatchNumber"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_BatchCheckbookID"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_BatchCheckbookID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeBatchCheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_BatchCheckbookID"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "Check Count"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Check Count")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CheckCount {
            get {
                // Held as a 16-bit short, so a count above 32767 cannot be stored through this
                // property.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Check Count"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "Check Amount"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Check Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CheckAmount {
            get {
                // Held as decimal, so amounts add exactly in base ten. For example, 0.10 plus 0.20
                // gives exactly 0.30, which double arithmetic would not.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Check Amount"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "Created Date"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Each date property is a separate field. Reading it also resolves WrappedTable if
                // nothing has done so yet.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "Created User ID"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Created User ID"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "Posted Date"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Posted Date"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "Posted User ID"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Posted User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Posted User ID"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_Path"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Path")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MePath {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_Path"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_Check_STB_File"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Check_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_Check_STB_File"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_Check_STB_Version"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Check_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckStbVersion {
            get {
                // Each file name property has a matching short version property. Keep each pair
                // aligned when fields are added or renamed.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ME_Check_STB_Version"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_Overflow_STB_File"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Overflow_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOverflowStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_Overflow_STB_File"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_Overflow_STB_Version"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Overflow_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeOverflowStbVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ME_Overflow_STB_Version"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_Refund_Checks_STB_File"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Refund_Checks_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_Refund_Checks_STB_File"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_Refund_Checks_STB_Version"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Refund_Checks_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeRefundChecksStbVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ME_Refund_Checks_STB_Version"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_Refund_Checks_Overflow_STB_File"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Refund_Checks_Overflow_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksOverflowStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_File"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_Refund_Checks_Overflow_STB_Version"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Refund_Checks_Overflow_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeRefundChecksOverflowStbVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_Version"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_Copy_STB_File"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Copy_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCopyStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_Copy_STB_File"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_Copy_STB_Version"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Copy_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCopyStbVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ME_Copy_STB_Version"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_Copy_Overflow_STB_File"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Copy_Overflow_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCopyOverflowStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_Copy_Overflow_STB_File"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_Copy_Overflow_STB_Version"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Copy_Overflow_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCopyOverflowStbVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ME_Copy_Overflow_STB_Version"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "Batch Date"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BatchDate {
            get {
                // This table stores the batch date and the time in two separate DateTime fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Batch Date"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "Time"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Time"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_UserID1"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_UserID1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUserID1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_UserID1"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_UserID2"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_UserID2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUserID2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_UserID2"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "Currency ID"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Currency ID"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "Currency Index"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Currency Index"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckAudit_HIST table field "ME_AttachmentIDs"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_AttachmentIDs")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeAttachmentIDs {
            get {
                // Unlike the other properties, this one builds a new FieldArrayReadWrite wrapper
                // on every read. It casts the field to ArrayField, which throws
                // InvalidCastException if the field is not an array.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["ME_AttachmentIDs"])));
            }
        }

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Turns the resolved table into an Argument for passing to Dexterity calls. It
            // resolves the table first if no field has been read yet.
            return WrappedTable.ToArgument();
        }
    }
}
