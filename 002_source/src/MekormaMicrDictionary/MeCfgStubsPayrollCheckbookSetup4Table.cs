/*
 * Exposes the dictionary table ME_CfgStubs_Payroll_Checkbook_SETUP_4 as typed properties with the
 * same seven fields as the SETUP_3_TEMP proxy, including ME_Dummy_File_Convert_Detector. The
 * bridge table is found by name on the first WrappedTable access, in a form when formName is set
 * and in the dictionary otherwise, and then kept. Field access, ToArgument and Clone all depend on
 * that resolved table. Proxies come from _Instance, the internal constructor or Clone.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayrollCheckbookSetup4Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Non-null selects the form's copy of the table, null the dictionary's. It is ignored once
        /// wrappedTable is set.
        /// </summary>
        private string formName;
        
        private static MeCfgStubsPayrollCheckbookSetup4Table instance;
        
        /// <summary>
        /// Set either by the first WrappedTable access or directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Calls WrappedTable on this instance, which may first resolve this proxy's own table,
        /// then stores the bridge copy in the new proxy so the copy never looks anything up by
        /// name.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetup4Table Clone() {
            MeCfgStubsPayrollCheckbookSetup4Table t = new MeCfgStubsPayrollCheckbookSetup4Table();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Identical to Clone() except that arg is forwarded to the bridge Clone.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetup4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayrollCheckbookSetup4Table t = new MeCfgStubsPayrollCheckbookSetup4Table();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        internal MeCfgStubsPayrollCheckbookSetup4Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and Clone. formName stays null, so without an assigned wrappedTable
        /// the dictionary-level table is used.
        /// </summary>
        private MeCfgStubsPayrollCheckbookSetup4Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check makes the lookup happen once; the cast throws
                // InvalidCastException when the named entry is not a Table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_4"]));
                    }
                    else {
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_4"]));
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built once on first read and reused by every caller in the process. Leading-underscore
        /// names are not CLS-compliant, hence the attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayrollCheckbookSetup4Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayrollCheckbookSetup4Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each access looks the field up again by the name in the attribute and casts it; a field
        /// whose dictionary type differs from string makes the cast throw.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NonNegotiableWord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeNonNegotiableWord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_NonNegotiableWord"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Test_Check_Currency_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeTestCheckCurrencyAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Test_Check_Currency_Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Num_Multi_Lines_On_Test_Check")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeNumMultiLinesOnTestCheck {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Num_Multi_Lines_On_Test_Check"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_File_OLD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckStbFileOld {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_STB_File_OLD"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Overflow_STB_File_OLD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOverflowStbFileOld {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Overflow_STB_File_OLD"]));
            }
        }
        
        /// <summary>
        /// The lookup name has a space in it and does not match the property name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// A boolean field shared with the SETUP_3_TEMP proxy but absent from the SETUP_3 proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Dummy_File_Convert_Detector")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeDummyFileConvertDetector {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Dummy_File_Convert_Detector"]));
            }
        }
        
        /// <summary>
        /// Passes through to the bridge table after WrappedTable has resolved it.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
