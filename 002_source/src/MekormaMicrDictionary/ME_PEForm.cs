/*
 * Gives the MePeForm proxy a FormTables holder that hands out one table object per named table,
 * building each on its first read and reusing it afterwards, plus an empty FormCommands class.
 * Each table accessor shown checks its own backing field for null, builds the table with the
 * string "ME_PE", stores it and returns the stored object. No accessor touches another's field, so
 * reading one table never builds the others, and the order of first reads does not matter.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MePeForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        /// <summary>
        /// Repository for data table information.
        /// </summary>
        public partial class FormTables {
            
            /// <summary>
            /// ME_UPR_WORK_HDR_Temp
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("ME_UPR_WORK_HDR_Temp")]
            public MeUprWorkHdrTempTable MeUprWorkHdrTemp {
                // The first read on a given FormTables instance builds the table, and every later
                // read returns that same object. Anything set on it through this property is still
                // there on the next read.
                get {
                    // A null field is the only sign that the table has not been built yet. Nothing
                    // here resets it, so once set it stays for the life of this holder.
                    if ((this._MeUprWorkHdrTemp == null)) {
                        // If the constructor throws, the assignment never happens, the field stays
                        // null and the exception reaches the caller. The next read tries to build
                        // the table again.
                        this._MeUprWorkHdrTemp = new MeUprWorkHdrTempTable("ME_PE");
                    }
                    return this._MeUprWorkHdrTemp;
                }
            }
            
            /// <summary>
            /// UPR_WORK_Pay_Type
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("UPR_WORK_Pay_Type")]
            public UprWorkPayTypeTable UprWorkPayType {
                // Same pattern with its own backing field, so this object is independent of
                // MeUprWorkHdrTemp even when both are read in the same call.
                get {
                    if ((this._UprWorkPayType == null)) {
                        this._UprWorkPayType = new UprWorkPayTypeTable("ME_PE");
                    }
                    return this._UprWorkPayType;
                }
            }
            
            /// <summary>
            /// ME_Check_Setup
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((this._MeCheckSetup == null)) {
                        // Every constructor call in this class gets the same literal. If it must
                        // change, change it in all of them, or tables from one holder will be
                        // built with different arguments.
                        this._MeCheckSetup = new MeCheckSetupTable("ME_PE");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            /// <summary>
            /// ME_Check_STB_Setup
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if ((this._MeCheckStbSetup == null)) {
                        this._MeCheckStbSetup = new MeCheckStbSetupTable("ME_PE");
                    }
                    return this._MeCheckStbSetup;
                }
            }
            
            /// <summary>
            /// ME_CfgStubs_Payables_Checkbook_SETUP
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("ME_CfgStubs_Payables_Checkbook_SETUP")]
            public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup {
                get {
                    if ((this._MeCfgStubsPayablesCheckbookSetup == null)) {
                        // The payables and payroll stub setup tables are separate types with
                        // separate fields, so reading one never builds or alters the other.
                        this._MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("ME_PE");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup;
                }
            }
            
            /// <summary>
            /// ME_CfgStubs_Payroll_Checkbook_SETUP
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup {
                get {
                    if ((this._MeCfgStubsPayrollCheckbookSetup == null)) {
                        this._MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("ME_PE");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup;
                }
            }
            
            /// <summary>
            /// ME_UPR_WORK_Check_Sorted_Sequence_TEMP
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("ME_UPR_WORK_Check_Sorted_Sequence_TEMP")]
            public MeUprWorkCheckSortedSequenceTempTable MeUprWorkCheckSortedSequenceTemp {
                get {
                    if ((this._MeUprWorkCheckSortedSequenceTemp == null)) {
                        // The Temp and non-Temp sorted sequence tables are distinct objects.
                        // Nothing in this class moves records between this one and
                        // MeUprWorkCheckSortedSequence below.
                        this._MeUprWorkCheckSortedSequenceTemp = new MeUprWorkCheckSortedSequenceTempTable("ME_PE");
                    }
                    return this._MeUprWorkCheckSortedSequenceTemp;
                }
            }
            
            /// <summary>
            /// ME_UPR_WORK_Check_TEMP
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("ME_UPR_WORK_Check_TEMP")]
            public MeUprWorkCheckTempTable MeUprWorkCheckTemp {
                get {
                    if ((this._MeUprWorkCheckTemp == null)) {
                        this._MeUprWorkCheckTemp = new MeUprWorkCheckTempTable("ME_PE");
                    }
                    return this._MeUprWorkCheckTemp;
                }
            }
            
            /// <summary>
            /// ddDeposits
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("ddDeposits")]
            public DdDepositsTable DdDeposits {
                get {
                    if ((this._DdDeposits == null)) {
                        // Trace: the first read of DdDeposits finds null, builds a
                        // DdDepositsTable("ME_PE"), stores it and returns it. A second read skips
                        // the if block and returns that stored object.
                        this._DdDeposits = new DdDepositsTable("ME_PE");
                    }
                    return this._DdDeposits;
                }
            }
            
            /// <summary>
            /// ddSetup
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("ddSetup")]
            public DdSetupTable DdSetup {
                get {
                    if ((this._DdSetup == null)) {
                        this._DdSetup = new DdSetupTable("ME_PE");
                    }
                    return this._DdSetup;
                }
            }
            
            /// <summary>
            /// ME_UPR_WORK_Check_Sorted_Sequence
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("ME_UPR_WORK_Check_Sorted_Sequence")]
            public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence {
                get {
                    if ((this._MeUprWorkCheckSortedSequence == null)) {
                        this._MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("ME_PE");
                    }
                    return this._MeUprWorkCheckSortedSequence;
                }
            }
            
            /// <summary>
            /// ME_Enhanced_Security
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((this._MeEnhancedSecurity == null)) {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_PE");
                    }
                    // There is no setter, so outside code cannot swap in a different object
                    // through this property. The stored instance is fixed once built.
                    return this._MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            /// ME_Memory
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("ME_Memory")]
            public MeMemoryTable MeMemory {
                get {
                    if ((this._MeMemory == null)) {
                        this._MeMemory = new MeMemoryTable("ME_PE");
                    }
                    return this._MeMemory;
                }
            }
            
            /// <summary>
            /// SY_Company_MSTR
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        // SyCompanyMstrTable gets the same "ME_PE" argument as the ME_ tables, so
                        // every table in this holder is built alike whatever its name prefix.
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_PE");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// ME_Global_Setup
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup {
                get {
                    if ((this._MeGlobalSetup == null)) {
                        this._MeGlobalSetup = new MeGlobalSetupTable("ME_PE");
                    }
                    return this._MeGlobalSetup;
                }
            }
            
            /// <summary>
            /// ME_EFT_Options
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("ME_EFT_Options")]
            public MeEftOptionsTable MeEftOptions {
                get {
                    if ((this._MeEftOptions == null)) {
                        this._MeEftOptions = new MeEftOptionsTable("ME_PE");
                    }
                    return this._MeEftOptions;
                }
            }
            
            /// <summary>
            /// ME_VendorClassSetup
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute ("ME_VendorClassSetup")]
            public MeVendorClassSetupTable MeVendorClassSetup {
                get {
                    if ((this._MeVendorClassSetup == null)) {
                        // A new table added to this holder should follow the same check, build,
                        // store and return steps so that it behaves like the rest.
                        this._MeVendorClassSetup = new MeVendorClassSetupTable("ME_PE");
                    }
                    return this._MeVendorClassSetup;
                }
            }
        }
        
        /// <summary>
        /// Class providing named access to commands defined on this form's menus and toolbars.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// The protected internal constructor lets only this assembly and derived classes
            /// create a FormCommands. The class as shown holds no commands, so there is no state to
            /// set up.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
