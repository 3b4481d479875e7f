/*
 * Gives the MEP_TableMaintenance form proxy its function, table and command accessors. Each
 * FormFunctions property returns the static _Instance member of a function wrapper type.
 * FormTables creates each table wrapper on first read, passing the form name MEP_TableMaintenance,
 * and keeps it for later reads on the same object. FormCommands resolves its one command by form
 * and command name on every read, with no caching.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    #region MEP_TableMaintenance Form Class
    public partial class MepTableMaintenanceForm : FormProxy, IDisposable
    {
        #region MEP_TableMaintenance Form Method Enhancements
        public partial class FormFunctions
        {
            /// <summary>
            /// These properties keep no state of their own. Each reads the static _Instance member
            /// of its wrapper type, so the result does not depend on which FormFunctions object is
            /// used.
            /// </summary>
            [OriginalName("CountProductsMark")]
            public CountProductsMarkFunction CountProductsMark { get { return CountProductsMarkFunction._Instance; } }
            [OriginalName("CurrentProductDatabaseVersion")]
            public CurrentProductDatabaseVersionFunction CurrentProductDatabaseVersion { get { return CurrentProductDatabaseVersionFunction._Instance; } }
            /// <summary>
            /// The .NET name changes TM to Tm, while OriginalName keeps the exact dictionary
            /// spelling used to identify the function.
            /// </summary>
            [OriginalName("GetCompanyListForTM")]
            public GetCompanyListForTmFunction GetCompanyListForTm { get { return GetCompanyListForTmFunction._Instance; } }
            [OriginalName("GetLastHistoryIndex")]
            public GetLastHistoryIndexFunction GetLastHistoryIndex { get { return GetLastHistoryIndexFunction._Instance; } }
            [OriginalName("HandleTableUpgradeAndVersionControl")]
            public HandleTableUpgradeAndVersionControlFunction HandleTableUpgradeAndVersionControl { get { return HandleTableUpgradeAndVersionControlFunction._Instance; } }
            [OriginalName("NeedUpgradeForNewCompany")]
            public NeedUpgradeForNewCompanyFunction NeedUpgradeForNewCompany { get { return NeedUpgradeForNewCompanyFunction._Instance; } }
            [OriginalName("ProductAbort")]
            public ProductAbortFunction ProductAbort { get { return ProductAbortFunction._Instance; } }
            /// <summary>
            /// The underscore in ProductView_AddColumn is dropped from the .NET name. The attribute
            /// keeps the dictionary spelling.
            /// </summary>
            [OriginalName("ProductView_AddColumn")]
            public ProductViewAddColumnFunction ProductViewAddColumn { get { return ProductViewAddColumnFunction._Instance; } }
            [OriginalName("SetViewSelected")]
            public SetViewSelectedFunction SetViewSelected { get { return SetViewSelectedFunction._Instance; } }
            [OriginalName("SetViewStatus")]
            public SetViewStatusFunction SetViewStatus { get { return SetViewStatusFunction._Instance; } }
            [OriginalName("SkipCompany")]
            public SkipCompanyFunction SkipCompany { get { return SkipCompanyFunction._Instance; } }
            [OriginalName("WriteLog")]
            public WriteLogFunction WriteLog { get { return WriteLogFunction._Instance; } }
            [OriginalName("HasValidKeysForUpgrade")]
            public HasValidKeysForUpgradeFunction HasValidKeysForUpgrade { get { return HasValidKeysForUpgradeFunction._Instance; } }
        }
        #endregion
        #region MEP_TableMaintenance Table Class
        /// <summary>
        /// Holds fourteen table wrappers. Each is created the first time its property is read and
        /// then kept in the matching field. Nothing in this class sets a field back to null, so a
        /// wrapper once built is reused for the life of this object.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Only code in the same assembly or a derived class can construct this holder.
            /// </summary>
            protected internal FormTables() { }
            /// <summary>
            /// Each backing field stays null until its property is first read; the null check below
            /// is the sole trigger for creation.
            /// </summary>
            private MepUpgradeLogTable
                _MepUpgradeLog;
            private MepUpgradeLogHistTable
                _MepUpgradeLogHist;
            private MepUpgradeLogTempTable
                _MepUpgradeLogTemp;
            private MepRegistrationTable
                _MepRegistration;
            private MepCompanyUpgradeTable
                _MepCompanyUpgrade;
            private DuCompanyVersionsTable
                _DuCompanyVersions;
            private SyRegistrationTable
                _SyRegistration;
            private SyCompanyMstrTable
                _SyCompanyMstr;
            private MepUpgradeLogHistTempTable
                _MepUpgradeLogHistTemp;
            private MepMemoryTable
                _MepMemory;
            private MepCompanyProductStatusMemTable
                _MepCompanyProductStatusMem;
            private MepMekormaProductsTempTable
                _MepMekormaProductsTemp;
            private MeUpgradeHistoryTempTable
                _MeUpgradeHistoryTemp;
            private MeUpgradeTableHistoryTempTable
                _MeUpgradeTableHistoryTemp;
            /// <summary>
            /// The constructor argument names the owning form, so this wrapper is tied to
            /// MEP_TableMaintenance rather than to any other form using the same table type.
            /// </summary>
            [OriginalName("MEP_UpgradeLog")]
            public MepUpgradeLogTable MepUpgradeLog
            {
                get
                {
                    if (_MepUpgradeLog == null)
                    { _MepUpgradeLog = new MepUpgradeLogTable("MEP_TableMaintenance"); }
                    return _MepUpgradeLog;
                }
            }

            /// <summary>
            /// The history table and its temporary counterpart each get their own field and
            /// wrapper, so reading one never creates or touches the other.
            /// </summary>
            [OriginalName("MEP_UpgradeLog_HIST")]
            public MepUpgradeLogHistTable MepUpgradeLogHist
            {
                get
                {
                    if (_MepUpgradeLogHist == null)
                    { _MepUpgradeLogHist = new MepUpgradeLogHistTable("MEP_TableMaintenance"); }
                    return _MepUpgradeLogHist;
                }
            }

            [OriginalName("MEP_UpgradeLog_Temp")]
            public MepUpgradeLogTempTable MepUpgradeLogTemp
            {
                get
                {
                    if (_MepUpgradeLogTemp == null)
                    { _MepUpgradeLogTemp = new MepUpgradeLogTempTable("MEP_TableMaintenance"); }
                    return _MepUpgradeLogTemp;
                }
            }

            [OriginalName("MEP_Registration")]
            public MepRegistrationTable MepRegistration
            {
                get
                {
                    if (_MepRegistration == null)
                    { _MepRegistration = new MepRegistrationTable("MEP_TableMaintenance"); }
                    return _MepRegistration;
                }
            }

            [OriginalName("MEP_CompanyUpgrade")]
            public MepCompanyUpgradeTable MepCompanyUpgrade
            {
                get
                {
                    if (_MepCompanyUpgrade == null)
                    { _MepCompanyUpgrade = new MepCompanyUpgradeTable("MEP_TableMaintenance"); }
                    return _MepCompanyUpgrade;
                }
            }

            /// <summary>
            /// The dictionary name starts with a lower-case letter; only the .NET property name is
            /// capitalised, and OriginalName keeps the exact original.
            /// </summary>
            [OriginalName("duCompanyVersions")]
            public DuCompanyVersionsTable DuCompanyVersions
            {
                get
                {
                    if (_DuCompanyVersions == null)
                    { _DuCompanyVersions = new DuCompanyVersionsTable("MEP_TableMaintenance"); }
                    return _DuCompanyVersions;
                }
            }

            /// <summary>
            /// The MEP_About form's tables also create a SyRegistrationTable, passing their own
            /// form name. The two wrappers are separate objects because each comes from its own
            /// constructor call.
            /// </summary>
            [OriginalName("SY_Registration")]
            public SyRegistrationTable SyRegistration
            {
                get
                {
                    if (_SyRegistration == null)
                    { _SyRegistration = new SyRegistrationTable("MEP_TableMaintenance"); }
                    return _SyRegistration;
                }
            }

            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if (_SyCompanyMstr == null)
                    { _SyCompanyMstr = new SyCompanyMstrTable("MEP_TableMaintenance"); }
                    return _SyCompanyMstr;
                }
            }

            /// <summary>
            /// MEP_UpgradeLogHIST_Temp has a wrapper distinct from MEP_UpgradeLog_HIST and
            /// MEP_UpgradeLog_Temp above, despite the similar names, so each needs its own
            /// property.
            /// </summary>
            [OriginalName("MEP_UpgradeLogHIST_Temp")]
            public MepUpgradeLogHistTempTable MepUpgradeLogHistTemp
            {
                get
                {
                    if (_MepUpgradeLogHistTemp == null)
                    { _MepUpgradeLogHistTemp = new MepUpgradeLogHistTempTable("MEP_TableMaintenance"); }
                    return _MepUpgradeLogHistTemp;
                }
            }

            [OriginalName("MEP_Memory")]
            public MepMemoryTable MepMemory
            {
                get
                {
                    if (_MepMemory == null)
                    { _MepMemory = new MepMemoryTable("MEP_TableMaintenance"); }
                    return _MepMemory;
                }
            }

            [OriginalName("MEP_CompanyProductStatus_MEM")]
            public MepCompanyProductStatusMemTable MepCompanyProductStatusMem
            {
                get
                {
                    if (_MepCompanyProductStatusMem == null)
                    { _MepCompanyProductStatusMem = new MepCompanyProductStatusMemTable("MEP_TableMaintenance"); }
                    return _MepCompanyProductStatusMem;
                }
            }

            [OriginalName("MEP_MekormaProducts_TEMP")]
            public MepMekormaProductsTempTable MepMekormaProductsTemp
            {
                get
                {
                    if (_MepMekormaProductsTemp == null)
                    { _MepMekormaProductsTemp = new MepMekormaProductsTempTable("MEP_TableMaintenance"); }
                    return _MepMekormaProductsTemp;
                }
            }

            /// <summary>
            /// The two ME_ tables below follow the same lazy pattern as the MEP_ tables. The prefix
            /// difference comes from the dictionary names kept in OriginalName.
            /// </summary>
            [OriginalName("ME_UpgradeHistory_Temp")]
            public MeUpgradeHistoryTempTable MeUpgradeHistoryTemp
            {
                get
                {
                    if (_MeUpgradeHistoryTemp == null)
                    { _MeUpgradeHistoryTemp = new MeUpgradeHistoryTempTable("MEP_TableMaintenance"); }
                    return _MeUpgradeHistoryTemp;
                }
            }

            [OriginalName("ME_UpgradeTableHistory_Temp")]
            public MeUpgradeTableHistoryTempTable MeUpgradeTableHistoryTemp
            {
                get
                {
                    if (_MeUpgradeTableHistoryTemp == null)
                    { _MeUpgradeTableHistoryTemp = new MeUpgradeTableHistoryTempTable("MEP_TableMaintenance"); }
                    return _MeUpgradeTableHistoryTemp;
                }
            }
        }
        #endregion
        #region MEP_TableMaintenance Command Class
        /// <summary>
        /// Exposes a single command. Unlike the table accessors, it keeps no field.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
            [OriginalName("MEP_TM_ExportHistory")]
            public Command MepTmExportHistory
            {
                // The command is looked up by form and command name on every read, so the Command
                // returned is whatever the dictionary holds under those names at that moment.
                get { return root.Dictionary.Forms["MEP_TableMaintenance"].Commands["MEP_TM_ExportHistory"]; }
            }
        }
        #endregion
    }
    #endregion
}
