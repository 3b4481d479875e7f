#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// The syEmailDetails Table.
    /// </summary>
    public class SyEmailDetailsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Creates a copy of the proxy (used for table references).
        /// </summary>
        public SyEmailDetailsTable Clone() {
            // The parameterless constructor leaves formName null. That is harmless here because
            // wrappedTable is set on the next line, and the getter never reads formName once
            // wrappedTable is non-null.
            SyEmailDetailsTable result = new SyEmailDetailsTable();
            // Reading WrappedTable resolves this proxy's own table first if it was never accessed,
            // so the copy is always taken from a resolved table. Only the new proxy's field is
            // assigned; this proxy keeps its own table.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a copy of the proxy with a specific reference index applied (used for table references).
        /// </summary>
        public SyEmailDetailsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyEmailDetailsTable result = new SyEmailDetailsTable();
            // Works like the plain Clone, but passes the given reference value to the table's own
            // Clone. The copy gets its wrappedTable directly, so it never does a dictionary lookup
            // of its own.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Null selects the dictionary-level table. A form name selects the table attached to that
        /// form. It is only set in the internal constructor and never changed afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a form's table. The name is
        /// used as a key into the dictionary's forms on first table access, not here, so a bad name
        /// only surfaces later.
        /// </summary>
        internal SyEmailDetailsTable(string formName) { 
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone overloads. It leaves formName null, which means the
        /// dictionary-level table unless wrappedTable is assigned directly.
        /// </summary>
        private SyEmailDetailsTable() { 
        }
        
        /// <summary>
        /// Shared by every caller of _Instance. All of them work through the same wrapped table
        /// object, so field values set by one caller are seen by the others.
        /// </summary>
        private static SyEmailDetailsTable instance;
        
        /// <summary>
        /// Stays null until the first access through WrappedTable. The Clone overloads are the only
        /// other place that sets it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a reference to the table in the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolved once and then reused, so a proxy stays bound to the same table object
                // for its whole life. Changing formName later would have no effect, which is why
                // it is never reassigned.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The table name string must match the dictionary's table name exactly.
                        // Renaming the class does not affect the lookup.
                        this.wrappedTable = root.Dictionary.Tables["syEmailDetails"];
                    }
                    else {
                        // Looks up the form first and then the table within that form. This is a
                        // separate table object from the dictionary-level one used when formName
                        // is null.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailDetails"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the table as a static object (used for things like setting up LookupWindows).
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyEmailDetailsTable _Instance {
            get {
                // Created lazily with the private constructor, so the shared instance always wraps
                // the dictionary-level table and never a form's table.
                if ((instance == null)) {
                    instance = new SyEmailDetailsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Module is defined in the Dictionary as Integer 2.0, Signed. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Module")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Module {
            get {
                // The string key selects the field, not the property name. It must stay identical
                // to the OriginalNameAttribute value and to the dictionary, including spaces and
                // case. The explicit cast throws if the type argument does not match the object
                // returned for that field. Every field property goes through WrappedTable, so
                // whichever property is read first triggers the table lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Module"]));
            }
        }

        /// <summary>
        /// DocumentType is defined in the Dictionary as Integer 2.0, Signed. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }

        /// <summary>
        /// DocumentNumber is defined in the Dictionary as Character 16. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// MasterId is defined in the Dictionary as Character 16. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Master ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MasterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Master ID"]));
            }
        }

        /// <summary>
        /// AddressCode is defined in the Dictionary as Character 16. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address Code"]));
            }
        }

        /// <summary>
        /// EmailMessageId is a text field in the table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Message ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailMessageId {
            get {
                // The key "Email Message ID" also appears in SyEmailMessagesTable. Each proxy
                // looks it up in its own wrapped table, so the two resolve independently.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Message ID"]));
            }
        }
        
        /// <summary>
        /// EmailSubject is defined in the Dictionary as Character 64. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Subject")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailSubject {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Subject"]));
            }
        }

        /// <summary>
        /// EmailMessageFrom is defined in the Dictionary as Character 256. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Message From")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailMessageFrom {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Message From"]));
            }
        }

        /// <summary>
        /// DictionaryId is defined in the Dictionary as Integer 2.0, Unsigned. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dictionary ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictionaryId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Dictionary ID"]));
            }
        }

        /// <summary>
        /// EmailToAddress is defined in the Dictionary as Character 256. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email To Address")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailToAddress {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email To Address"]));
            }
        }

        /// <summary>
        /// EmailCcAddress is defined in the Dictionary as Character 256. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Cc Address")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailCcAddress {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Cc Address"]));
            }
        }

        /// <summary>
        /// EmailBccAddress is defined in the Dictionary as Character 256. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Bcc Address")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailBccAddress {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Bcc Address"]));
            }
        }

        /// <summary>
        /// EmailBody is defined in the Dictionary as Text. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Body")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailBody {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Body"]));
            }
        }

        /// <summary>
        /// EmailReplyToAddress is defined in the Dictionary as Character 256. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Reply To Address")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailReplyToAddress {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Reply To Address"]));
            }
        }
        
        /// <summary>
        /// Returns an <see cref="Argument"/> that represents this entire table.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Goes through WrappedTable, so it resolves the table if needed. It passes whichever
            // table this proxy is bound to: dictionary-level, form-level or a clone.
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// The syEmailMessages Table.
    /// </summary>
    public class SyEmailMessagesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Creates a copy of the proxy (used for table references).
        /// </summary>
        public SyEmailMessagesTable Clone() {
            // Same pattern as SyEmailDetailsTable.Clone. formName stays null, but the getter skips
            // it because wrappedTable is assigned right away.
            SyEmailMessagesTable result = new SyEmailMessagesTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a copy of the proxy with a specific reference index applied (used for table references).
        /// </summary>
        public SyEmailMessagesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyEmailMessagesTable result = new SyEmailMessagesTable();
            // The reference value is applied by the wrapped table's Clone. This proxy's own
            // binding is untouched.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        private string formName;
        
        internal SyEmailMessagesTable(string formName) { 
            // A form name here makes WrappedTable look in that form's tables instead of the
            // dictionary-level ones.
            this.formName = formName;
        }
        
        private SyEmailMessagesTable() { 
        }
        
        private static SyEmailMessagesTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a reference to the table in the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolved once per proxy. Later calls return the cached table even if the
                // dictionary lookup would now give something else.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Must match the dictionary table name "syEmailMessages" exactly.
                        this.wrappedTable = root.Dictionary.Tables["syEmailMessages"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailMessages"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the table as a static object (used for things like setting up LookupWindows).
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyEmailMessagesTable _Instance {
            get {
                if ((instance == null)) {
                    // The private constructor leaves formName null, so the shared instance wraps
                    // the dictionary-level syEmailMessages table.
                    instance = new SyEmailMessagesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// EmailMessageId is a text field in the table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Message ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailMessageId {
            get {
                // Same dictionary field name as in SyEmailDetailsTable, looked up here in the
                // syEmailMessages table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Message ID"]));
            }
        }
        
        /// <summary>
        /// EmailDictionaryId is defined in the Dictionary as Integer 2.0, Unsigned.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Dictionary ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> EmailDictionaryId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Email Dictionary ID"]));
            }
        }
        
        /// <summary>
        /// EmailSeriesId is defined in the Dictionary as Integer 2.0, Unsigned.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Series ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> EmailSeriesId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Email Series ID"]));
            }
        }
        
        /// <summary>
        /// EmailDocumentId is defined in the Dictionary as Integer 2.0, Unsigned. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Document ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> EmailDocumentId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Email Document ID"]));
            }
        }
        
        /// <summary>
        /// WorkflowTypeName is defined in the Dictionary as Character 256. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Type Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkflowTypeName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Workflow Type Name"]));
            }
        }

        /// <summary>
        /// EmailMessageDescription is defined in the Dictionary as Character 129. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Message Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailMessageDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Message Description"]));
            }
        }

        /// <summary>
        /// EmailMessageSubject is defined in the Dictionary as Character 64. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Message Subject")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailMessageSubject {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Message Subject"]));
            }
        }

        /// <summary>
        /// EmailMessageFrom is defined in the Dictionary as Character 256. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Message From")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailMessageFrom {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Message From"]));
            }
        }

        /// <summary>
        /// EmailMessageType is defined in the Dictionary as Integer 2.0, Unsigned. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Message Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> EmailMessageType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Email Message Type"]));
            }
        }

        /// <summary>
        /// EmailReplyToAddress is defined in the Dictionary as Character 256. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Reply To Address")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailReplyToAddress {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Reply To Address"]));
            }
        }

        /// <summary>
        /// EmailMessageBody is defined in the Dictionary as Text. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Message Body")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmailMessageBody {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Email Message Body"]));
            }
        }
        
        /// <summary>
        /// Returns an <see cref="Argument"/> that represents this entire table.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Passes the table this proxy is bound to, resolving it first if nothing has touched
            // it yet.
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// The syEmailSetupOptions Table.
    /// </summary>
    public class SyEmailSetupOptionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Creates a copy of the proxy (used for table references).
        /// </summary>
        public SyEmailSetupOptionsTable Clone() {
            SyEmailSetupOptionsTable result = new SyEmailSetupOptionsTable();
            // Reading WrappedTable first resolves this proxy's table, so the clone copies a
            // resolved table.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a copy of the proxy with a specific reference index applied (used for table references).
        /// </summary>
        public SyEmailSetupOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyEmailSetupOptionsTable result = new SyEmailSetupOptionsTable();
            // The clone is bound through wrappedTable, not through formName, so it keeps the
            // source's form or dictionary binding.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        private string formName;
        
        internal SyEmailSetupOptionsTable(string formName) { 
            // Applies to the lookup in WrappedTable only. It has no effect once the table has been
            // resolved.
            this.formName = formName;
        }
        
        private SyEmailSetupOptionsTable() { 
        }
        
        private static SyEmailSetupOptionsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a reference to the table in the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Must match the dictionary table name "syEmailSetupOptions" exactly.
                        this.wrappedTable = root.Dictionary.Tables["syEmailSetupOptions"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailSetupOptions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the table as a static object (used for things like setting up LookupWindows).
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyEmailSetupOptionsTable _Instance {
            get {
                if ((instance == null)) {
                    // The shared instance always wraps the dictionary-level table because the
                    // private constructor sets no form name.
                    instance = new SyEmailSetupOptionsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// SetupKey is defined in the Dictionary as Integer 2.0, Unsigned. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SetupKey {
            get {
                // Keys must match the dictionary names exactly, including spaces and case. The
                // short type argument has to match the field object the table returns for the cast
                // to succeed.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Setup Key"]));
            }
        }

        /// <summary>
        /// EmailAllowEmbedding is defined in the Dictionary as Boolean. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Allow Embedding")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EmailAllowEmbedding {
            get {
                // Boolean dictionary fields are read through FieldReadWrite<bool>. Using another
                // type argument makes the cast throw.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Email Allow Embedding"]));
            }
        }

        /// <summary>
        /// EmailAllowAttachments is defined in the Dictionary as Boolean. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Allow Attachments")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EmailAllowAttachments {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Email Allow Attachments"]));
            }
        }

        /// <summary>
        /// EmailAllowDocXAttachment is defined in the Dictionary as Boolean. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Allow DocX Attachment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EmailAllowDocXAttachment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Email Allow DocX Attachment"]));
            }
        }

        /// <summary>
        /// EmailAllowHtmlAttachment is defined in the Dictionary as Boolean. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Allow HTML Attachment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EmailAllowHtmlAttachment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Email Allow HTML Attachment"]));
            }
        }

        /// <summary>
        /// EmailAllowPdfAttachment is defined in the Dictionary as Boolean. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Allow PDF Attachment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EmailAllowPdfAttachment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Email Allow PDF Attachment"]));
            }
        }

        /// <summary>
        /// EmailAllowXpsAttachment is defined in the Dictionary as Boolean. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Allow XPS Attachment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EmailAllowXpsAttachment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Email Allow XPS Attachment"]));
            }
        }
        
        /// <summary>
        /// Returns an <see cref="Argument"/> that represents this entire table.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// The ST_Printer_Options_MSTR Table.
    /// </summary>
    public class StPrinterOptionsMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Creates a copy of the proxy (used for table references).
        /// </summary>
        public StPrinterOptionsMstrTable Clone() {
            StPrinterOptionsMstrTable result = new StPrinterOptionsMstrTable();
            // As in the other proxies, the clone takes the resolved table of this proxy and does
            // not look the table up again.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a copy of the proxy with a specific reference index applied (used for table references).
        /// </summary>
        public StPrinterOptionsMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            StPrinterOptionsMstrTable result = new StPrinterOptionsMstrTable();
            // The reference value is applied by the wrapped table's Clone, and the result is bound
            // to the new proxy only.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        private string formName;
        
        internal StPrinterOptionsMstrTable(string formName) { 
            this.formName = formName;
        }
        
        private StPrinterOptionsMstrTable() { 
        }
        
        private static StPrinterOptionsMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a reference to the table in the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The table name keeps its underscores and upper case exactly as written,
                        // because that string, not the class name, selects the table.
                        this.wrappedTable = root.Dictionary.Tables["ST_Printer_Options_MSTR"];
                    }
                    else {
                        // The form-level lookup uses the same table name inside the named form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ST_Printer_Options_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the table as a static object (used for things like setting up LookupWindows).
        /// </summary>
        [System.CLSCompliant(false)]
        public static StPrinterOptionsMstrTable _Instance {
            get {
                if ((instance == null)) {
                    // Created on first use with no form name, so it always wraps the
                    // dictionary-level ST_Printer_Options_MSTR table.
                    instance = new StPrinterOptionsMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// MachineId is defined in the Dictionary as Character 256. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Machine ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MachineId {
            get {
                // The lookup key is the dictionary name with a space, while the property name has
                // none. Only the key must match the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Machine ID"]));
            }
        }
        
        /// <summary>
        /// PrinterMode is defined in the Dictionary as Enumerated List (2 bytes). 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Printer Mode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PrinterMode {
            get {
                // An enumerated list is read as a short, so callers get the stored numeric value
                // rather than a name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Printer Mode"]));
            }
        }
        
        /// <summary>
        /// UserId is defined in the Dictionary as Character 15. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// CompanyId is defined in the Dictionary as Integer 2.0, Signed. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// PrinterCode is defined in the Dictionary as Character 21. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Printer Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrinterCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Printer Code"]));
            }
        }
        
        /// <summary>
        /// PrinterDescription is defined in the Dictionary as Character 31. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Printer Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrinterDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Printer Description"]));
            }
        }

        /// <summary>
        /// CreatedDate is defined in the Dictionary as Date. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Date fields are read as System.DateTime. The type argument must match for the
                // cast to succeed.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// ModifiedDate is defined in the Dictionary as Date. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        /// <summary>
        /// LastUserToEdit is defined in the Dictionary as Character 15. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                // The key uses a lower-case "to", unlike the property name. It must keep the
                // dictionary's exact casing.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        /// <summary>
        /// PrinterSettings is defined in the Dictionary as Text. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Printer Settings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrinterSettings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Printer Settings"]));
            }
        }
        
        /// <summary>
        /// Returns an <see cref="Argument"/> that represents this entire table.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
    
    /// <summary>
    /// The sySecurityAssignTaskOperations Table.
    /// </summary>
    public class SySecurityAssignTaskOperationsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Creates a copy of the proxy (used for table references).
        /// </summary>
        public SySecurityAssignTaskOperationsTable Clone() {
            SySecurityAssignTaskOperationsTable result = new SySecurityAssignTaskOperationsTable();
            // Reading WrappedTable here resolves this proxy's table if needed before it is copied.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a copy of the proxy with a specific reference index applied (used for table references).
        /// </summary>
        public SySecurityAssignTaskOperationsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityAssignTaskOperationsTable result = new SySecurityAssignTaskOperationsTable();
            // The copy carries the given reference value, and this proxy keeps its own table.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        private string formName;
        
        internal SySecurityAssignTaskOperationsTable(string formName) { 
            // Used only on first table access. Afterwards the cached table is returned regardless
            // of this value.
            this.formName = formName;
        }
        
        private SySecurityAssignTaskOperationsTable() { 
        }
        
        private static SySecurityAssignTaskOperationsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a reference to the table in the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Must match the dictionary table name "sySecurityAssignTaskOperations"
                        // exactly.
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskOperations"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignTaskOperations"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the table as a static object (used for things like setting up LookupWindows).
        /// </summary>
        [System.CLSCompliant(false)]
        public static SySecurityAssignTaskOperationsTable _Instance {
            get {
                if ((instance == null)) {
                    // The shared instance wraps the dictionary-level table, since the private
                    // constructor leaves formName null.
                    instance = new SySecurityAssignTaskOperationsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// SecurityTaskId is defined in the Dictionary as Character 31. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Task ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityTaskId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Security Task ID"]));
            }
        }
        
        /// <summary>
        /// DictId is defined in the Dictionary as Integer 2.0, Unsigned. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId {
            get {
                // This key is "DictID" with no space, unlike the other ID fields in this file, and
                // must stay exactly as written.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        /// <summary>
        /// SecurityId is defined in the Dictionary as Integer 4.0. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SecurityId {
            get {
                // A four-byte integer field is read as int. Reading it with a short type argument
                // would make the cast throw.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Security ID"]));
            }
        }

        /// <summary>
        /// SecurityResourceType is defined in the Dictionary as Integer 2.0, Unsigned. 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Resource Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SecurityResourceType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Security Resource Type"]));
            }
        }
        
        /// <summary>
        /// Returns an <see cref="Argument"/> that represents this entire table.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Passes whichever table this proxy is bound to, resolving it through WrappedTable
            // first if it has not been accessed.
            return this.WrappedTable.ToArgument();
        }
    }
}
#pragma warning restore 1591
