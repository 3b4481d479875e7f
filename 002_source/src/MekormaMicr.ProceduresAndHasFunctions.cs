/*
 * Exposes the named procedures and functions of the MekormaMicr dictionary as read-only properties
 * on two nested partial classes, one for procedures and one for functions. Each property carries
 * an OriginalName attribute holding the resource name as it is spelled in the dictionary. The C#
 * property and type names drop the underscores and recase acronyms. Every getter returns the
 * static _Instance member of the matching type in MekormaMicrDictionary. No getter uses state of
 * the holder instance, so any instance of a holder class leads to the same objects.
 */
#pragma warning disable 109
#pragma warning restore 109
namespace Microsoft.Dexterity.Applications {
	using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
	using Microsoft.Dexterity.Bridge;

	public sealed partial class MekormaMicr {
		public partial class MekormaMicrProcedures {
			/// <summary><para>Data Name: MMM_UPR_Log_Batch_For_Billing</para></summary>
			[OriginalName("MMM_UPR_Log_Batch_For_Billing")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TorradorUprLogBatchForBillingProcedure MmmUprLogBatchForBilling {
				// The property name keeps the MMM_UPR prefix as MmmUpr, but the returned type uses
				// a Torrador prefix instead. A search by one name will not find the other. The
				// OriginalName value matches the dictionary spelling.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TorradorUprLogBatchForBillingProcedure._Instance; }
			}
			/// <summary><para>Data Name: MMM_UPR_RetrievePayments</para></summary>
			[OriginalName("MMM_UPR_RetrievePayments")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TorradorUprRetrievePaymentsProcedure MmmUprRetrievePayments {
				// This entry has the same MmmUpr/Torrador split. The getter does no lookup,
				// creation or null check, and returns whatever the static _Instance member holds.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TorradorUprRetrievePaymentsProcedure._Instance; }
			}
			/// <summary><para>Data Name: MMM_UPR_Update_DD_For_Billing</para></summary>
			[OriginalName("MMM_UPR_Update_DD_For_Billing")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TorradorUprUpdateDdForBillingProcedure MmmUprUpdateDdForBilling {
				// DD in the data name becomes Dd in both the property and the type. The
				// MMM/Torrador split from the two entries above holds here as well.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TorradorUprUpdateDdForBillingProcedure._Instance; }
			}
			/// <summary><para>Data Name: TRIGGER_PM_Print_Remittance_Group_Box_CHG</para></summary>
			[OriginalName("TRIGGER_PM_Print_Remittance_Group_Box_CHG")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintRemittanceGroupBoxChgProcedure TriggerPmPrintRemittanceGroupBoxChg {
				// CHG is recased to Chg. Because the getter reads a static member, the result does
				// not depend on which MekormaMicrProcedures instance it is called through.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintRemittanceGroupBoxChgProcedure._Instance; }
			}
			/// <summary><para>Data Name: TRIGGER_PostUpgrade</para></summary>
			[OriginalName("TRIGGER_PostUpgrade")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPostUpgradeProcedure TriggerPostUpgrade {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPostUpgradeProcedure._Instance; }
			}
			/// <summary><para>Data Name: Close_Check_Password</para></summary>
			[OriginalName("Close_Check_Password")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.CloseCheckPasswordProcedure CloseCheckPassword {
				// The Open_ and Close_ check-password entries form two pairs, one with Pay and one
				// without. Each of the four names maps to its own type, so the four properties
				// return four different types.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.CloseCheckPasswordProcedure._Instance; }
			}
			/// <summary><para>Data Name: Close_Pay_Check_Password</para></summary>
			[OriginalName("Close_Pay_Check_Password")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.ClosePayCheckPasswordProcedure ClosePayCheckPassword {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.ClosePayCheckPasswordProcedure._Instance; }
			}
			/// <summary><para>Data Name: ExecuteSQL</para></summary>
			[OriginalName("ExecuteSQL")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.ExecuteSqlProcedure ExecuteSql {
				// ExecuteSQL becomes ExecuteSql. The upper-case dictionary spelling survives only
				// in OriginalName and the summary, not in the property or type name.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.ExecuteSqlProcedure._Instance; }
			}
			/// <summary><para>Data Name: Open_Check_Password</para></summary>
			[OriginalName("Open_Check_Password")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.OpenCheckPasswordProcedure OpenCheckPassword {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.OpenCheckPasswordProcedure._Instance; }
			}
			/// <summary><para>Data Name: Open_Pay_Check_Password</para></summary>
			[OriginalName("Open_Pay_Check_Password")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.OpenPayCheckPasswordProcedure OpenPayCheckPassword {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.OpenPayCheckPasswordProcedure._Instance; }
			}
			/// <summary><para>Data Name: TRIGGER_Before_Print_Check_Pre_GLPosting_Pre</para></summary>
			[OriginalName("TRIGGER_Before_Print_Check_Pre_GLPosting_Pre")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerBeforePrintCheckPreGlPostingPreProcedure TriggerBeforePrintCheckPreGlPostingPre {
				// GLPosting is recased to GlPosting in both the property and the type. Pre appears
				// twice in the data name and is kept twice in both C# names.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerBeforePrintCheckPreGlPostingPreProcedure._Instance; }
			}
			/// <summary><para>Data Name: ME_CreateMICRAreaPageContent</para></summary>
			[OriginalName("ME_CreateMICRAreaPageContent")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMicrAreaPageContentProcedure MeCreateMicrAreaPageContent {
				// In the ME_Create entries that follow, MICR is recased to Micr and ME becomes the
				// Me prefix.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMicrAreaPageContentProcedure._Instance; }
			}
			/// <summary><para>Data Name: ME_CreateMICRDefaultNavBarButtons</para></summary>
			[OriginalName("ME_CreateMICRDefaultNavBarButtons")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMicrDefaultNavBarButtonsProcedure MeCreateMicrDefaultNavBarButtons {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMicrDefaultNavBarButtonsProcedure._Instance; }
			}
			/// <summary><para>Data Name: ME_CreateMICRNavigationBarItems</para></summary>
			[OriginalName("ME_CreateMICRNavigationBarItems")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMicrNavigationBarItemsProcedure MeCreateMicrNavigationBarItems {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMicrNavigationBarItemsProcedure._Instance; }
			}
			/// <summary><para>Data Name: ME_CreateMekormaMenuStructure</para></summary>
			[OriginalName("ME_CreateMekormaMenuStructure")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMekormaMenuStructureProcedure MeCreateMekormaMenuStructure {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateMekormaMenuStructureProcedure._Instance; }
			}
			/// <summary><para>Data Name: AssignTableRef_ME_ThresholdApprovalList</para></summary>
			[OriginalName("AssignTableRef_ME_ThresholdApprovalList")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.AssignTableRefMeThresholdApprovalListProcedure AssignTableRefMeThresholdApprovalList {
				// AssignTableRef_ME_ThresholdApprovalList joins its three underscore-separated
				// parts into one Pascal-case name, with ME recased to Me.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.AssignTableRefMeThresholdApprovalListProcedure._Instance; }
			}
			/// <summary><para>Data Name: Enable_Additional_Features</para></summary>
			[OriginalName("Enable_Additional_Features")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.EnableAdditionalFeaturesProcedure EnableAdditionalFeatures {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.EnableAdditionalFeaturesProcedure._Instance; }
			}
			/// <summary><para>Data Name: RegisterTriggers_CPR</para></summary>
			[OriginalName("RegisterTriggers_CPR")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersCprProcedure RegisterTriggersCpr {
				// The three TRIGGER_UserPreferences entries below recase their upper-case suffixes
				// CLOSE, FORM and OPEN to Close, Form and Open.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersCprProcedure._Instance; }
			}
			/// <summary><para>Data Name: RegisterTriggers_UserPreferences</para></summary>
			[OriginalName("RegisterTriggers_UserPreferences")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersUserPreferencesProcedure RegisterTriggersUserPreferences {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersUserPreferencesProcedure._Instance; }
			}
			/// <summary><para>Data Name: TRIGGER_Additional_Checkbook_Maintenance</para></summary>
			[OriginalName("TRIGGER_Additional_Checkbook_Maintenance")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerAdditionalCheckbookMaintenanceProcedure TriggerAdditionalCheckbookMaintenance {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerAdditionalCheckbookMaintenanceProcedure._Instance; }
			}
			/// <summary><para>Data Name: TRIGGER_Additional_Vendor_Class_Maintenance</para></summary>
			[OriginalName("TRIGGER_Additional_Vendor_Class_Maintenance")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerAdditionalVendorClassMaintenanceProcedure TriggerAdditionalVendorClassMaintenance {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerAdditionalVendorClassMaintenanceProcedure._Instance; }
			}
			/// <summary><para>Data Name: TRIGGER_UserPreferences_CLOSE</para></summary>
			[OriginalName("TRIGGER_UserPreferences_CLOSE")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserPreferencesCloseProcedure TriggerUserPreferencesClose {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserPreferencesCloseProcedure._Instance; }
			}
			/// <summary><para>Data Name: TRIGGER_UserPreferences_FORM</para></summary>
			[OriginalName("TRIGGER_UserPreferences_FORM")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserPreferencesFormProcedure TriggerUserPreferencesForm {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserPreferencesFormProcedure._Instance; }
			}
			/// <summary><para>Data Name: TRIGGER_UserPreferences_OPEN</para></summary>
			[OriginalName("TRIGGER_UserPreferences_OPEN")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserPreferencesOpenProcedure TriggerUserPreferencesOpen {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserPreferencesOpenProcedure._Instance; }
			}
			/// <summary><para>Data Name: Trigger_OpenCheckFormatMaint</para></summary>
			[OriginalName("Trigger_OpenCheckFormatMaint")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOpenCheckFormatMaintProcedure TriggerOpenCheckFormatMaint {
				// Trigger_OpenCheckFormatMaint uses a mixed-case Trigger in the dictionary, unlike
				// the TRIGGER_ entries. Both spellings map to the same Trigger prefix in C#, so
				// the C# names no longer show which spelling the dictionary uses.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOpenCheckFormatMaintProcedure._Instance; }
			}
			/// <summary><para>Data Name: ME_MEM_Set_Version_Global</para></summary>
			[OriginalName("ME_MEM_Set_Version_Global")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemSetVersionGlobalProcedure MeMemSetVersionGlobal {
				// ME_MEM_Set_Version_Global collapses its two upper-case prefixes into MeMem.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemSetVersionGlobalProcedure._Instance; }
			}
			/// <summary><para>Data Name: Print_All_Checks_to_File</para></summary>
			[OriginalName("Print_All_Checks_to_File")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PrintAllChecksToFileProcedure PrintAllChecksToFile {
				// Print_All_Checks_to_File recases the lower-case to into To, as the other entries
				// here do with short lower-case words.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.PrintAllChecksToFileProcedure._Instance; }
			}
			/// <summary><para>Data Name: TRIGGER_Open_Misc_Checks_Opt_Out_Window</para></summary>
			[OriginalName("TRIGGER_Open_Misc_Checks_Opt_Out_Window")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOpenMiscChecksOptOutWindowProcedure TriggerOpenMiscChecksOptOutWindow {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOpenMiscChecksOptOutWindowProcedure._Instance; }
			}
			/// <summary><para>Data Name: TRIGGER_PM_Print_Computer_Checks_MEM_Decentralized_CHG</para></summary>
			[OriginalName("TRIGGER_PM_Print_Computer_Checks_MEM_Decentralized_CHG")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintComputerChecksMemDecentralizedChgProcedure TriggerPmPrintComputerChecksMemDecentralizedChg {
				// This is the last procedure entry. MEM_Decentralized_CHG becomes
				// MemDecentralizedChg, following the recasing rules used throughout.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintComputerChecksMemDecentralizedChgProcedure._Instance; }
			}
		}
		public partial class MekormaMicrFunctions {
			/// <summary>
			/// The constructor is protected internal, so new MekormaMicrFunctions() compiles only
			/// within this assembly or in a derived class. Because the getters below read static
			/// members, holding more than one instance changes nothing they return.
			/// </summary>
			protected internal MekormaMicrFunctions() {}
			/// <summary><para>Data Name: CommitLine</para></summary>
			[OriginalName("CommitLine")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.CommitLineFunction CommitLine {
				// The function entries follow the same pattern as the procedures above. Each
				// returned type ends in Function instead of Procedure.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.CommitLineFunction._Instance; }
			}
			/// <summary><para>Data Name: FreeLibrary</para></summary>
			[OriginalName("FreeLibrary")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.FreeLibraryFunction FreeLibrary {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.FreeLibraryFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_BaseFunction</para></summary>
			[OriginalName("Has_BaseFunction")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasBaseFunctionFunction HasBaseFunction {
				// Has_BaseFunction already ends in Function, so its type name
				// HasBaseFunctionFunction carries the suffix twice. The property name keeps it
				// only once.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasBaseFunctionFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_BeginPayablesDocument</para></summary>
			[OriginalName("Has_MICR_BeginPayablesDocument")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrBeginPayablesDocumentFunction HasMicrBeginPayablesDocument {
				// The Has_MICR_ entries come in Begin/End pairs for six subjects:
				// PayablesDocument, PayablesVendor, PayablesVoucher, PayablesVoucherGLItem,
				// PayrollDocument and PayrollEmployee. Each side of a pair has its own property
				// and type.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrBeginPayablesDocumentFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_BeginPayablesVendor</para></summary>
			[OriginalName("Has_MICR_BeginPayablesVendor")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrBeginPayablesVendorFunction HasMicrBeginPayablesVendor {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrBeginPayablesVendorFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_BeginPayablesVoucher</para></summary>
			[OriginalName("Has_MICR_BeginPayablesVoucher")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrBeginPayablesVoucherFunction HasMicrBeginPayablesVoucher {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrBeginPayablesVoucherFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_BeginPayablesVoucherGLItem</para></summary>
			[OriginalName("Has_MICR_BeginPayablesVoucherGLItem")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrBeginPayablesVoucherGlItemFunction HasMicrBeginPayablesVoucherGlItem {
				// GLItem is recased to GlItem here and in the matching End entry further down.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrBeginPayablesVoucherGlItemFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_BeginPayrollDocument</para></summary>
			[OriginalName("Has_MICR_BeginPayrollDocument")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrBeginPayrollDocumentFunction HasMicrBeginPayrollDocument {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrBeginPayrollDocumentFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_BeginPayrollEmployee</para></summary>
			[OriginalName("Has_MICR_BeginPayrollEmployee")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrBeginPayrollEmployeeFunction HasMicrBeginPayrollEmployee {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrBeginPayrollEmployeeFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_DoPayablesConfig</para></summary>
			[OriginalName("Has_MICR_DoPayablesConfig")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrDoPayablesConfigFunction HasMicrDoPayablesConfig {
				// DoPayablesConfig and DoPayrollConfig, like ExportPayablesFields and
				// ExportPayrollFields below, stand alone rather than in Begin/End pairs.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrDoPayablesConfigFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_DoPayrollConfig</para></summary>
			[OriginalName("Has_MICR_DoPayrollConfig")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrDoPayrollConfigFunction HasMicrDoPayrollConfig {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrDoPayrollConfigFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_EndPayablesDocument</para></summary>
			[OriginalName("Has_MICR_EndPayablesDocument")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrEndPayablesDocumentFunction HasMicrEndPayablesDocument {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrEndPayablesDocumentFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_EndPayablesVendor</para></summary>
			[OriginalName("Has_MICR_EndPayablesVendor")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrEndPayablesVendorFunction HasMicrEndPayablesVendor {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrEndPayablesVendorFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_EndPayablesVoucher</para></summary>
			[OriginalName("Has_MICR_EndPayablesVoucher")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrEndPayablesVoucherFunction HasMicrEndPayablesVoucher {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrEndPayablesVoucherFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_EndPayablesVoucherGLItem</para></summary>
			[OriginalName("Has_MICR_EndPayablesVoucherGLItem")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrEndPayablesVoucherGlItemFunction HasMicrEndPayablesVoucherGlItem {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrEndPayablesVoucherGlItemFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_EndPayrollDocument</para></summary>
			[OriginalName("Has_MICR_EndPayrollDocument")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrEndPayrollDocumentFunction HasMicrEndPayrollDocument {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrEndPayrollDocumentFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_EndPayrollEmployee</para></summary>
			[OriginalName("Has_MICR_EndPayrollEmployee")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrEndPayrollEmployeeFunction HasMicrEndPayrollEmployee {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrEndPayrollEmployeeFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_ExportPayablesFields</para></summary>
			[OriginalName("Has_MICR_ExportPayablesFields")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrExportPayablesFieldsFunction HasMicrExportPayablesFields {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrExportPayablesFieldsFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_ExportPayrollFields</para></summary>
			[OriginalName("Has_MICR_ExportPayrollFields")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrExportPayrollFieldsFunction HasMicrExportPayrollFields {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrExportPayrollFieldsFunction._Instance; }
			}
			/// <summary><para>Data Name: Has_MICR_PayrollSortKey</para></summary>
			[OriginalName("Has_MICR_PayrollSortKey")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrPayrollSortKeyFunction HasMicrPayrollSortKey {
				// Has_MICR_PayrollSortKey has no Payables counterpart among these entries.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrPayrollSortKeyFunction._Instance; }
			}
			/// <summary><para>Data Name: LoadLibrary</para></summary>
			[OriginalName("LoadLibrary")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.LoadLibraryFunction LoadLibrary {
				// LoadLibrary here and FreeLibrary above are reached through the same _Instance
				// pattern as the other entries. The properties themselves call nothing.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.LoadLibraryFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Ask_Password</para></summary>
			[OriginalName("ME_Ask_Password")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAskPasswordFunction MeAskPassword {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAskPasswordFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Calc_Check_Digit</para></summary>
			[OriginalName("ME_Calc_Check_Digit")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCalcCheckDigitFunction MeCalcCheckDigit {
				// ME_Calc_Check_Digit and ME_Calc_Mod9_Digit map to separate types, and Mod9 keeps
				// its digit in both C# names.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCalcCheckDigitFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Calc_Mod9_Digit</para></summary>
			[OriginalName("ME_Calc_Mod9_Digit")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCalcMod9DigitFunction MeCalcMod9Digit {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCalcMod9DigitFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Calculate_Total_Taxes_YTD</para></summary>
			[OriginalName("ME_Calculate_Total_Taxes_YTD")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCalculateTotalTaxesYtdFunction MeCalculateTotalTaxesYtd {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCalculateTotalTaxesYtdFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Prime_Numbers</para></summary>
			[OriginalName("ME_Prime_Numbers")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrimeNumbersFunction MePrimeNumbers {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrimeNumbersFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Check_For_Mekorma_MICR_Payroll</para></summary>
			[OriginalName("ME_Check_For_Mekorma_MICR_Payroll")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckForMekormaMicrPayrollFunction MeCheckForMekormaMicrPayroll {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckForMekormaMicrPayrollFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Check_For_Needed_Resources</para></summary>
			[OriginalName("ME_Check_For_Needed_Resources")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckForNeededResourcesFunction MeCheckForNeededResources {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckForNeededResourcesFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Check_Format_Caption</para></summary>
			[OriginalName("ME_Check_Format_Caption")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatCaptionFunction MeCheckFormatCaption {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatCaptionFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Check_Product_in_Use</para></summary>
			[OriginalName("ME_Check_Product_in_Use")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckProductInUseFunction MeCheckProductInUse {
				// ME_Check_Product_in_Use recases the lower-case in to In, giving
				// MeCheckProductInUse.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckProductInUseFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Check_for_Password</para></summary>
			[OriginalName("ME_Check_for_Password")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckForPasswordFunction MeCheckForPassword {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckForPasswordFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Convert_DateString_to_Date</para></summary>
			[OriginalName("ME_Convert_DateString_to_Date")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeConvertDateStringToDateFunction MeConvertDateStringToDate {
				// DateString_to_Date here and Date_to_DateString next map to two separate types.
				// In both, the lower-case to becomes To.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeConvertDateStringToDateFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Convert_Date_to_DateString</para></summary>
			[OriginalName("ME_Convert_Date_to_DateString")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeConvertDateToDateStringFunction MeConvertDateToDateString {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeConvertDateToDateStringFunction._Instance; }
			}
			/// <summary><para>Data Name: TRIGGER_MLC_MICR_Abort</para></summary>
			[OriginalName("TRIGGER_MLC_MICR_Abort")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerMlcMicrAbortFunction TriggerMlcMicrAbort {
				// Despite its TRIGGER_ prefix, this entry sits among the functions, and its type
				// ends in Function. The grouping follows the type, not the name prefix.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerMlcMicrAbortFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Data_Filename_From_JobID</para></summary>
			[OriginalName("ME_Data_Filename_From_JobID")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeDataFilenameFromJobIdFunction MeDataFilenameFromJobId {
				// JobID becomes JobId in both the property and the type.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeDataFilenameFromJobIdFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_FormatPhoneField</para></summary>
			[OriginalName("ME_FormatPhoneField")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFormatPhoneFieldFunction MeFormatPhoneField {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFormatPhoneFieldFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_FormatSSN</para></summary>
			[OriginalName("ME_FormatSSN")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFormatSsnFunction MeFormatSsn {
				// SSN becomes Ssn. In the next entry, City_State_Zip joins into CityStateZip.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFormatSsnFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Format_City_State_Zip</para></summary>
			[OriginalName("ME_Format_City_State_Zip")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFormatCityStateZipFunction MeFormatCityStateZip {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFormatCityStateZipFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_GetCfgStubs_Lookup_Path</para></summary>
			[OriginalName("ME_GetCfgStubs_Lookup_Path")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetCfgStubsLookupPathFunction MeGetCfgStubsLookupPath {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetCfgStubsLookupPathFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_GetGUID</para></summary>
			[OriginalName("ME_GetGUID")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetGuidFunction MeGetGuid {
				// GUID becomes Guid. ME_GetGUID and ME_GetCfgStubs_Lookup_Path have no underscore
				// after Get, while ME_Get_Dict_Path does, yet all three map to a MeGet prefix.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetGuidFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_GetSingleNegationPlacementString</para></summary>
			[OriginalName("ME_GetSingleNegationPlacementString")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetSingleNegationPlacementStringFunction MeGetSingleNegationPlacementString {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetSingleNegationPlacementStringFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_GetTestFieldName</para></summary>
			[OriginalName("ME_GetTestFieldName")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetTestFieldNameFunction MeGetTestFieldName {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetTestFieldNameFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Get_Dict_Path</para></summary>
			[OriginalName("ME_Get_Dict_Path")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetDictPathFunction MeGetDictPath {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetDictPathFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Get_Pay_Threshold_Number</para></summary>
			[OriginalName("ME_Get_Pay_Threshold_Number")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetPayThresholdNumberFunction MeGetPayThresholdNumber {
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetPayThresholdNumberFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Is_Allowed_to_Change_Signatures</para></summary>
			[OriginalName("ME_Is_Allowed_to_Change_Signatures")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeIsAllowedToChangeSignaturesFunction MeIsAllowedToChangeSignatures {
				// Is_Allowed_to_Change_Signatures becomes IsAllowedToChangeSignatures, with the
				// lower-case to recased like the other entries.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeIsAllowedToChangeSignaturesFunction._Instance; }
			}
			/// <summary><para>Data Name: ME_Is_Concurrent_Payroll_Installed</para></summary>
			[OriginalName("ME_Is_Concurrent_Payroll_Installed")]
			public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeIsConcurrentPayrollInstalledFunction MeIsConcurrentPayrollInstalled {
				// This is the final function entry. Like every getter in both classes, it returns
				// the static _Instance member of its type without any check.
				get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeIsConcurrentPayrollInstalledFunction._Instance; }
			}
		}
	}
}
