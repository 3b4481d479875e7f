/*
 * Wraps the ME_CfgStubs_Payables_Checkbook_SETUP_1_TEMP table for Bridge code, with the same five
 * fields as the ME_CfgStubs_Payables_Checkbook_SETUP_1 proxy plus the
 * ME_Dummy_File_Convert_Detector flag. WrappedTable resolves the Table lazily: from the dictionary
 * when no form name was given, or from the named form otherwise. Every field property, both Clone
 * overloads and ToArgument then reuse that Table. Fields are fetched by dictionary name on each
 * property call and cast to their declared value types.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Represents the ME_CfgStubs_Payables_Checkbook_SETUP_1_TEMP table.
    /// </summary>
    public class MeCfgStubsPayablesCheckbookSetup1TempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null on the shared _Instance and on clones. A non-null value is used only once, when
        /// WrappedTable first resolves the table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Starts null and is assigned on the first _Instance read.
        /// </summary>
        private static MeCfgStubsPayablesCheckbookSetup1TempTable instance;
        
        /// <summary>
        /// Cached Table; WrappedTable tests it for null to decide whether a lookup is still needed.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this proxy instance.
        /// </summary>
        public MeCfgStubsPayablesCheckbookSetup1TempTable Clone() {
            MeCfgStubsPayablesCheckbookSetup1TempTable proxy = new MeCfgStubsPayablesCheckbookSetup1TempTable();
            // The source's WrappedTable is read first, so an unresolved form-scoped source is
            // looked up in its form before it is cloned.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        
        /// <summary>
        /// Creates a clone of this proxy instance using a table reference parameter.
        /// </summary>
        public MeCfgStubsPayablesCheckbookSetup1TempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayablesCheckbookSetup1TempTable proxy = new MeCfgStubsPayablesCheckbookSetup1TempTable();
            // Differs from the parameterless overload only in passing the table reference to the
            // Table's Clone.
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
        
        internal MeCfgStubsPayablesCheckbookSetup1TempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves the form name null; used by _Instance and both Clone overloads.
        /// </summary>
        private MeCfgStubsPayablesCheckbookSetup1TempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level branch, taken when no form name was supplied.
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP_1_TEMP"];
                    }
                    else {
                        // Form-scoped branch: for a form name F, the table comes from
                        // Forms[F].Tables under the same table name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP_1_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the one instance of this proxy type.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayablesCheckbookSetup1TempTable _Instance {
            get {
                if ((MeCfgStubsPayablesCheckbookSetup1TempTable.instance == null)) {
                    // The shared proxy is created through the private constructor, so it never
                    // carries a form name.
                    MeCfgStubsPayablesCheckbookSetup1TempTable.instance = new MeCfgStubsPayablesCheckbookSetup1TempTable();
                }
                return MeCfgStubsPayablesCheckbookSetup1TempTable.instance;
            }
        }
        
        /// <summary>
        /// Represents the ME_Test_Check_Currency_Amount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Test_Check_Currency_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeTestCheckCurrencyAmount {
            get {
                // Cast to FieldReadWrite<decimal>; a field of another runtime type makes the cast
                // throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Test_Check_Currency_Amount"]));
            }
        }
        
        /// <summary>
        /// Represents the ME_Num_Multi_Lines_On_Test_Check field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Num_Multi_Lines_On_Test_Check")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeNumMultiLinesOnTestCheck {
            get {
                // Exposed as short, so the value it carries is limited to the range -32768 to
                // 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Num_Multi_Lines_On_Test_Check"]));
            }
        }
        
        /// <summary>
        /// Represents the ME_Check_STB_File_OLD field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_File_OLD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckStbFileOld {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_STB_File_OLD"]));
            }
        }
        
        /// <summary>
        /// Represents the ME_Overflow_STB_File_OLD field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Overflow_STB_File_OLD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeOverflowStbFileOld {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Overflow_STB_File_OLD"]));
            }
        }
        
        /// <summary>
        /// Represents the Checkbook ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                // The key "Checkbook ID" includes a space and must match the dictionary name
                // exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// Represents the ME_Dummy_File_Convert_Detector field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Dummy_File_Convert_Detector")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeDummyFileConvertDetector {
            get {
                // Present on this table but not on the ME_CfgStubs_Payables_Checkbook_SETUP_1
                // proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Dummy_File_Convert_Detector"]));
            }
        }
        
        /// <summary>
        /// Converts this proxy instance to an Argument object.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Calls WrappedTable, so it resolves the table first if nothing else has.
            return this.WrappedTable.ToArgument();
        }
    }
}
