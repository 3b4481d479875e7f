/*
 * Exposes the tables, global fields, procedures, functions and forms of one Dexterity dictionary
 * to .NET code through a single static entry class. Five static properties each return one nested
 * catalog object, created once during type initialization. Table, procedure and function members
 * return the `_Instance` member of a matching `Dict` type, and form members return its `Instance`.
 * Global members instead look up a string key in `root.Dictionary.Globals` on every read and hand
 * back a read-only field wrapper. None of the catalogs keep state of their own, so the order in
 * which callers touch them does not matter here.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary;

namespace Microsoft.Dexterity.Applications {
	
	/// <summary>
	/// Static-only entry point: it is sealed and its constructor is private, so callers never
	/// instantiate it and reach everything through the five static properties.
	/// </summary>
	public sealed class MekormaProductsManager
	{
		private MekormaProductsManager() {}
		
		/// <summary>
		/// Each catalog field is assigned by its initializer during type initialization, before any
		/// static property can return it, and no member here assigns it again, so a getter returns
		/// the same catalog object on every call.
		/// </summary>
		private static MekormaProductsManagerTables tables = new MekormaProductsManagerTables();
		/// <summary>
		/// Returns the shared table catalog; the catalog holds no data, and each of its properties
		/// forwards to a dictionary type.
		/// </summary>
		public static MekormaProductsManagerTables Tables {
			get { return MekormaProductsManager.tables; }
		}
		
		/// <summary>
		/// Returns the shared globals catalog, whose members read `root.Dictionary.Globals` each
		/// time rather than caching values.
		/// </summary>
		private static MekormaProductsManagerGlobals globals = new MekormaProductsManagerGlobals();
		public static MekormaProductsManagerGlobals Globals {
			get { return MekormaProductsManager.globals; }
		}
		
		/// <summary>
		/// Returns the shared procedures catalog, built like the table catalog.
		/// </summary>
		private static MekormaProductsManagerProcedures procedures = new MekormaProductsManagerProcedures();
		public static MekormaProductsManagerProcedures Procedures {
			get { return MekormaProductsManager.procedures; }
		}
		
		private static MekormaProductsManagerFunctions functions = new MekormaProductsManagerFunctions();
		public static MekormaProductsManagerFunctions Functions {
			get { return MekormaProductsManager.functions; }
		}
		
		/// <summary>
		/// Returns the shared forms catalog, whose members read `Instance` rather than `_Instance`.
		/// </summary>
		private static MekormaProductsManagerForms forms = new MekormaProductsManagerForms();
		public static MekormaProductsManagerForms Forms {
			get { return MekormaProductsManager.forms; }
		}
		
		/// <summary>
		/// Each property carries an `OriginalName` attribute holding the table name as the
		/// dictionary spells it; the C# name drops underscores and recases it, so
		/// `MEP_UpgradeLog_HIST` becomes `MepUpgradeLogHist`. Search by the attribute value when
		/// matching a table to the dictionary.
		/// </summary>
		public class MekormaProductsManagerTables
		{
			/// <summary>
			/// The constructor is protected internal, so only this assembly or a derived class can
			/// create a catalog; the outer class creates the one held in `tables`.
			/// </summary>
			protected internal MekormaProductsManagerTables() {}
			
			/// <summary>
			/// The getter reads `_Instance` on each call and does not store the object in this
			/// catalog.
			/// </summary>
			[OriginalName("MEP_UpgradeLog")]
			public Dict.MepUpgradeLogTable MepUpgradeLog {
				get { return Dict.MepUpgradeLogTable._Instance; }
			}
			
			[OriginalName("MEP_UpgradeLog_HIST")]
			public Dict.MepUpgradeLogHistTable MepUpgradeLogHist {
				get { return Dict.MepUpgradeLogHistTable._Instance; }
			}
			
			/// <summary>
			/// `MEP_Registration` is also the original name of a form in the forms catalog; the two
			/// are separate resources reached through different types, `MepRegistrationTable` here
			/// and `MepRegistrationForm` there.
			/// </summary>
			[OriginalName("MEP_Registration")]
			public Dict.MepRegistrationTable MepRegistration {
				get { return Dict.MepRegistrationTable._Instance; }
			}
			
			/// <summary>
			/// `MEP_UpgradeLog_Temp` and `MEP_UpgradeLogHIST_Temp` differ from the base names by
			/// suffix and underscore placement. For example, `HIST_Temp` has no underscore before
			/// `HIST`, yet its C# name is still `MepUpgradeLogHistTemp`, so the C# name alone does
			/// not show where the underscores fall.
			/// </summary>
			[OriginalName("MEP_UpgradeLog_Temp")]
			public Dict.MepUpgradeLogTempTable MepUpgradeLogTemp {
				get { return Dict.MepUpgradeLogTempTable._Instance; }
			}
			
			[OriginalName("MEP_CSR_Results")]
			public Dict.MepCsrResultsTable MepCsrResults {
				get { return Dict.MepCsrResultsTable._Instance; }
			}
			
			[OriginalName("MEP_Column_Information")]
			public Dict.MepColumnInformationTable MepColumnInformation {
				get { return Dict.MepColumnInformationTable._Instance; }
			}
			
			[OriginalName("MEP_CompanyProductStatus_MEM")]
			public Dict.MepCompanyProductStatusMemTable MepCompanyProductStatusMem {
				get { return Dict.MepCompanyProductStatusMemTable._Instance; }
			}
			
			[OriginalName("MEP_CompanyUpgrade")]
			public Dict.MepCompanyUpgradeTable MepCompanyUpgrade {
				get { return Dict.MepCompanyUpgradeTable._Instance; }
			}
			
			[OriginalName("MEP_DisabledCompanies_SETP")]
			public Dict.MepDisabledCompaniesSetpTable MepDisabledCompaniesSetp {
				get { return Dict.MepDisabledCompaniesSetpTable._Instance; }
			}
			
			[OriginalName("MEP_MekormaProducts_TEMP")]
			public Dict.MepMekormaProductsTempTable MepMekormaProductsTemp {
				get { return Dict.MepMekormaProductsTempTable._Instance; }
			}
			
			/// <summary>
			/// Like `MEP_Registration`, `MEP_Memory` names both a table here and a form below,
			/// through distinct `Dict` types.
			/// </summary>
			[OriginalName("MEP_Memory")]
			public Dict.MepMemoryTable MepMemory {
				get { return Dict.MepMemoryTable._Instance; }
			}
			
			[OriginalName("MEP_UpgradeLogHIST_Temp")]
			public Dict.MepUpgradeLogHistTempTable MepUpgradeLogHistTemp {
				get { return Dict.MepUpgradeLogHistTempTable._Instance; }
			}
			
			[OriginalName("ME_TableVersion_MSTR")]
			public Dict.MeTableVersionMstrTable MeTableVersionMstr {
				get { return Dict.MeTableVersionMstrTable._Instance; }
			}
			
			[OriginalName("ME_UpgradeHistory")]
			public Dict.MeUpgradeHistoryTable MeUpgradeHistory {
				get { return Dict.MeUpgradeHistoryTable._Instance; }
			}
			
			[OriginalName("ME_UpgradeHistory_Temp")]
			public Dict.MeUpgradeHistoryTempTable MeUpgradeHistoryTemp {
				get { return Dict.MeUpgradeHistoryTempTable._Instance; }
			}
			
			[OriginalName("ME_UpgradeTableHistory")]
			public Dict.MeUpgradeTableHistoryTable MeUpgradeTableHistory {
				get { return Dict.MeUpgradeTableHistoryTable._Instance; }
			}
			
			[OriginalName("ME_UpgradeTableHistory_Temp")]
			public Dict.MeUpgradeTableHistoryTempTable MeUpgradeTableHistoryTemp {
				get { return Dict.MeUpgradeTableHistoryTempTable._Instance; }
			}
			
			[OriginalName("MEP_InvalidCompanies_SETP")]
			public Dict.MepInvalidCompaniesSetpTable MepInvalidCompaniesSetp {
				get { return Dict.MepInvalidCompaniesSetpTable._Instance; }
			}
			
			/// <summary>
			/// From here the catalog also lists tables whose names lack the `MEP_` or `ME_` prefix.
			/// They are reached exactly the same way, through the `_Instance` member of their
			/// `Dict` type.
			/// </summary>
			[OriginalName("sySecurityAssignUserModAlt")]
			public Dict.SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
				get { return Dict.SySecurityAssignUserModAltTable._Instance; }
			}
			
			[OriginalName("sySecurityAssignModAltOperations")]
			public Dict.SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations {
				get { return Dict.SySecurityAssignModAltOperationsTable._Instance; }
			}
			
			[OriginalName("sySecurityView")]
			public Dict.SySecurityViewTable SySecurityView {
				get { return Dict.SySecurityViewTable._Instance; }
			}
			
			[OriginalName("SY_Company_MSTR")]
			public Dict.SyCompanyMstrTable SyCompanyMstr {
				get { return Dict.SyCompanyMstrTable._Instance; }
			}
			
			[OriginalName("SY_User_Company_Access_REL")]
			public Dict.SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
				get { return Dict.SyUserCompanyAccessRelTable._Instance; }
			}
			
			[OriginalName("duCompanyVersions")]
			public Dict.DuCompanyVersionsTable DuCompanyVersions {
				get { return Dict.DuCompanyVersionsTable._Instance; }
			}
			
			[OriginalName("syMenuMstr")]
			public Dict.SyMenuMstrTable SyMenuMstr {
				get { return Dict.SyMenuMstrTable._Instance; }
			}
			
			[OriginalName("CM_Checkbook_MSTR")]
			public Dict.CmCheckbookMstrTable CmCheckbookMstr {
				get { return Dict.CmCheckbookMstrTable._Instance; }
			}
			
			[OriginalName("CM_Transaction")]
			public Dict.CmTransactionTable CmTransaction {
				get { return Dict.CmTransactionTable._Instance; }
			}
			
			[OriginalName("SY_Registration")]
			public Dict.SyRegistrationTable SyRegistration {
				get { return Dict.SyRegistrationTable._Instance; }
			}
			
			[OriginalName("SY_Users_MSTR")]
			public Dict.SyUsersMstrTable SyUsersMstr {
				get { return Dict.SyUsersMstrTable._Instance; }
			}
			
			[OriginalName("sySecurityAssignTaskOperations")]
			public Dict.SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations {
				get { return Dict.SySecurityAssignTaskOperationsTable._Instance; }
			}
		}
		
		/// <summary>
		/// Unlike the other catalogs, these members carry no `OriginalName` attribute. The
		/// dictionary name is the string literal passed to `root.Dictionary.Globals`, and each read
		/// repeats that lookup instead of caching the result. No member has a setter, so callers
		/// only get read-only views.
		/// </summary>
		public class MekormaProductsManagerGlobals
		{
			protected internal MekormaProductsManagerGlobals() {}
			
			/// <summary>
			/// Array globals are cast to `ArrayField` and wrapped in a new `FieldArrayReadOnly` on
			/// every read. Two reads therefore return different wrapper objects over the same
			/// field, so compare values rather than references.
			/// </summary>
			public FieldArrayReadOnly<bool> MeProductInstalled {
				get { return new FieldArrayReadOnly<bool>((ArrayField)root.Dictionary.Globals["ME_ProductInstalled"]); }
			}
			
			/// <summary>
			/// Scalar globals are cast directly to `FieldReadOnly&lt;T&gt;`, and `T` has to agree
			/// with the field's type in the dictionary; `ME_Build` is read here as a short.
			/// </summary>
			public FieldReadOnly<short> MeBuild {
				get { return (FieldReadOnly<short>)root.Dictionary.Globals["ME_Build"]; }
			}
			
			public FieldReadOnly<short> MeMajor {
				get { return (FieldReadOnly<short>)root.Dictionary.Globals["ME_Major"]; }
			}
			
			public FieldReadOnly<short> MeMinor {
				get { return (FieldReadOnly<short>)root.Dictionary.Globals["ME_Minor"]; }
			}
			
			/// <summary>
			/// The composite global is cast to `CompositeField` and wrapped in a new
			/// `Dict.MeAltIDsCompositeReadOnly` on each read, the same way as the array wrappers.
			/// </summary>
			public Dict.MeAltIDsCompositeReadOnly MeAltIDs {
				get { return new Dict.MeAltIDsCompositeReadOnly((CompositeField)root.Dictionary.Globals["ME_AltIDs"]); }
			}
			
			public FieldReadOnly<short> MeTriggerCount {
				get { return (FieldReadOnly<short>)root.Dictionary.Globals["ME_TriggerCount"]; }
			}
			
			public FieldArrayReadOnly<short> MeTriggers {
				get { return new FieldArrayReadOnly<short>((ArrayField)root.Dictionary.Globals["ME_Triggers"]); }
			}
			
			public FieldReadOnly<bool> MeInstalled {
				get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Installed"]; }
			}
			
			public FieldReadOnly<bool> MeRunning {
				get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Running"]; }
			}
			
			public FieldReadOnly<bool> MeStartup {
				get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Startup"]; }
			}
			
			public FieldReadOnly<bool> MeStartupRan {
				get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Startup_Ran"]; }
			}
			
			public FieldReadOnly<bool> MeCalledRegistration {
				get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Called_Registration"]; }
			}
			
			/// <summary>
			/// The key here and the one for `MeUserId` contain a space, `ME_Company ID` and
			/// `ME_User ID`. The lookup uses that exact string, not the C# property name.
			/// </summary>
			public FieldReadOnly<short> MeCompanyId {
				get { return (FieldReadOnly<short>)root.Dictionary.Globals["ME_Company ID"]; }
			}
			
			public FieldReadOnly<string> MeUserId {
				get { return (FieldReadOnly<string>)root.Dictionary.Globals["ME_User ID"]; }
			}
			
			public FieldReadOnly<string> MeAppDictPath {
				get { return (FieldReadOnly<string>)root.Dictionary.Globals["ME_App_Dict_Path"]; }
			}
			
			public FieldReadOnly<bool> MeDisableLogging {
				get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Disable_Logging"]; }
			}
			
			public FieldReadOnly<bool> MeStartupAlwaysRan {
				get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Startup_AlwaysRan"]; }
			}
			
			public FieldReadOnly<string> MeSystemDbName {
				get { return (FieldReadOnly<string>)root.Dictionary.Globals["ME_SystemDbName"]; }
			}
			
			public FieldReadOnly<short> MeInstallErrorCode {
				get { return (FieldReadOnly<short>)root.Dictionary.Globals["ME_InstallErrorCode"]; }
			}
			
			public FieldReadOnly<bool> MeInstallCheck {
				get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_InstallCheck"]; }
			}
			
			public FieldArrayReadOnly<bool> MeRegistered {
				get { return new FieldArrayReadOnly<bool>((ArrayField)root.Dictionary.Globals["ME_Registered"]); }
			}
			
			/// <summary>
			/// The elements of this array are exposed as `System.DateTime` values through the same
			/// per-read wrapper as the boolean arrays.
			/// </summary>
			public FieldArrayReadOnly<System.DateTime> MeExpiryDates {
				get { return new FieldArrayReadOnly<System.DateTime>((ArrayField)root.Dictionary.Globals["ME_ExpiryDates"]); }
			}
			
			public FieldReadOnly<int> MeSiteAccountNumber {
				get { return (FieldReadOnly<int>)root.Dictionary.Globals["ME_SiteAccountNumber"]; }
			}
			
			/// <summary>
			/// This global is typed short, not bool, so callers read a number rather than a flag.
			/// </summary>
			public FieldReadOnly<short> MeIsWebClient {
				get { return (FieldReadOnly<short>)root.Dictionary.Globals["ME_IsWebClient"]; }
			}
			
			/// <summary>
			/// The key is `ME_MEPCompatibleBuild`, recased to `MeMepCompatibleBuild` in C#. Edit
			/// the string, not the property name, when the dictionary name changes.
			/// </summary>
			public FieldReadOnly<bool> MeMepCompatibleBuild {
				get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_MEPCompatibleBuild"]; }
			}
			
			public FieldReadOnly<int> MeTimeOut {
				get { return (FieldReadOnly<int>)root.Dictionary.Globals["ME_TimeOut"]; }
			}
			
			public FieldArrayReadOnly<bool> MeSwitch {
				get { return new FieldArrayReadOnly<bool>((ArrayField)root.Dictionary.Globals["ME_Switch"]); }
			}
			
			public FieldReadOnly<bool> MeLoggedIn {
				get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_LoggedIn"]; }
			}
			
			/// <summary>
			/// This global and the last two below use `MEP_` keys, while most of the others use
			/// `ME_`. A key with the wrong prefix names a different global.
			/// </summary>
			public FieldReadOnly<bool> MepDisableAdminCheck {
				get { return (FieldReadOnly<bool>)root.Dictionary.Globals["MEP_DisableAdminCheck"]; }
			}
			
			public FieldReadOnly<bool> MeTempKeyRequested {
				get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_TempKey_Requested"]; }
			}
			
			public FieldReadOnly<short> MepSystemDatabaseStatus {
				get { return (FieldReadOnly<short>)root.Dictionary.Globals["MEP_SystemDatabaseStatus"]; }
			}
			
			/// <summary>
			/// Read as an int, like `MeSiteAccountNumber` and `MeTimeOut`, while most numeric
			/// globals here are short.
			/// </summary>
			public FieldReadOnly<int> MepVersionTableSessionId {
				get { return (FieldReadOnly<int>)root.Dictionary.Globals["MEP_VersionTableSessionId"]; }
			}
		}
		
		/// <summary>
		/// Follows the table catalog's pattern: an `OriginalName` attribute plus the `_Instance`
		/// member of a `Dict` procedure type. This catalog only hands out the objects; running them
		/// is left to those types.
		/// </summary>
		public class MekormaProductsManagerProcedures
		{
			protected internal MekormaProductsManagerProcedures() {}
			
			/// <summary>
			/// The `Startup*` group (`Startup`, `Startup_After`, `Startup_AfterAlways`,
			/// `Startup_ToolbarPre`, `Startup_ToolbarPreAlways` and `Startup_Logging` further down)
			/// gets no call order from this class. Each property simply returns its object.
			/// </summary>
			[OriginalName("Startup")]
			public Dict.StartupProcedure Startup {
				get { return Dict.StartupProcedure._Instance; }
			}
			
			[OriginalName("Startup_After")]
			public Dict.StartupAfterProcedure StartupAfter {
				get { return Dict.StartupAfterProcedure._Instance; }
			}
			
			[OriginalName("Startup_AfterAlways")]
			public Dict.StartupAfterAlwaysProcedure StartupAfterAlways {
				get { return Dict.StartupAfterAlwaysProcedure._Instance; }
			}
			
			[OriginalName("Startup_ToolbarPre")]
			public Dict.StartupToolbarPreProcedure StartupToolbarPre {
				get { return Dict.StartupToolbarPreProcedure._Instance; }
			}
			
			[OriginalName("Startup_ToolbarPreAlways")]
			public Dict.StartupToolbarPreAlwaysProcedure StartupToolbarPreAlways {
				get { return Dict.StartupToolbarPreAlwaysProcedure._Instance; }
			}
			
			[OriginalName("Trigger_OnlineHelpAltPre")]
			public Dict.TriggerOnlineHelpAltPreProcedure TriggerOnlineHelpAltPre {
				get { return Dict.TriggerOnlineHelpAltPreProcedure._Instance; }
			}
			
			[OriginalName("Trigger_OnlineHelp")]
			public Dict.TriggerOnlineHelpProcedure TriggerOnlineHelp {
				get { return Dict.TriggerOnlineHelpProcedure._Instance; }
			}
			
			[OriginalName("Trigger_OnlineHelpAltPost")]
			public Dict.TriggerOnlineHelpAltPostProcedure TriggerOnlineHelpAltPost {
				get { return Dict.TriggerOnlineHelpAltPostProcedure._Instance; }
			}
			
			[OriginalName("Trigger_About_Box")]
			public Dict.TriggerAboutBoxProcedure TriggerAboutBox {
				get { return Dict.TriggerAboutBoxProcedure._Instance; }
			}
			
			[OriginalName("Trigger_OpenMEPCommandForm")]
			public Dict.TriggerOpenMepCommandFormProcedure TriggerOpenMepCommandForm {
				get { return Dict.TriggerOpenMepCommandFormProcedure._Instance; }
			}
			
			[OriginalName("Trigger_CloseMEPCommandForm")]
			public Dict.TriggerCloseMepCommandFormProcedure TriggerCloseMepCommandForm {
				get { return Dict.TriggerCloseMepCommandFormProcedure._Instance; }
			}
			
			[OriginalName("Trigger_CreateMEPMenuStructure")]
			public Dict.TriggerCreateMepMenuStructureProcedure TriggerCreateMepMenuStructure {
				get { return Dict.TriggerCreateMepMenuStructureProcedure._Instance; }
			}
			
			[OriginalName("RegisterTriggers_Always")]
			public Dict.RegisterTriggersAlwaysProcedure RegisterTriggersAlways {
				get { return Dict.RegisterTriggersAlwaysProcedure._Instance; }
			}
			
			[OriginalName("RegisterTriggers_General")]
			public Dict.RegisterTriggersGeneralProcedure RegisterTriggersGeneral {
				get { return Dict.RegisterTriggersGeneralProcedure._Instance; }
			}
			
			[OriginalName("Trigger_Closing")]
			public Dict.TriggerClosingProcedure TriggerClosing {
				get { return Dict.TriggerClosingProcedure._Instance; }
			}
			
			/// <summary>
			/// The lower-case `i` in `iFillList` becomes `IFillList` in the C# name, so the
			/// attribute is the only exact record of the dictionary spelling.
			/// </summary>
			[OriginalName("Trigger_SQL_Maintenance_iFillList")]
			public Dict.TriggerSqlMaintenanceIFillListProcedure TriggerSqlMaintenanceIFillList {
				get { return Dict.TriggerSqlMaintenanceIFillListProcedure._Instance; }
			}
			
			[OriginalName("Trigger_Registration")]
			public Dict.TriggerRegistrationProcedure TriggerRegistration {
				get { return Dict.TriggerRegistrationProcedure._Instance; }
			}
			
			[OriginalName("Trigger_Registration_Extras")]
			public Dict.TriggerRegistrationExtrasProcedure TriggerRegistrationExtras {
				get { return Dict.TriggerRegistrationExtrasProcedure._Instance; }
			}
			
			[OriginalName("RegisterTriggers_All")]
			public Dict.RegisterTriggersAllProcedure RegisterTriggersAll {
				get { return Dict.RegisterTriggersAllProcedure._Instance; }
			}
			
			[OriginalName("ME_Log")]
			public Dict.MeLogProcedure MeLog {
				get { return Dict.MeLogProcedure._Instance; }
			}
			
			/// <summary>
			/// The procedure name is used as it stands, and the C# name `TritterCsrTest` follows
			/// its spelling.
			/// </summary>
			[OriginalName("TRITTER_CSR_Test")]
			public Dict.TritterCsrTestProcedure TritterCsrTest {
				get { return Dict.TritterCsrTestProcedure._Instance; }
			}
			
			[OriginalName("Trigger_CloseMICRRegistration")]
			public Dict.TriggerCloseMicrRegistrationProcedure TriggerCloseMicrRegistration {
				get { return Dict.TriggerCloseMicrRegistrationProcedure._Instance; }
			}
			
			[OriginalName("Trigger_CloseMICRTabMaintenance")]
			public Dict.TriggerCloseMicrTabMaintenanceProcedure TriggerCloseMicrTabMaintenance {
				get { return Dict.TriggerCloseMicrTabMaintenanceProcedure._Instance; }
			}
			
			[OriginalName("Startup_Logging")]
			public Dict.StartupLoggingProcedure StartupLogging {
				get { return Dict.StartupLoggingProcedure._Instance; }
			}
		}
		
		/// <summary>
		/// Functions are exposed exactly like procedures, through an `OriginalName` attribute and
		/// the `_Instance` member of a `Dict` function type.
		/// </summary>
		public class MekormaProductsManagerFunctions
		{
			protected internal MekormaProductsManagerFunctions() {}
			
			[OriginalName("Trigger_ExcludedFromSecurity")]
			public Dict.TriggerExcludedFromSecurityFunction TriggerExcludedFromSecurity {
				get { return Dict.TriggerExcludedFromSecurityFunction._Instance; }
			}
			
			[OriginalName("Trigger_Security")]
			public Dict.TriggerSecurityFunction TriggerSecurity {
				get { return Dict.TriggerSecurityFunction._Instance; }
			}
			
			[OriginalName("GetVersionMessage")]
			public Dict.GetVersionMessageFunction GetVersionMessage {
				get { return Dict.GetVersionMessageFunction._Instance; }
			}
			
			[OriginalName("IsSourceCompileMode")]
			public Dict.IsSourceCompileModeFunction IsSourceCompileMode {
				get { return Dict.IsSourceCompileModeFunction._Instance; }
			}
			
			/// <summary>
			/// `InStr` keeps the same name in C# and in the dictionary.
			/// </summary>
			[OriginalName("InStr")]
			public Dict.InStrFunction InStr {
				get { return Dict.InStrFunction._Instance; }
			}
		}
		
		/// <summary>
		/// Forms differ from the other catalogs in one detail: each getter reads `Instance`, with
		/// no underscore. Keep that spelling when adding a form, since `_Instance` is the member
		/// used for tables, procedures and functions.
		/// </summary>
		public class MekormaProductsManagerForms
		{
			protected internal MekormaProductsManagerForms() {}
			
			/// <summary>
			/// The short form names `ME` and `MEP` map to `Me` and `Mep`. They are distinct forms,
			/// not aliases of each other.
			/// </summary>
			[OriginalName("ME")]
			public Dict.MeForm Me {
				get { return Dict.MeForm.Instance; }
			}
			
			[OriginalName("MEP_Command")]
			public Dict.MepCommandForm MepCommand {
				get { return Dict.MepCommandForm.Instance; }
			}
			
			[OriginalName("MEP_Registration")]
			public Dict.MepRegistrationForm MepRegistration {
				get { return Dict.MepRegistrationForm.Instance; }
			}
			
			[OriginalName("MEP_TableMaintenance")]
			public Dict.MepTableMaintenanceForm MepTableMaintenance {
				get { return Dict.MepTableMaintenanceForm.Instance; }
			}
			
			[OriginalName("MEP_About")]
			public Dict.MepAboutForm MepAbout {
				get { return Dict.MepAboutForm.Instance; }
			}
			
			[OriginalName("MEP")]
			public Dict.MepForm Mep {
				get { return Dict.MepForm.Instance; }
			}
			
			[OriginalName("MEP_SecurityRoles")]
			public Dict.MepSecurityRolesForm MepSecurityRoles {
				get { return Dict.MepSecurityRolesForm.Instance; }
			}
			
			[OriginalName("MEP_Error")]
			public Dict.MepErrorForm MepError {
				get { return Dict.MepErrorForm.Instance; }
			}
			
			/// <summary>
			/// The `BGE_` forms, like `MPRK` further down, are listed under the same outer class
			/// and use the same `Instance` pattern as the rest.
			/// </summary>
			[OriginalName("BGE_Ctrl_SQL")]
			public Dict.BgeCtrlSqlForm BgeCtrlSql {
				get { return Dict.BgeCtrlSqlForm.Instance; }
			}
			
			[OriginalName("BGE_ProgressControl")]
			public Dict.BgeProgressControlForm BgeProgressControl {
				get { return Dict.BgeProgressControlForm.Instance; }
			}
			
			[OriginalName("MEP_API")]
			public Dict.MepApiForm MepApi {
				get { return Dict.MepApiForm.Instance; }
			}
			
			[OriginalName("MEP_AccountEntry")]
			public Dict.MepAccountEntryForm MepAccountEntry {
				get { return Dict.MepAccountEntryForm.Instance; }
			}
			
			[OriginalName("MEP_CSRTest")]
			public Dict.MepCsrTestForm MepCsrTest {
				get { return Dict.MepCsrTestForm.Instance; }
			}
			
			[OriginalName("MEP_Ctrl_CompanyProductStatus")]
			public Dict.MepCtrlCompanyProductStatusForm MepCtrlCompanyProductStatus {
				get { return Dict.MepCtrlCompanyProductStatusForm.Instance; }
			}
			
			[OriginalName("MEP_Ctrl_DisabledCompanies")]
			public Dict.MepCtrlDisabledCompaniesForm MepCtrlDisabledCompanies {
				get { return Dict.MepCtrlDisabledCompaniesForm.Instance; }
			}
			
			[OriginalName("MEP_Ctrl_MekormaProduct")]
			public Dict.MepCtrlMekormaProductForm MepCtrlMekormaProduct {
				get { return Dict.MepCtrlMekormaProductForm.Instance; }
			}
			
			[OriginalName("MEP_Ctrl_UpgradeLog")]
			public Dict.MepCtrlUpgradeLogForm MepCtrlUpgradeLog {
				get { return Dict.MepCtrlUpgradeLogForm.Instance; }
			}
			
			[OriginalName("MEP_Interface")]
			public Dict.MepInterfaceForm MepInterface {
				get { return Dict.MepInterfaceForm.Instance; }
			}
			
			[OriginalName("MEP_Memory")]
			public Dict.MepMemoryForm MepMemory {
				get { return Dict.MepMemoryForm.Instance; }
			}
			
			[OriginalName("MEP_Ctrl_InvalidCompanies")]
			public Dict.MepCtrlInvalidCompaniesForm MepCtrlInvalidCompanies {
				get { return Dict.MepCtrlInvalidCompaniesForm.Instance; }
			}
			
			[OriginalName("MEP_Startup")]
			public Dict.MepStartupForm MepStartup {
				get { return Dict.MepStartupForm.Instance; }
			}
			
			/// <summary>
			/// The `ME_Ctrl_*` forms and the `MEP_Ctrl_*` forms above are separate resources, even
			/// where the suffixes look alike.
			/// </summary>
			[OriginalName("ME_Ctrl_DuCompanyVersion")]
			public Dict.MeCtrlDuCompanyVersionForm MeCtrlDuCompanyVersion {
				get { return Dict.MeCtrlDuCompanyVersionForm.Instance; }
			}
			
			[OriginalName("ME_Ctrl_TableMaintenance")]
			public Dict.MeCtrlTableMaintenanceForm MeCtrlTableMaintenance {
				get { return Dict.MeCtrlTableMaintenanceForm.Instance; }
			}
			
			[OriginalName("ME_Ctrl_TableVersion")]
			public Dict.MeCtrlTableVersionForm MeCtrlTableVersion {
				get { return Dict.MeCtrlTableVersionForm.Instance; }
			}
			
			[OriginalName("ME_Ctrl_UpgradeHistory")]
			public Dict.MeCtrlUpgradeHistoryForm MeCtrlUpgradeHistory {
				get { return Dict.MeCtrlUpgradeHistoryForm.Instance; }
			}
			
			[OriginalName("ME_Ctrl_UpgradeTableHistory")]
			public Dict.MeCtrlUpgradeTableHistoryForm MeCtrlUpgradeTableHistory {
				get { return Dict.MeCtrlUpgradeTableHistoryForm.Instance; }
			}
			
			[OriginalName("MPRK")]
			public Dict.MprkForm Mprk {
				get { return Dict.MprkForm.Instance; }
			}
			
			/// <summary>
			/// The last form follows the same pattern: an `OriginalName` attribute with the
			/// dictionary spelling and a getter returning `Instance`.
			/// </summary>
			[OriginalName("MEP_Ctrl_RequiredVersionTable")]
			public Dict.MepCtrlRequiredVersionTableForm MepCtrlRequiredVersionTable {
				get { return Dict.MepCtrlRequiredVersionTableForm.Instance; }
			}
		}
	}
}
