namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// There are no comments for SyCurrentActivityTable in the schema.
    /// </summary>
    public class SyCurrentActivityTable : TableProxy {
        
        /// <summary>
        /// Stays null until the first read of WrappedTable, or until Clone assigns it directly.
        /// Once set, it is never looked up again, so a proxy stays bound to the table it first
        /// resolved.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// A null formName means the dictionary-level table is used. A non-null one means the copy
        /// of the table owned by that form. It is only read inside WrappedTable, and only while
        /// wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It is created with the private constructor, so it never has
        /// a formName.
        /// </summary>
        private static SyCurrentActivityTable instance;
        
        /// <summary>
        /// Creates a copy of <see cref="SyCurrentActivityTable"/>, including all defaults, for use as a temporary table.
        /// </summary>
        public SyCurrentActivityTable Clone() {
            // The private constructor leaves formName null. That has no effect, because
            // wrappedTable is assigned on the next line and WrappedTable then returns it without
            // any lookup.
            SyCurrentActivityTable retValue = new SyCurrentActivityTable();
            // Reading this.WrappedTable resolves the source first if needed. Cloning a
            // form-specific proxy therefore copies the form's table, not the dictionary-level one.
            retValue.wrappedTable = this.WrappedTable.Clone();
            return retValue;
        }
        
        /// <summary>
        /// Creates a copy of <see cref="SyCurrentActivityTable"/>, including all defaults, for use as a temporary table.
        /// </summary>
        /// <param name="arg">Table used for reference</param>
        public SyCurrentActivityTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyCurrentActivityTable retValue = new SyCurrentActivityTable();
            // Same as Clone() except that the copy is made with reference to arg. The result is
            // again bound at once and never goes through the name lookup.
            retValue.wrappedTable = this.WrappedTable.Clone(arg);
            return retValue;
        }
        
        /// <summary>
        /// Creates a Form-specific copy of <see cref="SyCurrentActivityTable"/>.
        /// </summary>
        internal SyCurrentActivityTable(string formName) {
            // Only stores the name. The lookup in root.Dictionary.Forms is deferred to the first
            // WrappedTable read, so a form name that does not resolve fails there rather than
            // here.
            this.formName = formName;
        }
        
        private SyCurrentActivityTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Lazy binding: the first field access, ToArgument or Clone triggers the lookup.
                // Every later access reuses the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The table name string must match the dictionary name exactly. It is
                        // repeated in the form branch below, so a rename has to change both.
                        this.wrappedTable = root.Dictionary.Tables["SY_Current_Activity"];
                    }
                    else {
                        // Indexes the form first and then its tables. Both the form name and the
                        // table name must exist for this proxy to work.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Current_Activity"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Table records instance of <see cref="SyCurrentActivityTable"/>.
        /// </summary>
        /// <remarks>
        /// This instance can be used whenever an instance of <see cref="SyCurrentActivityTable"/> is required that is not related to a Form,
        /// including as a parameter to functions, in library code, etc.
        /// </remarks>
        [System.CLSCompliant(false)]
        public static SyCurrentActivityTable _Instance {
            get {
                // Created on the first read and returned on every read after that. All callers of
                // _Instance share one object and therefore one table buffer, so values set through
                // it are seen by every other user.
                if ((instance == null)) {
                    instance = new SyCurrentActivityTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="string"/> wrapping field User ID
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                // The key must match the dictionary field name, which is also given in
                // OriginalName. The explicit cast throws InvalidCastException if the field object
                // is not a FieldReadWrite<string>, so the type argument has to follow the field's
                // dictionary type.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="string"/> wrapping field Company Name
        /// </summary>
        [OriginalName("Company Name")]
        public FieldReadWrite<string> CompanyName {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="System.DateTime"/> wrapping field Login Date
        /// </summary>
        [OriginalName("Login Date")]
        public FieldReadWrite<System.DateTime> LoginDate {
            get {
                // Login Date and Login Time are separate fields, each typed as DateTime. Writing
                // one does not touch the other.
                return (FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Login Date"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="System.DateTime"/> wrapping field Login Time
        /// </summary>
        [OriginalName("Login Time")]
        public FieldReadWrite<System.DateTime> LoginTime {
            get {
                return (FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Login Time"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="int"/> wrapping field SQLSessionID
        /// </summary>
        [OriginalName("SQLSessionID")]
        public FieldReadWrite<int> SqlSessionId {
            get {
                // Typed as int, unlike the short Language ID below. Each cast has to keep the
                // width the dictionary declares, or the cast fails at run time.
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["SQLSessionID"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field Language ID
        /// </summary>
        [OriginalName("Language ID")]
        public FieldReadWrite<short> LanguageId {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Language ID"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="bool"/> wrapping field IsWebClient
        /// </summary>
        [OriginalName("IsWebClient")]
        public FieldReadWrite<bool> IsWebClient {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["IsWebClient"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="bool"/> wrapping field IsOffline
        /// </summary>
        [OriginalName("IsOffline")]
        public FieldReadWrite<bool> IsOffline {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["IsOffline"]);
            }
        }
        
        /// <summary>
        /// Returns Argument for the current version of <see cref="SyCurrentActivityTable"/>.
        /// </summary>
        /// <remarks>
        /// Returned <see cref="Argument"/> represents the contents of <see cref="SyCurrentActivityTable"/> table buffer
        /// at the time the argument is created.  Any changes of table buffer contents will only be available when
        /// calling ToArgument again to create a new argument.
        /// </remarks>
        public virtual Argument ToArgument() {
            // Goes through WrappedTable, so calling this on an unbound proxy resolves the table
            // first. Per the remarks, the argument is a snapshot, so call it again after changing
            // the buffer.
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// There are no comments for SyLanguagesTempTable in the schema.
    /// </summary>
    public class SyLanguagesTempTable : TableProxy {
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        private string formName;
        
        private static SyLanguagesTempTable instance;
        
        /// <summary>
        /// Creates a copy of <see cref="SyLanguagesTempTable"/>, including all defaults, for use as a temporary table.
        /// </summary>
        public SyLanguagesTempTable Clone() {
            // Same binding rule as SyCurrentActivityTable.Clone: formName stays null, and the copy
            // is fixed to the cloned table from the start.
            SyLanguagesTempTable retValue = new SyLanguagesTempTable();
            retValue.wrappedTable = this.WrappedTable.Clone();
            return retValue;
        }
        
        /// <summary>
        /// Creates a copy of <see cref="SyLanguagesTempTable"/>, including all defaults, for use as a temporary table.
        /// </summary>
        /// <param name="arg">Table used for reference</param>
        public SyLanguagesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyLanguagesTempTable retValue = new SyLanguagesTempTable();
            retValue.wrappedTable = this.WrappedTable.Clone(arg);
            return retValue;
        }
        
        /// <summary>
        /// Creates a Form-specific copy of <see cref="SyLanguagesTempTable"/>.
        /// </summary>
        internal SyLanguagesTempTable(string formName) {
            // Deferred like the other proxies. The form is looked up only when the table is first
            // needed.
            this.formName = formName;
        }
        
        private SyLanguagesTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolved once and then cached. With no formName it uses the dictionary-level
                // table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The name must match the dictionary table exactly, including case and
                        // underscores. It is repeated in the form branch.
                        this.wrappedTable = root.Dictionary.Tables["SY_Languages_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Languages_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Table records instance of <see cref="SyLanguagesTempTable"/>.
        /// </summary>
        /// <remarks>
        /// This instance can be used whenever an instance of <see cref="SyLanguagesTempTable"/> is required that is not related to a Form,
        /// including as a parameter to functions, in library code, etc.
        /// </remarks>
        [System.CLSCompliant(false)]
        public static SyLanguagesTempTable _Instance {
            get {
                // One shared, lazily created proxy. Every caller using _Instance works on the same
                // buffer.
                if ((instance == null)) {
                    instance = new SyLanguagesTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field Module ID
        /// </summary>
        [OriginalName("Module ID")]
        public FieldReadWrite<short> ModuleId {
            get {
                // The cast requires the field to be a FieldReadWrite<short>. A differing
                // dictionary type makes this property throw InvalidCastException.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Module ID"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="string"/> wrapping field Module Name
        /// </summary>
        [OriginalName("Module Name")]
        public FieldReadWrite<string> ModuleName {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Module Name"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="bool"/> wrapping field Registered
        /// </summary>
        [OriginalName("Registered")]
        public FieldReadWrite<bool> Registered {
            get {
                // A bool field. Only the read-write wrapper type is used for it here.
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Registered"]);
            }
        }
        
        /// <summary>
        /// Returns Argument for the current version of <see cref="SyLanguagesTempTable"/>.
        /// </summary>
        /// <remarks>
        /// Returned <see cref="Argument"/> represents the contents of <see cref="SyLanguagesTempTable"/> table buffer
        /// at the time the argument is created.  Any changes of table buffer contents will only be available when
        /// calling ToArgument again to create a new argument.
        /// </remarks>
        public virtual Argument ToArgument() {
            // Snapshot of the buffer at call time. Later edits need a new call.
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// There are no comments for SyModulesTempTable in the schema.
    /// </summary>
    public class SyModulesTempTable : TableProxy {
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        private string formName;
        
        private static SyModulesTempTable instance;
        
        /// <summary>
        /// Creates a copy of <see cref="SyModulesTempTable"/>, including all defaults, for use as a temporary table.
        /// </summary>
        public SyModulesTempTable Clone() {
            // The copy is bound directly to the cloned table. formName is not carried over, and it
            // is not needed because the lookup is skipped.
            SyModulesTempTable retValue = new SyModulesTempTable();
            retValue.wrappedTable = this.WrappedTable.Clone();
            return retValue;
        }
        
        /// <summary>
        /// Creates a copy of <see cref="SyModulesTempTable"/>, including all defaults, for use as a temporary table.
        /// </summary>
        /// <param name="arg">Table used for reference</param>
        public SyModulesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyModulesTempTable retValue = new SyModulesTempTable();
            retValue.wrappedTable = this.WrappedTable.Clone(arg);
            return retValue;
        }
        
        /// <summary>
        /// Creates a Form-specific copy of <see cref="SyModulesTempTable"/>.
        /// </summary>
        internal SyModulesTempTable(string formName) {
            // Stored only. The form lookup happens on first use of WrappedTable.
            this.formName = formName;
        }
        
        private SyModulesTempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Lazy lookup, done once per proxy. The null formName path is the one taken by
                // _Instance and by clones.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The table name is duplicated in the form branch below. Both strings must
                        // name the same dictionary table.
                        this.wrappedTable = root.Dictionary.Tables["SY_Modules_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Modules_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Table records instance of <see cref="SyModulesTempTable"/>.
        /// </summary>
        /// <remarks>
        /// This instance can be used whenever an instance of <see cref="SyModulesTempTable"/> is required that is not related to a Form,
        /// including as a parameter to functions, in library code, etc.
        /// </remarks>
        [System.CLSCompliant(false)]
        public static SyModulesTempTable _Instance {
            get {
                // Shared instance created on the first read and reused afterwards.
                if ((instance == null)) {
                    instance = new SyModulesTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field Module ID
        /// </summary>
        [OriginalName("Module ID")]
        public FieldReadWrite<short> ModuleId {
            get {
                // The key must equal the dictionary field name. The cast fails if the dictionary
                // field is not a FieldReadWrite<short>.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Module ID"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="string"/> wrapping field Module Name
        /// </summary>
        [OriginalName("Module Name")]
        public FieldReadWrite<string> ModuleName {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Module Name"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field Module Version -
        /// Loaded
        /// </summary>
        [OriginalName("Module Version - Loaded")]
        public FieldReadWrite<short> ModuleVersionLoaded {
            get {
                // The key contains spaces and a hyphen. These must be kept exactly, since the
                // lookup is by this string.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Module Version - Loaded"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field Module Version -
        /// Registered
        /// </summary>
        [OriginalName("Module Version - Registered")]
        public FieldReadWrite<short> ModuleVersionRegistered {
            get {
                // Same exact-match rule as Module Version - Loaded. The two keys differ only in
                // their last word.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Module Version - Registered"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="bool"/> wrapping field Registered
        /// </summary>
        [OriginalName("Registered")]
        public FieldReadWrite<bool> Registered {
            get {
                // Cast to FieldReadWrite<bool>. It has to match the dictionary type.
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Registered"]);
            }
        }
        
        /// <summary>
        /// Returns Argument for the current version of <see cref="SyModulesTempTable"/>.
        /// </summary>
        /// <remarks>
        /// Returned <see cref="Argument"/> represents the contents of <see cref="SyModulesTempTable"/> table buffer
        /// at the time the argument is created.  Any changes of table buffer contents will only be available when
        /// calling ToArgument again to create a new argument.
        /// </remarks>
        public virtual Argument ToArgument() {
            // Captures the buffer as it is now. Changes made afterwards are not included.
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// List column option preferences for users.
    /// </summary>
    public class SyListColumnsTable : TableProxy {
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        private string formName;
        
        private static SyListColumnsTable instance;
        
        /// <summary>
        /// Creates a copy of <see cref="SyListColumnsTable"/>, including all defaults, for use as a temporary table.
        /// </summary>
        public SyListColumnsTable Clone() {
            SyListColumnsTable retValue = new SyListColumnsTable();
            // Reading WrappedTable here resolves the source proxy first, so a form-bound proxy
            // yields a copy of the form's table.
            retValue.wrappedTable = this.WrappedTable.Clone();
            return retValue;
        }
        
        /// <summary>
        /// Creates a copy of <see cref="SyListColumnsTable"/>, including all defaults, for use as a temporary table.
        /// </summary>
        /// <param name="arg">Table used for reference</param>
        public SyListColumnsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyListColumnsTable retValue = new SyListColumnsTable();
            // Clone with a reference table. The result never performs a name lookup.
            retValue.wrappedTable = this.WrappedTable.Clone(arg);
            return retValue;
        }
        
        /// <summary>
        /// Creates a Form-specific copy of <see cref="SyListColumnsTable"/>.
        /// </summary>
        internal SyListColumnsTable(string formName) {
            // Deferred binding: a form name that does not resolve is only noticed on the first
            // field access.
            this.formName = formName;
        }
        
        private SyListColumnsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolved once per proxy. Afterwards the cached table is returned even if the
                // form is gone.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The name is lower camel case, unlike the SY_ tables above. It must match
                        // the dictionary spelling exactly, and it is repeated in the form branch.
                        this.wrappedTable = root.Dictionary.Tables["syListColumns"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syListColumns"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Table records instance of <see cref="SyListColumnsTable"/>.
        /// </summary>
        /// <remarks>
        /// This instance can be used whenever an instance of <see cref="SyListColumnsTable"/> is required that is not related to a Form,
        /// including as a parameter to functions, in library code, etc.
        /// </remarks>
        [System.CLSCompliant(false)]
        public static SyListColumnsTable _Instance {
            get {
                // Single shared proxy. Its buffer is common to all callers of _Instance.
                if ((instance == null)) {
                    instance = new SyListColumnsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="string"/> wrapping field User ID
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                // A string key cast to FieldReadWrite<string>. The cast throws
                // InvalidCastException if the field type differs.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field DictID
        /// </summary>
        [OriginalName("DictID")]
        public FieldReadWrite<short> DictId {
            get {
                // DictID and FormID are short here, the same as in SyListOptionsTable. The generic
                // argument must stay in step with the dictionary.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field FormID
        /// </summary>
        [OriginalName("FormID")]
        public FieldReadWrite<short> FormId {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["FormID"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field ColSequence
        /// </summary>
        [OriginalName("ColSequence")]
        public FieldReadWrite<short> ColSequence {
            get {
                // Each column field below is cast on every access. Nothing is cached per field,
                // only the table.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["ColSequence"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field ColFieldID
        /// </summary>
        [OriginalName("ColFieldID")]
        public FieldReadWrite<short> ColFieldId {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["ColFieldID"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field ColSortOrder
        /// </summary>
        [OriginalName("ColSortOrder")]
        public FieldReadWrite<short> ColSortOrder {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["ColSortOrder"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="bool"/> wrapping field ColVisible
        /// </summary>
        [OriginalName("ColVisible")]
        public FieldReadWrite<bool> ColVisible {
            get {
                // The only bool field in this table. All the others except User ID are short.
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["ColVisible"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field ColWidth
        /// </summary>
        [OriginalName("ColWidth")]
        public FieldReadWrite<short> ColWidth {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["ColWidth"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field ColArrayIndex
        /// </summary>
        [OriginalName("ColArrayIndex")]
        public FieldReadWrite<short> ColArrayIndex {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["ColArrayIndex"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field ColFormatFldDictID
        /// </summary>
        [OriginalName("ColFormatFldDictID")]
        public FieldReadWrite<short> ColFormatFldDictId {
            get {
                // The key is case-sensitive to the dictionary name given in OriginalName. A
                // mismatch shows up only when the property is read.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["ColFormatFldDictID"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field ColFormatFldFieldID
        /// </summary>
        [OriginalName("ColFormatFldFieldID")]
        public FieldReadWrite<short> ColFormatFldFieldId {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["ColFormatFldFieldID"]);
            }
        }
        
        /// <summary>
        /// Returns Argument for the current version of <see cref="SyListColumnsTable"/>.
        /// </summary>
        /// <remarks>
        /// Returned <see cref="Argument"/> represents the contents of <see cref="SyListColumnsTable"/> table buffer
        /// at the time the argument is created.  Any changes of table buffer contents will only be available when
        /// calling ToArgument again to create a new argument.
        /// </remarks>
        public virtual Argument ToArgument() {
            // Snapshot of the current buffer contents.
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// List Option user preferences.
    /// </summary>
    public class SyListOptionsTable : TableProxy {
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        private string formName;
        
        private static SyListOptionsTable instance;
        
        /// <summary>
        /// Creates a copy of <see cref="SyListOptionsTable"/>, including all defaults, for use as a temporary table.
        /// </summary>
        public SyListOptionsTable Clone() {
            SyListOptionsTable retValue = new SyListOptionsTable();
            // The copy is bound immediately. formName stays null on the clone.
            retValue.wrappedTable = this.WrappedTable.Clone();
            return retValue;
        }
        
        /// <summary>
        /// Creates a copy of <see cref="SyListOptionsTable"/>, including all defaults, for use as a temporary table.
        /// </summary>
        /// <param name="arg">Table used for reference</param>
        public SyListOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyListOptionsTable retValue = new SyListOptionsTable();
            retValue.wrappedTable = this.WrappedTable.Clone(arg);
            return retValue;
        }
        
        /// <summary>
        /// Creates a Form-specific copy of <see cref="SyListOptionsTable"/>.
        /// </summary>
        internal SyListOptionsTable(string formName) {
            // Only stores the name. The lookup happens later, in WrappedTable.
            this.formName = formName;
        }
        
        private SyListOptionsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Lazy, one-time lookup. The null formName path serves _Instance and clones.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The table name is repeated in the form branch and must match the
                        // dictionary in both.
                        this.wrappedTable = root.Dictionary.Tables["syListOptions"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syListOptions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Table records instance of <see cref="SyListOptionsTable"/>.
        /// </summary>
        /// <remarks>
        /// This instance can be used whenever an instance of <see cref="SyListOptionsTable"/> is required that is not related to a Form,
        /// including as a parameter to functions, in library code, etc.
        /// </remarks>
        [System.CLSCompliant(false)]
        public static SyListOptionsTable _Instance {
            get {
                // Created on the first read and shared from then on.
                if ((instance == null)) {
                    instance = new SyListOptionsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="string"/> wrapping field User ID
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field DictID
        /// </summary>
        [OriginalName("DictID")]
        public FieldReadWrite<short> DictId {
            get {
                // Cast to FieldReadWrite<short>. The dictionary field must be that type, or this
                // throws.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field FormID
        /// </summary>
        [OriginalName("FormID")]
        public FieldReadWrite<short> FormId {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["FormID"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="int"/> wrapping field ListOption
        /// </summary>
        [OriginalName("ListOption")]
        public FieldReadWrite<int> ListOption {
            get {
                // ListOption, ListDateRestriction and ListOption2 are int, while DictID and FormID
                // are short. Each cast must keep its own width.
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["ListOption"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="int"/> wrapping field ListDateRestriction
        /// </summary>
        [OriginalName("ListDateRestriction")]
        public FieldReadWrite<int> ListDateRestriction {
            get {
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["ListDateRestriction"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="int"/> wrapping field ListOption2
        /// </summary>
        [OriginalName("ListOption2")]
        public FieldReadWrite<int> ListOption2 {
            get {
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["ListOption2"]);
            }
        }
        
        /// <summary>
        /// Returns Argument for the current version of <see cref="SyListOptionsTable"/>.
        /// </summary>
        /// <remarks>
        /// Returned <see cref="Argument"/> represents the contents of <see cref="SyListOptionsTable"/> table buffer
        /// at the time the argument is created.  Any changes of table buffer contents will only be available when
        /// calling ToArgument again to create a new argument.
        /// </remarks>
        public virtual Argument ToArgument() {
            // Represents the buffer at the moment of the call.
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// User Default User Selections
    /// </summary>
    public class SyUserDefaultsTable : TableProxy {
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        private string formName;
        
        private static SyUserDefaultsTable instance;
        
        /// <summary>
        /// Creates a copy of <see cref="SyUserDefaultsTable"/>, including all defaults, for use as a temporary table.
        /// </summary>
        public SyUserDefaultsTable Clone() {
            SyUserDefaultsTable retValue = new SyUserDefaultsTable();
            // Resolves the source table if needed and binds the copy directly, so the clone skips
            // the name lookup.
            retValue.wrappedTable = this.WrappedTable.Clone();
            return retValue;
        }
        
        /// <summary>
        /// Creates a copy of <see cref="SyUserDefaultsTable"/>, including all defaults, for use as a temporary table.
        /// </summary>
        /// <param name="arg">Table used for reference</param>
        public SyUserDefaultsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyUserDefaultsTable retValue = new SyUserDefaultsTable();
            // Clone with a reference table. The result is bound at once.
            retValue.wrappedTable = this.WrappedTable.Clone(arg);
            return retValue;
        }
        
        /// <summary>
        /// Creates a Form-specific copy of <see cref="SyUserDefaultsTable"/>.
        /// </summary>
        internal SyUserDefaultsTable(string formName) {
            // Deferred like the other proxies. Forms[formName] is only indexed on first use.
            this.formName = formName;
        }
        
        private SyUserDefaultsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolved once and cached for the life of the proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The name must match the dictionary table exactly. It is duplicated in
                        // the form branch.
                        this.wrappedTable = root.Dictionary.Tables["syUserDefaults"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syUserDefaults"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Table records instance of <see cref="SyUserDefaultsTable"/>.
        /// </summary>
        /// <remarks>
        /// This instance can be used whenever an instance of <see cref="SyUserDefaultsTable"/> is required that is not related to a Form,
        /// including as a parameter to functions, in library code, etc.
        /// </remarks>
        [System.CLSCompliant(false)]
        public static SyUserDefaultsTable _Instance {
            get {
                // Single lazily created proxy. All users of _Instance share its buffer.
                if ((instance == null)) {
                    instance = new SyUserDefaultsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="string"/> wrapping field User ID
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="short"/> wrapping field syDefaultType
        /// </summary>
        [OriginalName("syDefaultType")]
        public FieldReadWrite<short> SyDefaultType {
            get {
                // Cast to FieldReadWrite<short>. The cast throws InvalidCastException if the
                // dictionary type is different.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["syDefaultType"]);
            }
        }
        
        /// <summary>
        /// Gets <see cref="FieldReadWrite{T}"/> as <see cref="string"/> wrapping field syUserDefaultString
        /// </summary>
        [OriginalName("syUserDefaultString")]
        public FieldReadWrite<string> SyUserDefaultString {
            get {
                // A string field read through the same cast rule as User ID.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["syUserDefaultString"]);
            }
        }
        
        /// <summary>
        /// Returns Argument for the current version of <see cref="SyUserDefaultsTable"/>.
        /// </summary>
        /// <remarks>
        /// Returned <see cref="Argument"/> represents the contents of <see cref="SyUserDefaultsTable"/> table buffer
        /// at the time the argument is created.  Any changes of table buffer contents will only be available when
        /// calling ToArgument again to create a new argument.
        /// </remarks>
        public virtual Argument ToArgument() {
            // Snapshot of the buffer. Call it again after changes.
            return this.WrappedTable.ToArgument();
        }
    }
}
