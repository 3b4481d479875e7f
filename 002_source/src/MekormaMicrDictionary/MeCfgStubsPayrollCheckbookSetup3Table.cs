/*
 * Gives typed read and write access to the six fields of the Dexterity dictionary table
 * ME_CfgStubs_Payroll_Checkbook_SETUP_3, so callers don't look fields up by string. WrappedTable
 * finds the bridge table by name on first use and then caches it. It looks in a named form when
 * formName is set and in the dictionary itself when it is not. Every field property and ToArgument
 * read through WrappedTable, so whichever is touched first triggers the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCfgStubsPayrollCheckbookSetup3Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table is used; otherwise this names the form whose copy
        /// of the table is used. It is only read while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        private static MeCfgStubsPayrollCheckbookSetup3Table instance;
        
        /// <summary>
        /// Cached bridge table. Once it is set, formName is no longer consulted and the scope of
        /// this instance is fixed.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy gets wrappedTable assigned directly, so its WrappedTable getter never runs the
        /// name lookup and its null formName has no effect.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetup3Table Clone() {
            MeCfgStubsPayrollCheckbookSetup3Table t = new MeCfgStubsPayrollCheckbookSetup3Table();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Same as Clone() except that arg is passed on to the bridge table's own Clone overload.
        /// </summary>
        public MeCfgStubsPayrollCheckbookSetup3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsPayrollCheckbookSetup3Table t = new MeCfgStubsPayrollCheckbookSetup3Table();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        internal MeCfgStubsPayrollCheckbookSetup3Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so an instance built here targets the dictionary-level table
        /// unless wrappedTable is assigned afterwards, as Clone does.
        /// </summary>
        private MeCfgStubsPayrollCheckbookSetup3Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The first access settles dictionary versus form scope for the life of the
                // instance. The explicit cast throws InvalidCastException if the lookup returns
                // something that is not a Table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_3"]));
                    }
                    else {
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_3"]));
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A single proxy per process, created on first read through the private constructor, so it
        /// always targets the dictionary-level table. The underscore prefix is why it carries
        /// CLSCompliant(false).
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsPayrollCheckbookSetup3Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCfgStubsPayrollCheckbookSetup3Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// On each access the field is fetched again by its dictionary name and cast to
        /// FieldReadWrite&lt;string&gt;; a type mismatch throws InvalidCastException.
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
        /// The dictionary name contains a space, so the lookup string and the attribute differ from
        /// the property name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// Goes through WrappedTable, so calling this first also performs the lazy table lookup.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
