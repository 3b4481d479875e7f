/*
 * Exposes one Dexterity dictionary table, ME_CheckAudit1, as a typed C# proxy in which each
 * property returns a read/write field object for one column, found by its dictionary name. The
 * underlying bridge table is resolved lazily the first time any member reads WrappedTable. It
 * comes either from the dictionary's own table list or, when the proxy was built with a form name,
 * from that form's table list, and it is then cached for the life of the proxy. Callers use the
 * shared _Instance, get a form-scoped proxy through the internal constructor, or make a further
 * proxy with Clone. ToArgument passes the resolved table on wherever a bridge Argument is needed.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    ///Table ME_CheckAudit1
    ///</summary>
    public class MeCheckAudit1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value names the form whose table
        /// list is searched. Only the internal constructor sets it, and WrappedTable reads it only
        /// while wrappedTable is still unresolved.
        /// </summary>
        private string formName = null;
        
        /// <summary>
        /// Backing store for _Instance; it is created on the first request and reused after that.
        /// </summary>
        private static MeCheckAudit1Table instance;
        
        /// <summary>
        /// Cache of the resolved bridge table. Once it is set, formName no longer matters, which is
        /// why Clone can assign it on a proxy whose formName stays null.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
        
        public MeCheckAudit1Table Clone() {
            // Reading this.WrappedTable below resolves this proxy's own table first if nothing has
            // touched it yet, so cloning an unused proxy also fills its cache.
            MeCheckAudit1Table clonedTable = new MeCheckAudit1Table();
            // Assigning the private field directly means the new proxy never runs its own lookup,
            // even though it was built with the private constructor and has no form name.
            clonedTable.wrappedTable = this.WrappedTable.Clone();
            return clonedTable;
        }
        
        public MeCheckAudit1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Works like the parameterless Clone, except that arg goes to the bridge table's Clone
            // overload and the new proxy keeps whatever table that call returns.
            MeCheckAudit1Table clonedTable = new MeCheckAudit1Table();
            clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
            return clonedTable;
        }
        
        /// <summary>
        /// Form-scoped proxy. For example, a formName of "X" makes the first WrappedTable read use
        /// root.Dictionary.Forms["X"].Tables["ME_CheckAudit1"]. No lookup happens here, so the name
        /// is first used on the first member access.
        /// </summary>
        internal MeCheckAudit1Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone methods; it leaves formName null.
        /// </summary>
        private MeCheckAudit1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while the cache is empty. The first read stores the table,
                // and every later read returns that same object without consulting formName again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-wide table, used by the shared instance and by any proxy
                        // built without a form name.
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckAudit1"];
                    }
                    else {
                        // Form-level table, fetched from the named form's own Tables collection
                        // rather than from the dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CheckAudit1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the public member name starts with an underscore, which
        /// CLS naming rules do not allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckAudit1Table _Instance {
            get {
                // Created on the first read only. Every later read returns the same object, so all
                // users of _Instance share one proxy and its one cached dictionary-level table.
                if ((instance == null)) {
                    instance = new MeCheckAudit1Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Field Queue ID
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QueueId {
            get {
                // Each read does a fresh name lookup in the table's Fields collection and casts
                // the result. The string must match the dictionary field name exactly, and the
                // generic type, here a 16-bit short, must fit the field's type or the cast fails
                // at run time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Queue ID"]));
            }
        }
        
        /// <summary>
        ///Field Checkbook ID
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                // Hands back the field object rather than a string value; callers read or assign
                // through that object.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        ///Field Batch Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                // The lookup depends only on this string, which matches the OriginalNameAttribute
                // text, so renaming the C# property does not change which field is reached.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        ///Field User ID
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        ///Field Payment Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
            }
        }
        
        /// <summary>
        ///Field Document Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        ///Field ME_OrigBatchNumber
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_OrigBatchNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOrigBatchNumber {
            get {
                // Field names with the ME_ prefix are looked up exactly as written, underscores
                // included, and the property name drops them only on the C# side.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_OrigBatchNumber"]));
            }
        }
        
        /// <summary>
        ///Field ME_BatchCheckbookID
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchCheckbookID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeBatchCheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_BatchCheckbookID"]));
            }
        }
        
        /// <summary>
        ///Field Check Count
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Count")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CheckCount {
            get {
                // Typed short, so through this proxy the count is limited to -32,768 through
                // 32,767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Check Count"]));
            }
        }
        
        /// <summary>
        ///Field Check Amount
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CheckAmount {
            get {
                // Typed decimal, so amounts keep exact decimal digits instead of going through
                // binary floating-point rounding.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Check Amount"]));
            }
        }
        
        /// <summary>
        ///Field Created Date
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Typed System.DateTime; the cast has to match how the bridge exposes this field,
                // like every other property here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        ///Field Created User ID
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        /// <summary>
        ///Field ME_Path
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Path")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MePath {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Path"]));
            }
        }
        
        /// <summary>
        ///Field ME_Check_STB_File
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckStbFile {
            get {
                // Each file-name string field in this group has a short version field of the same
                // prefix beside it. The proxy keeps every such pair as two independent lookups and
                // does not tie one to the other.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_STB_File"]));
            }
        }
        
        /// <summary>
        ///Field ME_Check_STB_Version
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckStbVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_STB_Version"]));
            }
        }
        
        /// <summary>
        ///Field ME_Overflow_STB_File
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Overflow_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOverflowStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Overflow_STB_File"]));
            }
        }
        
        /// <summary>
        ///Field ME_Overflow_STB_Version
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Overflow_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeOverflowStbVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Overflow_STB_Version"]));
            }
        }
        
        /// <summary>
        ///Field ME_Refund_Checks_STB_File
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Refund_Checks_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksStbFile {
            get {
                // Same lookup-and-cast pattern as the other file fields, with its own exact
                // dictionary name string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Refund_Checks_STB_File"]));
            }
        }
        
        /// <summary>
        ///Field ME_Refund_Checks_STB_Version
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Refund_Checks_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeRefundChecksStbVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Refund_Checks_STB_Version"]));
            }
        }
        
        /// <summary>
        ///Field ME_Refund_Checks_Overflow_STB_File
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Refund_Checks_Overflow_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksOverflowStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_File"]));
            }
        }
        
        /// <summary>
        ///Field ME_Refund_Checks_Overflow_STB_Version
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Refund_Checks_Overflow_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeRefundChecksOverflowStbVersion {
            get {
                // A short like the other version fields, so its values stay within the 16-bit
                // range.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_Version"]));
            }
        }
        
        /// <summary>
        ///Field ME_Copy_STB_File
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Copy_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCopyStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Copy_STB_File"]));
            }
        }
        
        /// <summary>
        ///Field ME_Copy_STB_Version
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Copy_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCopyStbVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Copy_STB_Version"]));
            }
        }
        
        /// <summary>
        ///Field ME_Copy_Overflow_STB_File
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Copy_Overflow_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCopyOverflowStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Copy_Overflow_STB_File"]));
            }
        }
        
        /// <summary>
        ///Field ME_Copy_Overflow_STB_Version
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Copy_Overflow_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCopyOverflowStbVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Copy_Overflow_STB_Version"]));
            }
        }
        
        /// <summary>
        ///Field Batch Date
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BatchDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Batch Date"]));
            }
        }
        
        /// <summary>
        ///Field Time
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                // Also typed System.DateTime. The property name Time gets no special handling, and
                // the same lookup and cast apply.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        ///Field ME_UserID1
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserID1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUserID1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UserID1"]));
            }
        }
        
        /// <summary>
        ///Field ME_UserID2
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserID2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUserID2 {
            get {
                // Second of two user-ID string fields whose names differ only by the trailing
                // digit; a typo in either string would reach the wrong field or none.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UserID2"]));
            }
        }
        
        /// <summary>
        ///Field ME_SeqNumber
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SeqNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeSeqNumber {
            get {
                // MeSeqNumber is the only field here typed int, so it can hold values beyond the
                // 32,767 ceiling of the short fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["ME_SeqNumber"]));
            }
        }
        
        /// <summary>
        ///Field Currency ID
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                // Currency ID is a string, while Currency Index below is a short. Each is a
                // separate lookup with its own cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>
        ///Field Currency Index
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
            get {
                // Last field accessor. As with all of them, the first call on a fresh proxy
                // triggers the table resolution in WrappedTable.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
        
        /// <summary>
        ///Converts this TableProxy into an Argument.
        ///</summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Delegates to the resolved table, so calling it on an unused proxy also performs the
            // lazy lookup. It is virtual, so a subclass can return a different argument.
            return this.WrappedTable.ToArgument();
        }
    }
}
