/*
 * Builds table wrapper objects for the MeCheckSetupForm proxy and provides an empty command
 * holder. FormTables keeps one private field per table type. Each field is exposed through a
 * read-only property that creates the wrapper on first read and returns that same object on every
 * later read. All twenty-three wrappers receive the same constructor argument, "ME_Check_Setup",
 * so every table reached through one FormTables object shares that form identifier. Properties can
 * be read in any order, and a table that is never read is never constructed.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeCheckSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Holds the lazily built wrappers. Each property's OriginalNameAttribute carries an
        /// underscore-style table name, but the constructor argument is always the form name, not
        /// that table name.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Backing field for BatchHeaders. Like the twenty-two fields below it, this field
            /// stays null until its property is first read, and nothing in this class sets it back
            /// to null afterwards.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;
            private SyUsersMstrTable _SyUsersMstr;
            private CmBankMstrTable _CmBankMstr;
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private McCurrencySetpTable _McCurrencySetp;
            private MeCheckBatchLogTable _MeCheckBatchLog;
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
            private MeStbFieldsTempTable _MeStbFieldsTemp;
            private MeLogoSetupTable _MeLogoSetup;
            private MeSignatureSetupTable _MeSignatureSetup;
            private MeCheckFormatSetupTable _MeCheckFormatSetup;
            private MeCheckSetupTable _MeCheckSetup;
            private MeCheckStbSetupTable _MeCheckStbSetup;
            private MeCheckStbSetupTempTable _MeCheckStbSetupTemp;
            private MeGlobalSetupTable _MeGlobalSetup;
            private PmPaymentWorkTable _PmPaymentWork;
            private PmVendorMstrTable _PmVendorMstr;
            private SyLocationMstrTable _SyLocationMstr;
            private SyCompanyMstrTable _SyCompanyMstr;
            private SySecurityViewTable _SySecurityView;
            private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;
            private MeMemoryTable _MeMemory;
            
            /// <summary>
            /// Being protected internal, this constructor can only be called from the same assembly
            /// or a derived class. It creates no tables, so building a FormTables object costs only
            /// the object itself.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// The attribute value "Batch_Headers" is spelled differently from the property name,
            /// so search for both spellings when tracing where this table is used.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                // On the first read the field is null, so the wrapper is constructed and stored.
                // Later reads find the field set and return the same object, so any state kept
                // inside the wrapper persists between reads.
                get
                {
                    if ((this._BatchHeaders == null))
                    {
                        // The argument is the form name, the same string every other property
                        // passes, not the "Batch_Headers" value from the attribute.
                        this._BatchHeaders = new BatchHeadersTable("ME_Check_Setup");
                    }
                    return this._BatchHeaders;
                }
            }
            
            /// <summary>
            /// Follows the same pattern as BatchHeaders, so reading SyUsersMstr twice returns one
            /// SyUsersMstrTable instance, not two.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    if ((this._SyUsersMstr == null))
                    {
                        this._SyUsersMstr = new SyUsersMstrTable("ME_Check_Setup");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            /// <summary>
            /// CmBankMstr and CmCheckbookMstr below use separate fields, so reading one does not
            /// construct the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Bank_MSTR")]
            public CmBankMstrTable CmBankMstr
            {
                get
                {
                    if ((this._CmBankMstr == null))
                    {
                        this._CmBankMstr = new CmBankMstrTable("ME_Check_Setup");
                    }
                    return this._CmBankMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr
            {
                get
                {
                    if ((this._CmCheckbookMstr == null))
                    {
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("ME_Check_Setup");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            /// <summary>
            /// Has no setter, so code outside this class cannot replace the cached
            /// McCurrencySetpTable once it exists.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp
            {
                get
                {
                    if ((this._McCurrencySetp == null))
                    {
                        this._McCurrencySetp = new McCurrencySetpTable("ME_Check_Setup");
                    }
                    return this._McCurrencySetp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Batch_Log")]
            public MeCheckBatchLogTable MeCheckBatchLog
            {
                get
                {
                    if ((this._MeCheckBatchLog == null))
                    {
                        this._MeCheckBatchLog = new MeCheckBatchLogTable("ME_Check_Setup");
                    }
                    return this._MeCheckBatchLog;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity
            {
                get
                {
                    if ((this._MeEnhancedSecurity == null))
                    {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Check_Setup");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            /// The property name is the PascalCase form of the long attribute value
            /// "ME_CfgStubs_Payroll_Checkbook_SETUP", with its underscores removed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup
            {
                get
                {
                    if ((this._MeCfgStubsPayrollCheckbookSetup == null))
                    {
                        this._MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("ME_Check_Setup");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup;
                }
            }
            
            /// <summary>
            /// The attribute ends in "_TEMP". The property still builds and caches the wrapper
            /// exactly like the other tables.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_STB_Fields_TEMP")]
            public MeStbFieldsTempTable MeStbFieldsTemp
            {
                get
                {
                    if ((this._MeStbFieldsTemp == null))
                    {
                        this._MeStbFieldsTemp = new MeStbFieldsTempTable("ME_Check_Setup");
                    }
                    return this._MeStbFieldsTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Logo_Setup")]
            public MeLogoSetupTable MeLogoSetup
            {
                get
                {
                    if ((this._MeLogoSetup == null))
                    {
                        this._MeLogoSetup = new MeLogoSetupTable("ME_Check_Setup");
                    }
                    return this._MeLogoSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup
            {
                get
                {
                    if ((this._MeSignatureSetup == null))
                    {
                        this._MeSignatureSetup = new MeSignatureSetupTable("ME_Check_Setup");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Format_Setup")]
            public MeCheckFormatSetupTable MeCheckFormatSetup
            {
                get
                {
                    if ((this._MeCheckFormatSetup == null))
                    {
                        this._MeCheckFormatSetup = new MeCheckFormatSetupTable("ME_Check_Setup");
                    }
                    return this._MeCheckFormatSetup;
                }
            }
            
            /// <summary>
            /// This is the only table whose attribute value, "ME_Check_Setup", is the same string
            /// as the constructor argument every wrapper receives.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup
            {
                get
                {
                    if ((this._MeCheckSetup == null))
                    {
                        this._MeCheckSetup = new MeCheckSetupTable("ME_Check_Setup");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            /// <summary>
            /// MeCheckStbSetup and MeCheckStbSetupTemp, the property below, are different wrapper
            /// types with their own fields. Both receive the same form argument.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup
            {
                get
                {
                    if ((this._MeCheckStbSetup == null))
                    {
                        this._MeCheckStbSetup = new MeCheckStbSetupTable("ME_Check_Setup");
                    }
                    return this._MeCheckStbSetup;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_Setup_TEMP")]
            public MeCheckStbSetupTempTable MeCheckStbSetupTemp
            {
                get
                {
                    if ((this._MeCheckStbSetupTemp == null))
                    {
                        this._MeCheckStbSetupTemp = new MeCheckStbSetupTempTable("ME_Check_Setup");
                    }
                    return this._MeCheckStbSetupTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup
            {
                get
                {
                    if ((this._MeGlobalSetup == null))
                    {
                        this._MeGlobalSetup = new MeGlobalSetupTable("ME_Check_Setup");
                    }
                    return this._MeGlobalSetup;
                }
            }
            
            /// <summary>
            /// Like every getter here, this one checks only for null, so a wrapper that has been
            /// constructed is returned again without being rebuilt.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork
            {
                get
                {
                    if ((this._PmPaymentWork == null))
                    {
                        this._PmPaymentWork = new PmPaymentWorkTable("ME_Check_Setup");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr
            {
                get
                {
                    if ((this._PmVendorMstr == null))
                    {
                        this._PmVendorMstr = new PmVendorMstrTable("ME_Check_Setup");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Location_MSTR")]
            public SyLocationMstrTable SyLocationMstr
            {
                get
                {
                    if ((this._SyLocationMstr == null))
                    {
                        this._SyLocationMstr = new SyLocationMstrTable("ME_Check_Setup");
                    }
                    return this._SyLocationMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if ((this._SyCompanyMstr == null))
                    {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_Check_Setup");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// The attribute string "sySecurityView" is mixed case, unlike the upper-case names
            /// around it, while the property uses the PascalCase spelling SySecurityView.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityView")]
            public SySecurityViewTable SySecurityView
            {
                get
                {
                    if ((this._SySecurityView == null))
                    {
                        this._SySecurityView = new SySecurityViewTable("ME_Check_Setup");
                    }
                    return this._SySecurityView;
                }
            }
            
            /// <summary>
            /// The attribute "ME_CheckbookSignatureSetup" has no underscores between its words. It
            /// belongs to a different wrapper type and field from "ME_Signature_Setup" used by
            /// MeSignatureSetup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckbookSignatureSetup")]
            public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup
            {
                get
                {
                    if ((this._MeCheckbookSignatureSetup == null))
                    {
                        this._MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("ME_Check_Setup");
                    }
                    return this._MeCheckbookSignatureSetup;
                }
            }
            
            /// <summary>
            /// This is the last table. Because it has no setter, this getter is the only code that
            /// makes its field non-null.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory
            {
                get
                {
                    if ((this._MeMemory == null))
                    {
                        this._MeMemory = new MeMemoryTable("ME_Check_Setup");
                    }
                    return this._MeMemory;
                }
            }
        }
        
        /// <summary>
        /// Declares no commands. Its constructor is protected internal like the one in FormTables.
        /// </summary>
        public class FormCommands
        {
            
            /// <summary>
            /// The body is empty, so creating a FormCommands object allocates nothing beyond the
            /// object itself.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
