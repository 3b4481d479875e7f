namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_CfgStubs_Payroll_Checkbook_SETUP_7 Table in the Mekorma MICR application.
    /// </summary>
    public class MeCfgStubsPayrollCheckbookSetup7Table :  Microsoft.Dexterity.Bridge.TableProxy {
        
        // The name of the form that contains this table.
        private string formName;
        
        // The singleton instance of this table accessor when accessed in a static context.
        private static MeCfgStubsPayrollCheckbookSetup7Table instance;
        
        // The Table object wrapped by this instance.
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a copy of this table accessor instance preserving its current reference record.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetup7Table Clone() {
            // The clone is built with the parameterless constructor, so its form name stays null.
            // The wrapped table is assigned directly here, so the lazy lookup in WrappedTable
            // never runs for it.
            MeCfgStubsPayrollCheckbookSetup7Table result = new MeCfgStubsPayrollCheckbookSetup7Table();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a copy of this table accessor instance with its reference record set to the specified value.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetup7Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayrollCheckbookSetup7Table result = new MeCfgStubsPayrollCheckbookSetup7Table();
            // This works like the plain clone, except the copied table starts at the reference
            // record given in arg.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        // Constructor used to create non-static accessors to this table.
        internal MeCfgStubsPayrollCheckbookSetup7Table(string formName) {
            this.formName = formName;
        }
        
        // Constructor used to create static accessors to this table.
        private MeCfgStubsPayrollCheckbookSetup7Table() {
        }
        
        // Provides access to the Table object wrapped by this instance.
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is resolved on first use and then cached. A null form name selects the
                // dictionary-level table; any other name selects that form's own copy of the
                // table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_7"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_7"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Provides access to a static instance of this table accessor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayrollCheckbookSetup7Table _Instance {
            get {
                // Created on first access with no form name, so every caller of _Instance shares
                // one dictionary-level table and its current record.
                if ((instance == null)) {
                    instance = new MeCfgStubsPayrollCheckbookSetup7Table();
                }
                return instance;
            }
        }
        
        // Provides access to the ME_NonNegotiableWord field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NonNegotiableWord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeNonNegotiableWord {
            get {
                // The string key must match the dictionary field name exactly, and the cast must
                // match the field's type, or the access fails at run time.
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
            // The dictionary name contains a space, which is why the lookup key differs from the
            // property name.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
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
