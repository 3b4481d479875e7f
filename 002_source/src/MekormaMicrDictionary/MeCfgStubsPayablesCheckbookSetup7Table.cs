namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_CfgStubs_Payables_Checkbook_SETUP_7 Table in the Mekorma MICR application.
    /// </summary>
    public class MeCfgStubsPayablesCheckbookSetup7Table :  Microsoft.Dexterity.Bridge.TableProxy {
        
        // The name of the form that contains this table.
        private string formName;
        
        // The singleton instance of this table accessor when accessed in a static context.
        private static MeCfgStubsPayablesCheckbookSetup7Table instance;
        
        // The Table object wrapped by this instance.
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a copy of this table accessor instance preserving its current reference record.
        /// </summary>
        public MeCfgStubsPayablesCheckbookSetup7Table Clone() {
            // The copy is built with no form name, but its table is set directly below, so the
            // lazy lookup never runs for it and a form-scoped source stays form-scoped.
            MeCfgStubsPayablesCheckbookSetup7Table result = new MeCfgStubsPayablesCheckbookSetup7Table();
            // Reading WrappedTable here resolves this accessor's own table first if it has not
            // been looked up yet.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a copy of this table accessor instance with its reference record set to the specified value.
        /// </summary>
        public MeCfgStubsPayablesCheckbookSetup7Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayablesCheckbookSetup7Table result = new MeCfgStubsPayablesCheckbookSetup7Table();
            // Same as the parameterless clone; the argument is passed straight to Table.Clone,
            // which decides how reference fields are copied.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        // Constructor used to create non-static accessors to this table.
        internal MeCfgStubsPayablesCheckbookSetup7Table(string formName) {
            this.formName = formName;
        }
        
        // Constructor used to create static accessors to this table.
        private MeCfgStubsPayablesCheckbookSetup7Table() {
        }
        
        // Provides access to the Table object wrapped by this instance.
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolved once and cached; formName is fixed at construction, so the cached table
                // never needs refreshing.
                if ((this.wrappedTable == null)) {
                    // No form name means the application-level table; otherwise the copy held by
                    // the named form, looked up by name on first read.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP_7"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP_7"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Provides access to a static instance of this table accessor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayablesCheckbookSetup7Table _Instance {
            get {
                // Every caller gets this one object and the one table it wraps; it always uses
                // application scope.
                if ((instance == null)) {
                    instance = new MeCfgStubsPayablesCheckbookSetup7Table();
                }
                return instance;
            }
        }
        
        // Provides access to the ME_NonNegotiableWord field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NonNegotiableWord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeNonNegotiableWord {
            get {
                // The string must match the dictionary field name exactly; the cast fails at run
                // time if the field is not a string field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_NonNegotiableWord"]));
            }
        }
        
        // Provides access to the ME_Check_STB_File field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_STB_File"]));
            }
        }
        
        // Provides access to the ME_Overflow_STB_File field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Overflow_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOverflowStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Overflow_STB_File"]));
            }
        }
        
        // Provides access to the Checkbook_ID field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                // The dictionary name contains a space, unlike the ME_ field names, so it is kept
                // verbatim here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        // Provides access to the ME_Refund_Checks_STB_File field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Refund_Checks_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Refund_Checks_STB_File"]));
            }
        }
        
        // Provides access to the ME_Refund_Checks_Overflow_STB_File field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Refund_Checks_Overflow_STB_File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeRefundChecksOverflowStbFile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_File"]));
            }
        }
        
        /// <summary>
        /// Converts this object to the Microsoft.Dexterity.Bridge.Argument type.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
