/*
 * Maps the ME_CfgStubs_Payables_Checkbook_SETUP table for Bridge code and exposes a Checkbook ID
 * and seven more string fields through typed properties. Access starts at WrappedTable. On its
 * first read, it finds the Table either in the dictionary or in the form named at construction. It
 * then caches the Table for every later property read, clone and argument conversion. The shared
 * _Instance always uses the dictionary-level table, and each property call indexes the table's
 * Fields afresh by the field's dictionary name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Represents the ME_CfgStubs_Payables_Checkbook_SETUP table.
    /// </summary>
    public class MeCfgStubsPayablesCheckbookSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for _Instance and for clones; it is set only through the internal constructor,
        /// which scopes the table to one form.
        /// </summary>
        private string formName;
        
        private static MeCfgStubsPayablesCheckbookSetupTable instance;
        
        /// <summary>
        /// Holds the resolved Table. It is filled once by WrappedTable, or set directly when this
        /// proxy is a clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this proxy instance.
        /// </summary>
        public MeCfgStubsPayablesCheckbookSetupTable Clone() {
            MeCfgStubsPayablesCheckbookSetupTable proxy = new MeCfgStubsPayablesCheckbookSetupTable();
            // Resolves this proxy's own table first, so a clone of a form-scoped proxy wraps a
            // clone of that form's table.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        
        /// <summary>
        /// Creates a clone of this proxy instance using a table reference parameter.
        /// </summary>
        public MeCfgStubsPayablesCheckbookSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayablesCheckbookSetupTable proxy = new MeCfgStubsPayablesCheckbookSetupTable();
            // Passes the table reference on to the Table's Clone; the new proxy receives the
            // result without any lookup of its own.
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
        
        /// <summary>
        /// The name is kept, not checked; it is first used when WrappedTable resolves the table.
        /// </summary>
        internal MeCfgStubsPayablesCheckbookSetupTable(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsPayablesCheckbookSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // First call only: a null form name takes the dictionary table, and otherwise the
                // table comes from Forms[formName].Tables under the same table name.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the one instance of this proxy type.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayablesCheckbookSetupTable _Instance {
            get {
                // Lazily creates the shared proxy with the private constructor, so it has no form
                // name and maps the dictionary-level table.
                if ((MeCfgStubsPayablesCheckbookSetupTable.instance == null)) {
                    MeCfgStubsPayablesCheckbookSetupTable.instance = new MeCfgStubsPayablesCheckbookSetupTable();
                }
                return MeCfgStubsPayablesCheckbookSetupTable.instance;
            }
        }
        
        /// <summary>
        /// Represents the ME_NonNegotiableWord field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NonNegotiableWord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeNonNegotiableWord {
            get {
                // Looks the field up by its exact dictionary name on each call and then casts it;
                // a field of another runtime type makes the cast throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_NonNegotiableWord"]));
            }
        }
        
        /// <summary>
        /// Represents the ME_Check_STB_File field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_STB_File"]));
            }
        }
        
        /// <summary>
        /// Represents the ME_Overflow_STB_File field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Overflow_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOverflowStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Overflow_STB_File"]));
            }
        }
        
        /// <summary>
        /// Represents the Checkbook ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                // The key "Checkbook ID" contains a space and must match the dictionary name
                // exactly, unlike the other keys in this class, which use underscores.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// Represents the ME_Refund_Checks_STB_File field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Refund_Checks_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Refund_Checks_STB_File"]));
            }
        }
        
        /// <summary>
        /// Represents the ME_Refund_Checks_Overflow_STB_File field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Refund_Checks_Overflow_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksOverflowStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_File"]));
            }
        }
        
        /// <summary>
        /// Represents the ME_Check_Copy_STB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Copy_STB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckCopyStb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_Copy_STB"]));
            }
        }
        
        /// <summary>
        /// Represents the ME_Overflow_Copy_STB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Overflow_Copy_STB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOverflowCopyStb {
            get {
                // Like the other properties, this returns a FieldReadWrite<string> fetched fresh
                // from Fields; nothing is cached per field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Overflow_Copy_STB"]));
            }
        }
        
        /// <summary>
        /// Converts this proxy instance to an Argument object.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Also triggers the lazy lookup if no member has read WrappedTable yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
