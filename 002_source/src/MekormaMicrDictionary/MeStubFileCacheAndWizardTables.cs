/*
 * Gives typed C# access to five Dexterity dictionary tables: two stub-file cache tables and three
 * wizard tables that hold company, checkbook and user values. Each class is a TableProxy. Its
 * WrappedTable getter finds the Bridge table by name the first time it is read, either in the
 * dictionary itself or inside a named form, and keeps it for later calls. Every field property,
 * Clone and ToArgument go through WrappedTable, so whichever of them runs first triggers the
 * lookup. The classes share no state with each other: each holds its own static _Instance and each
 * object holds its own table reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Generated wrapper for Table 'ME_Stub_File_Cache2'
    /// </summary>
    public class MeStubFileCache2Table : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value names the form whose own
        /// table of this name is used. Only the internal constructor sets it.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared object handed out by _Instance. It is built with the private constructor, so it
        /// always points at the dictionary-level table and never at a form's table.
        /// </summary>
        private static MeStubFileCache2Table instance;

        /// <summary>
        /// Cached Bridge table. It stays null until WrappedTable is first read or a Clone call
        /// assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here first resolves this proxy's own table if that has not happened
        /// yet. The copy is then wrapped in a fresh proxy that has no formName.
        /// </summary>
        public MeStubFileCache2Table Clone() {
            MeStubFileCache2Table t = new MeStubFileCache2Table();
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Works like the parameterless Clone, but the Bridge Clone overload builds the copy from
        /// the given table reference value.
        /// </summary>
        public MeStubFileCache2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeStubFileCache2Table t = new MeStubFileCache2Table();
            // Assigning wrappedTable directly means the new proxy's getter finds it set and skips
            // the name lookup. The clone's null formName therefore comes into play only if this
            // assignment stores null.
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Used when the table belongs to a form. The name is not looked up until WrappedTable is
        /// first read, so a bad form name shows up on first field access, not here.
        /// </summary>
        internal MeStubFileCache2Table(string formName) {
            this.formName = formName;
        }

        private MeStubFileCache2Table() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy, and later reads return the same cached table
                // object.
                if ((this.wrappedTable == null)) {
                    if ((formName == null)) {
                        // Example: the _Instance proxy has a null formName, so its first field
                        // read resolves this dictionary-level entry.
                        this.wrappedTable = root.Dictionary.Tables["ME_Stub_File_Cache2"];
                    }
                    else {
                        // Form-scoped case: a proxy built with a form name resolves the table in
                        // that form's Tables collection instead of the dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Stub_File_Cache2"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static MeStubFileCache2Table _Instance {
            get {
                // Created on first read and reused afterwards. No form name is passed, so every
                // caller of _Instance shares one proxy over the dictionary-level table.
                if ((instance == null)) {
                    instance = new MeStubFileCache2Table();
                }
                return instance;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckStbFile {
            get {
                // Each read fetches the field again by its dictionary name and casts it. The cast
                // throws InvalidCastException if the field object is not a FieldReadWrite of
                // string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_Check_STB_File"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attachment ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AttachmentId {
            get {
                // The key matches the OriginalNameAttribute value exactly, including the space and
                // case, so keep the two in step if either changes.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Attachment ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckStbVersion {
            get {
                // Typed as short, so values pass through this property as 16-bit signed integers,
                // from -32,768 to 32,767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ME_Check_STB_Version"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber {
            get {
                // Uses decimal rather than an integer type, so the sequence value can carry a
                // fractional part.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Line SEQ Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Date_Modified_String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeDateModifiedString {
            get {
                // Kept as a string, not a date type, so any parsing or formatting is left to the
                // caller.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_Date_Modified_String"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Size")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> FileSize {
            get {
                // The int type bounds the value to the 32-bit signed range, at most 2,147,483,647.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["File Size"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Text Field"]));
            }
        }

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Passing this proxy to a Dexterity call goes through here. WrappedTable is resolved
            // first, so the argument refers to whichever table formName selected.
            return WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// Generated wrapper for Table 'ME_Stub_File_Cache3'
    /// </summary>
    public class MeStubFileCache3Table : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Same role as in the Cache2 proxy: null means the dictionary-level table, and otherwise
        /// it names the form to search.
        /// </summary>
        private string formName;

        /// <summary>
        /// Separate from the Cache2 singleton, so the two _Instance proxies hold separate table
        /// references.
        /// </summary>
        private static MeStubFileCache3Table instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table before copying, and the copy carries no formName.
        /// </summary>
        public MeStubFileCache3Table Clone() {
            MeStubFileCache3Table t = new MeStubFileCache3Table();
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }

        public MeStubFileCache3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeStubFileCache3Table t = new MeStubFileCache3Table();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Only stores the form name; the table is looked up lazily when first needed.
        /// </summary>
        internal MeStubFileCache3Table(string formName) {
            this.formName = formName;
        }

        private MeStubFileCache3Table() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is resolved once and cached for the life of this proxy.
                if ((this.wrappedTable == null)) {
                    if ((formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Stub_File_Cache3"];
                    }
                    else {
                        // Requires the named form to exist in the dictionary's Forms collection
                        // when this first runs.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Stub_File_Cache3"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static MeStubFileCache3Table _Instance {
            get {
                // Lazily created on first read. It uses no form name, so it always targets the
                // dictionary-level "ME_Stub_File_Cache3" table.
                if ((instance == null)) {
                    instance = new MeStubFileCache3Table();
                }
                return instance;
            }
        }

        /// <summary>
        /// The fields from here through FileSize, plus TextField, have the same names and types as
        /// in the Cache2 wrapper. StubType is the one field only this wrapper exposes.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_Check_STB_File"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attachment ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AttachmentId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Attachment ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckStbVersion {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ME_Check_STB_Version"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Line SEQ Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Date_Modified_String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeDateModifiedString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_Date_Modified_String"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Size")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> FileSize {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["File Size"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Stub Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> StubType {
            get {
                // Short-typed like the version field. The cast throws InvalidCastException if the
                // dictionary field has another type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Stub Type"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Text Field"]));
            }
        }

        /// <summary>
        /// Forces table resolution, then hands over the Bridge argument for use in Dexterity calls.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// Generated wrapper for Table 'ME_WizardApproverAssignment'
    /// </summary>
    public class MeWizardApproverAssignmentTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null means the dictionary-level "ME_WizardApproverAssignment" table; otherwise it names
        /// the form to search.
        /// </summary>
        private string formName;

        private static MeWizardApproverAssignmentTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeWizardApproverAssignmentTable Clone() {
            MeWizardApproverAssignmentTable t = new MeWizardApproverAssignmentTable();
            // The source proxy's table is resolved before copying, and the copy skips its own
            // lookup because wrappedTable is set.
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }

        public MeWizardApproverAssignmentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeWizardApproverAssignmentTable t = new MeWizardApproverAssignmentTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// A form-scoped proxy looks in that form's tables on first access instead of the
        /// dictionary's.
        /// </summary>
        internal MeWizardApproverAssignmentTable(string formName) {
            this.formName = formName;
        }

        private MeWizardApproverAssignmentTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((formName == null)) {
                        // Dictionary-level case, used by _Instance and by any proxy created
                        // without a form name.
                        this.wrappedTable = root.Dictionary.Tables["ME_WizardApproverAssignment"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_WizardApproverAssignment"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static MeWizardApproverAssignmentTable _Instance {
            get {
                if ((instance == null)) {
                    // Shared proxy created on first read; every later read returns this same
                    // object.
                    instance = new MeWizardApproverAssignmentTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// This wrapper exposes four fields: the User ID, Intercompany ID and Checkbook ID strings
        /// and the Approval flag.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Intercompany ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Checkbook ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
            get {
                // Each read refetches the field by name and casts it to a bool field wrapper.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Approval"]));
            }
        }

        /// <summary>
        /// Resolves WrappedTable so the argument refers to the selected dictionary or form table.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// Generated wrapper for Table 'ME_WizardCheckbook_TEMP'
    /// </summary>
    public class MeWizardCheckbookTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null selects the dictionary-level "ME_WizardCheckbook_TEMP" table; otherwise it names
        /// the owning form.
        /// </summary>
        private string formName;

        private static MeWizardCheckbookTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeWizardCheckbookTempTable Clone() {
            MeWizardCheckbookTempTable t = new MeWizardCheckbookTempTable();
            // Reading WrappedTable here may trigger this proxy's own first lookup before the copy
            // is made.
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }

        public MeWizardCheckbookTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeWizardCheckbookTempTable t = new MeWizardCheckbookTempTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Stores the form name without checking it; a bad name surfaces on first table access.
        /// </summary>
        internal MeWizardCheckbookTempTable(string formName) {
            this.formName = formName;
        }

        private MeWizardCheckbookTempTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // Lookup runs only while wrappedTable is null, so it happens once per proxy.
                    if ((formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_WizardCheckbook_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_WizardCheckbook_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static MeWizardCheckbookTempTable _Instance {
            get {
                if ((instance == null)) {
                    // One shared dictionary-level proxy for this table, created on first use.
                    instance = new MeWizardCheckbookTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// The field name keys match those used by the approver-assignment wrapper for the same two
        /// IDs, so values can be copied between the two tables field by field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Intercompany ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Checkbook ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Description"]));
            }
        }

        /// <summary>
        /// A bool field, cast from the Fields entry on every read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inactive")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Inactive {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Inactive"]));
            }
        }

        /// <summary>
        /// Forces resolution of WrappedTable before producing the Bridge argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// Generated wrapper for Table 'ME_WizardCompanySelection'
    /// </summary>
    public class MeWizardCompanySelectionTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null selects the dictionary-level "ME_WizardCompanySelection" table; otherwise it names
        /// the form whose table is used.
        /// </summary>
        private string formName;

        private static MeWizardCompanySelectionTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeWizardCompanySelectionTable Clone() {
            MeWizardCompanySelectionTable t = new MeWizardCompanySelectionTable();
            // Copies the resolved table into a new proxy that has no formName and never runs its
            // own name lookup, as long as this assignment stores a table.
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }

        public MeWizardCompanySelectionTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeWizardCompanySelectionTable t = new MeWizardCompanySelectionTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Form-scoped construction; the name is used only when WrappedTable is first read.
        /// </summary>
        internal MeWizardCompanySelectionTable(string formName) {
            this.formName = formName;
        }

        private MeWizardCompanySelectionTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // The dictionary-level path, taken by _Instance and by clones whose
                    // wrappedTable is still null.
                    if ((formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_WizardCompanySelection"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_WizardCompanySelection"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static MeWizardCompanySelectionTable _Instance {
            get {
                if ((instance == null)) {
                    // Created once on first access and returned to every later caller.
                    instance = new MeWizardCompanySelectionTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Intercompany ID is the only field key this table shares with the two other wizard
        /// tables; Company Name is exposed only here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Intercompany ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Company Name"]));
            }
        }

        /// <summary>
        /// A bool field. The cast throws InvalidCastException if the dictionary field has another
        /// type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Upgrade")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeUpgrade {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["ME_Upgrade"]));
            }
        }

        /// <summary>
        /// Typed as a string field, read by its exact dictionary name on every access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SecuritySetup")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSecuritySetup {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_SecuritySetup"]));
            }
        }

        /// <summary>
        /// Produces the Bridge argument after WrappedTable has been resolved for this proxy.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
