namespace Microsoft.Dexterity.Applications {
	using Microsoft.Dexterity.Bridge;
	using Dyn=Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	public sealed partial class QuadeTix {
		
		public partial class QuadeTixProcedures {
			/// <summary>
			/// TRIGGER_PM_Print_Computer_Checks_Batch_Number_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Print_Computer_Checks_Batch_Number_Chg")]
			public QuadeTixDictionary.TriggerPmPrintComputerChecksBatchNumberChgProcedure TriggerPmPrintComputerChecksBatchNumberChg {
				get {
					return QuadeTixDictionary.TriggerPmPrintComputerChecksBatchNumberChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Print_Computer_Checks_Temp_Control_Number_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Print_Computer_Checks_Temp_Control_Number_Chg")]
			public QuadeTixDictionary.TriggerPmPrintComputerChecksTempControlNumberChgProcedure TriggerPmPrintComputerChecksTempControlNumberChg {
				get {
					return QuadeTixDictionary.TriggerPmPrintComputerChecksTempControlNumberChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_pmEditCheckBatch_Batch_Number_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_pmEditCheckBatch_Batch_Number_Chg")]
			public QuadeTixDictionary.TriggerPmEditCheckBatchBatchNumberChgProcedure TriggerPmEditCheckBatchBatchNumberChg {
				get {
					return QuadeTixDictionary.TriggerPmEditCheckBatchBatchNumberChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// AssignTableRef_ME_BatchApprovalList
			/// 
			/// 
			/// </summary>
			[OriginalName("AssignTableRef_ME_BatchApprovalList")]
			public QuadeTixDictionary.AssignTableRefMeBatchApprovalListProcedure AssignTableRefMeBatchApprovalList {
				get {
					return QuadeTixDictionary.AssignTableRefMeBatchApprovalListProcedure._Instance;
				}
			}
			
			/// <summary>
			/// RegisterTriggers_PM2
			/// 
			/// 
			/// </summary>
			[OriginalName("RegisterTriggers_PM2")]
			public QuadeTixDictionary.RegisterTriggersPM2Procedure RegisterTriggersPM2 {
				get {
					return QuadeTixDictionary.RegisterTriggersPM2Procedure._Instance;
				}
			}
			
			/// <summary>
			/// ME_Dummy_pmEditCheckBatch_Batch_Number_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("ME_Dummy_pmEditCheckBatch_Batch_Number_Chg")]
			public QuadeTixDictionary.MeDummyPmEditCheckBatchBatchNumberChgProcedure MeDummyPmEditCheckBatchBatchNumberChg {
				get {
					return QuadeTixDictionary.MeDummyPmEditCheckBatchBatchNumberChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// RegisterTriggers_ApprovalWorkflow
			/// 
			/// 
			/// </summary>
			[OriginalName("RegisterTriggers_ApprovalWorkflow")]
			public QuadeTixDictionary.RegisterTriggersApprovalWorkflowProcedure RegisterTriggersApprovalWorkflow {
				get {
					return QuadeTixDictionary.RegisterTriggersApprovalWorkflowProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Request_Approval_pmEditCheck
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Request_Approval_pmEditCheck")]
			public QuadeTixDictionary.TriggerRequestApprovalPmEditCheckProcedure TriggerRequestApprovalPmEditCheck {
				get {
					return QuadeTixDictionary.TriggerRequestApprovalPmEditCheckProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Request_Approval_pmEditCheckBatch
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Request_Approval_pmEditCheckBatch")]
			public QuadeTixDictionary.TriggerRequestApprovalPmEditCheckBatchProcedure TriggerRequestApprovalPmEditCheckBatch {
				get {
					return QuadeTixDictionary.TriggerRequestApprovalPmEditCheckBatchProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Request_Approval_pmSelectChecks
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Request_Approval_pmSelectChecks")]
			public QuadeTixDictionary.TriggerRequestApprovalPmSelectChecksProcedure TriggerRequestApprovalPmSelectChecks {
				get {
					return QuadeTixDictionary.TriggerRequestApprovalPmSelectChecksProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Batch_Entry_Delete_Button
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Batch_Entry_Delete_Button")]
			public QuadeTixDictionary.TriggerPmBatchEntryDeleteButtonProcedure TriggerPmBatchEntryDeleteButton {
				get {
					return QuadeTixDictionary.TriggerPmBatchEntryDeleteButtonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Rejection_Reason_Close
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Rejection_Reason_Close")]
			public QuadeTixDictionary.TriggerRejectionReasonCloseProcedure TriggerRejectionReasonClose {
				get {
					return QuadeTixDictionary.TriggerRejectionReasonCloseProcedure._Instance;
				}
			}
			
			/// <summary>
			/// AssignTableRef_ME_BatchStatusList
			/// 
			/// 
			/// </summary>
			[OriginalName("AssignTableRef_ME_BatchStatusList")]
			public QuadeTixDictionary.AssignTableRefMeBatchStatusListProcedure AssignTableRefMeBatchStatusList {
				get {
					return QuadeTixDictionary.AssignTableRefMeBatchStatusListProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Payment_Edit_Browse
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Payment_Edit_Browse")]
			public QuadeTixDictionary.TriggerPmPaymentEditBrowseProcedure TriggerPmPaymentEditBrowse {
				get {
					return QuadeTixDictionary.TriggerPmPaymentEditBrowseProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Batch_Entry_Browse_POST
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Batch_Entry_Browse_POST")]
			public QuadeTixDictionary.TriggerPmBatchEntryBrowsePostProcedure TriggerPmBatchEntryBrowsePost {
				get {
					return QuadeTixDictionary.TriggerPmBatchEntryBrowsePostProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Batch_Entry_Browse_PRE
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Batch_Entry_Browse_PRE")]
			public QuadeTixDictionary.TriggerPmBatchEntryBrowsePreProcedure TriggerPmBatchEntryBrowsePre {
				get {
					return QuadeTixDictionary.TriggerPmBatchEntryBrowsePreProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Payment_Edit_Browse_PRE
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Payment_Edit_Browse_PRE")]
			public QuadeTixDictionary.TriggerPmPaymentEditBrowsePreProcedure TriggerPmPaymentEditBrowsePre {
				get {
					return QuadeTixDictionary.TriggerPmPaymentEditBrowsePreProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Payment_Edit_Control_Number_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Payment_Edit_Control_Number_Chg")]
			public QuadeTixDictionary.TriggerPmPaymentEditControlNumberChgProcedure TriggerPmPaymentEditControlNumberChg {
				get {
					return QuadeTixDictionary.TriggerPmPaymentEditControlNumberChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// IG_Set_NavBarGlobals
			/// 
			/// 
			/// </summary>
			[OriginalName("IG_Set_NavBarGlobals")]
			public QuadeTixDictionary.IgSetNavBarGlobalsProcedure IgSetNavBarGlobals {
				get {
					return QuadeTixDictionary.IgSetNavBarGlobalsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_paRefundChecksCreate_Batch_Number_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_paRefundChecksCreate_Batch_Number_Chg")]
			public QuadeTixDictionary.TriggerPaRefundChecksCreateBatchNumberChgProcedure TriggerPaRefundChecksCreateBatchNumberChg {
				get {
					return QuadeTixDictionary.TriggerPaRefundChecksCreateBatchNumberChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Load3rdPartyOperationsIntoLV
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Load3rdPartyOperationsIntoLV")]
			public QuadeTixDictionary.TriggerLoad3rdPartyOperationsIntoLvProcedure TriggerLoad3rdPartyOperationsIntoLv {
				get {
					return QuadeTixDictionary.TriggerLoad3rdPartyOperationsIntoLvProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_LoadSecuritySeriesDDL
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_LoadSecuritySeriesDDL")]
			public QuadeTixDictionary.TriggerLoadSecuritySeriesDdlProcedure TriggerLoadSecuritySeriesDdl {
				get {
					return QuadeTixDictionary.TriggerLoadSecuritySeriesDdlProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_sySecurityTaskEntry
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_sySecurityTaskEntry")]
			public QuadeTixDictionary.TriggerSySecurityTaskEntryProcedure TriggerSySecurityTaskEntry {
				get {
					return QuadeTixDictionary.TriggerSySecurityTaskEntryProcedure._Instance;
				}
			}
			
			/// <summary>
			/// ME_Payment_Edit_Browse
			/// 
			/// 
			/// </summary>
			[OriginalName("ME_Payment_Edit_Browse")]
			public QuadeTixDictionary.MePaymentEditBrowseProcedure MePaymentEditBrowse {
				get {
					return QuadeTixDictionary.MePaymentEditBrowseProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Payment_Edit_EndOfFile_Button
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Payment_Edit_EndOfFile_Button")]
			public QuadeTixDictionary.TriggerPmPaymentEditEndOfFileButtonProcedure TriggerPmPaymentEditEndOfFileButton {
				get {
					return QuadeTixDictionary.TriggerPmPaymentEditEndOfFileButtonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Payment_Edit_Next_Button
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Payment_Edit_Next_Button")]
			public QuadeTixDictionary.TriggerPmPaymentEditNextButtonProcedure TriggerPmPaymentEditNextButton {
				get {
					return QuadeTixDictionary.TriggerPmPaymentEditNextButtonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Payment_Edit_Previous_Button
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Payment_Edit_Previous_Button")]
			public QuadeTixDictionary.TriggerPmPaymentEditPreviousButtonProcedure TriggerPmPaymentEditPreviousButton {
				get {
					return QuadeTixDictionary.TriggerPmPaymentEditPreviousButtonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Payment_Edit_TopOfFile_Button
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Payment_Edit_TopOfFile_Button")]
			public QuadeTixDictionary.TriggerPmPaymentEditTopOfFileButtonProcedure TriggerPmPaymentEditTopOfFileButton {
				get {
					return QuadeTixDictionary.TriggerPmPaymentEditTopOfFileButtonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// ME_Open_Direct_Deposit_Opt_In
			/// 
			/// 
			/// </summary>
			[OriginalName("ME_Open_Direct_Deposit_Opt_In")]
			public QuadeTixDictionary.MeOpenDirectDepositOptInProcedure MeOpenDirectDepositOptIn {
				get {
					return QuadeTixDictionary.MeOpenDirectDepositOptInProcedure._Instance;
				}
			}
			
			/// <summary>
			/// RegisterTriggers_Always
			/// 
			/// 
			/// </summary>
			[OriginalName("RegisterTriggers_Always")]
			public QuadeTixDictionary.RegisterTriggersAlwaysProcedure RegisterTriggersAlways {
				get {
					return QuadeTixDictionary.RegisterTriggersAlwaysProcedure._Instance;
				}
			}
			
			/// <summary>
			/// ContinuingPrintCMCheckToFile
			/// 
			/// 
			/// </summary>
			[OriginalName("ContinuingPrintCMCheckToFile")]
			public QuadeTixDictionary.ContinuingPrintCmCheckToFileProcedure ContinuingPrintCmCheckToFile {
				get {
					return QuadeTixDictionary.ContinuingPrintCmCheckToFileProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Set_Retain_Memory_Off
			/// 
			/// 
			/// </summary>
			[OriginalName("Set_Retain_Memory_Off")]
			public QuadeTixDictionary.SetRetainMemoryOffProcedure SetRetainMemoryOff {
				get {
					return QuadeTixDictionary.SetRetainMemoryOffProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Set_Retain_Memory_On
			/// 
			/// 
			/// </summary>
			[OriginalName("Set_Retain_Memory_On")]
			public QuadeTixDictionary.SetRetainMemoryOnProcedure SetRetainMemoryOn {
				get {
					return QuadeTixDictionary.SetRetainMemoryOnProcedure._Instance;
				}
			}
			
			/// <summary>
			/// CloseTableMaintenanceWindow
			/// 
			/// 
			/// </summary>
			[OriginalName("CloseTableMaintenanceWindow")]
			public QuadeTixDictionary.CloseTableMaintenanceWindowProcedure CloseTableMaintenanceWindow {
				get {
					return QuadeTixDictionary.CloseTableMaintenanceWindowProcedure._Instance;
				}
			}
			
			/// <summary>
			/// ME_Remove_Exception_Records
			/// 
			/// 
			/// </summary>
			[OriginalName("ME_Remove_Exception_Records")]
			public QuadeTixDictionary.MeRemoveExceptionRecordsProcedure MeRemoveExceptionRecords {
				get {
					return QuadeTixDictionary.MeRemoveExceptionRecordsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// RegisterTriggers_SplitBatches
			/// 
			/// 
			/// </summary>
			[OriginalName("RegisterTriggers_SplitBatches")]
			public QuadeTixDictionary.RegisterTriggersSplitBatchesProcedure RegisterTriggersSplitBatches {
				get {
					return QuadeTixDictionary.RegisterTriggersSplitBatchesProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Set_ME_Custom_Check_Number_Global
			/// 
			/// 
			/// </summary>
			[OriginalName("Set_ME_Custom_Check_Number_Global")]
			public QuadeTixDictionary.SetMeCustomCheckNumberGlobalProcedure SetMeCustomCheckNumberGlobal {
				get {
					return QuadeTixDictionary.SetMeCustomCheckNumberGlobalProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Set_MPP_Processing_Flag
			/// 
			/// 
			/// </summary>
			[OriginalName("Set_MPP_Processing_Flag")]
			public QuadeTixDictionary.SetMppProcessingFlagProcedure SetMppProcessingFlag {
				get {
					return QuadeTixDictionary.SetMppProcessingFlagProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_AddVendorClass
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_AddVendorClass")]
			public QuadeTixDictionary.TriggerAddVendorClassProcedure TriggerAddVendorClass {
				get {
					return QuadeTixDictionary.TriggerAddVendorClassProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_DeleteUpdateBatchHeaders
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_DeleteUpdateBatchHeaders")]
			public QuadeTixDictionary.TriggerDeleteUpdateBatchHeadersProcedure TriggerDeleteUpdateBatchHeaders {
				get {
					return QuadeTixDictionary.TriggerDeleteUpdateBatchHeadersProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_DeleteUpdatePMPaymentWORK
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_DeleteUpdatePMPaymentWORK")]
			public QuadeTixDictionary.TriggerDeleteUpdatePmPaymentWorkProcedure TriggerDeleteUpdatePmPaymentWork {
				get {
					return QuadeTixDictionary.TriggerDeleteUpdatePmPaymentWorkProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_DeleteVendorClass
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_DeleteVendorClass")]
			public QuadeTixDictionary.TriggerDeleteVendorClassProcedure TriggerDeleteVendorClass {
				get {
					return QuadeTixDictionary.TriggerDeleteVendorClassProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Batch_Entry_BatchNumber
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Batch_Entry_BatchNumber")]
			public QuadeTixDictionary.TriggerPmBatchEntryBatchNumberProcedure TriggerPmBatchEntryBatchNumber {
				get {
					return QuadeTixDictionary.TriggerPmBatchEntryBatchNumberProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Batch_Entry_Origin
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Batch_Entry_Origin")]
			public QuadeTixDictionary.TriggerPmBatchEntryOriginProcedure TriggerPmBatchEntryOrigin {
				get {
					return QuadeTixDictionary.TriggerPmBatchEntryOriginProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Print_Transaction_Check_Document_Number_Before
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Print_Transaction_Check_Document_Number_Before")]
			public QuadeTixDictionary.TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure TriggerPmPrintTransactionCheckDocumentNumberBefore {
				get {
					return QuadeTixDictionary.TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Trigger_OpenCompanySuppressionWindow
			/// 
			/// 
			/// </summary>
			[OriginalName("Trigger_OpenCompanySuppressionWindow")]
			public QuadeTixDictionary.TriggerOpenCompanySuppressionWindowProcedure TriggerOpenCompanySuppressionWindow {
				get {
					return QuadeTixDictionary.TriggerOpenCompanySuppressionWindowProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Trigger_PM_PrintRemittance_BatchNumChg
			/// 
			/// 
			/// </summary>
			[OriginalName("Trigger_PM_PrintRemittance_BatchNumChg")]
			public QuadeTixDictionary.TriggerPmPrintRemittanceBatchNumChgProcedure TriggerPmPrintRemittanceBatchNumChg {
				get {
					return QuadeTixDictionary.TriggerPmPrintRemittanceBatchNumChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Trigger_PM_PrintRemittance_WinPost
			/// 
			/// 
			/// </summary>
			[OriginalName("Trigger_PM_PrintRemittance_WinPost")]
			public QuadeTixDictionary.TriggerPmPrintRemittanceWinPostProcedure TriggerPmPrintRemittanceWinPost {
				get {
					return QuadeTixDictionary.TriggerPmPrintRemittanceWinPostProcedure._Instance;
				}
			}
			
			/// <summary>
			/// RegisterTriggers_MEM01
			/// 
			/// 
			/// </summary>
			[OriginalName("RegisterTriggers_MEM01")]
			public QuadeTixDictionary.RegisterTriggersMeM01Procedure RegisterTriggersMeM01 {
				get {
					return QuadeTixDictionary.RegisterTriggersMeM01Procedure._Instance;
				}
			}
			
			/// <summary>
			/// RegisterTriggers_MEM02
			/// 
			/// 
			/// </summary>
			[OriginalName("RegisterTriggers_MEM02")]
			public QuadeTixDictionary.RegisterTriggersMeM02Procedure RegisterTriggersMeM02 {
				get {
					return QuadeTixDictionary.RegisterTriggersMeM02Procedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Additional_Features_Window
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Additional_Features_Window")]
			public QuadeTixDictionary.TriggerAdditionalFeaturesWindowProcedure TriggerAdditionalFeaturesWindow {
				get {
					return QuadeTixDictionary.TriggerAdditionalFeaturesWindowProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Additional_Payroll_Features_Window
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Additional_Payroll_Features_Window")]
			public QuadeTixDictionary.TriggerAdditionalPayrollFeaturesWindowProcedure TriggerAdditionalPayrollFeaturesWindow {
				get {
					return QuadeTixDictionary.TriggerAdditionalPayrollFeaturesWindowProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Before_ME_Reprint
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Before_ME_Reprint")]
			public QuadeTixDictionary.TriggerBeforeMeReprintProcedure TriggerBeforeMeReprint {
				get {
					return QuadeTixDictionary.TriggerBeforeMeReprintProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_CompanyLookupScroll_Fill
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_CompanyLookupScroll_Fill")]
			public QuadeTixDictionary.TriggerCompanyLookupScrollFillProcedure TriggerCompanyLookupScrollFill {
				get {
					return QuadeTixDictionary.TriggerCompanyLookupScrollFillProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_CompanyLookup_Close
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_CompanyLookup_Close")]
			public QuadeTixDictionary.TriggerCompanyLookupCloseProcedure TriggerCompanyLookupClose {
				get {
					return QuadeTixDictionary.TriggerCompanyLookupCloseProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_ME_Before_UPR_Print_Check_Print_Button_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_ME_Before_UPR_Print_Check_Print_Button_Chg")]
			public QuadeTixDictionary.TriggerMeBeforeUprPrintCheckPrintButtonChgProcedure TriggerMeBeforeUprPrintCheckPrintButtonChg {
				get {
					return QuadeTixDictionary.TriggerMeBeforeUprPrintCheckPrintButtonChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Print_Computer_Checks_Print_Button_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Print_Computer_Checks_Print_Button_Chg")]
			public QuadeTixDictionary.TriggerPmPrintComputerChecksPrintButtonChgProcedure TriggerPmPrintComputerChecksPrintButtonChg {
				get {
					return QuadeTixDictionary.TriggerPmPrintComputerChecksPrintButtonChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Transaction_Entry_Print_Button_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Transaction_Entry_Print_Button_Chg")]
			public QuadeTixDictionary.TriggerPmTransactionEntryPrintButtonChgProcedure TriggerPmTransactionEntryPrintButtonChg {
				get {
					return QuadeTixDictionary.TriggerPmTransactionEntryPrintButtonChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_UPR_Print_Checks_Close
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_UPR_Print_Checks_Close")]
			public QuadeTixDictionary.TriggerUprPrintChecksCloseProcedure TriggerUprPrintChecksClose {
				get {
					return QuadeTixDictionary.TriggerUprPrintChecksCloseProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Verify_Check_Increment_UPR_Print_Checks
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Verify_Check_Increment_UPR_Print_Checks")]
			public QuadeTixDictionary.TriggerVerifyCheckIncrementUprPrintChecksProcedure TriggerVerifyCheckIncrementUprPrintChecks {
				get {
					return QuadeTixDictionary.TriggerVerifyCheckIncrementUprPrintChecksProcedure._Instance;
				}
			}
			
			/// <summary>
			/// ME_Log
			/// 
			/// 
			/// </summary>
			[OriginalName("ME_Log")]
			public QuadeTixDictionary.MeLogProcedure MeLog {
				get {
					return QuadeTixDictionary.MeLogProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_Check_Existing_Hashcode
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_Check_Existing_Hashcode")]
			public QuadeTixDictionary.TorradorCheckExistingHashcodeProcedure TorradorCheckExistingHashcode {
				get {
					return QuadeTixDictionary.TorradorCheckExistingHashcodeProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_Configurator_Set_AccountNumber
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_Configurator_Set_AccountNumber")]
			public QuadeTixDictionary.TorradorConfiguratorSetAccountNumberProcedure TorradorConfiguratorSetAccountNumber {
				get {
					return QuadeTixDictionary.TorradorConfiguratorSetAccountNumberProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_Log_Batch_For_Billing
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_Log_Batch_For_Billing")]
			public QuadeTixDictionary.TorradorLogBatchForBillingProcedure TorradorLogBatchForBilling {
				get {
					return QuadeTixDictionary.TorradorLogBatchForBillingProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_RetrievePayments
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_RetrievePayments")]
			public QuadeTixDictionary.TorradorRetrievePaymentsProcedure TorradorRetrievePayments {
				get {
					return QuadeTixDictionary.TorradorRetrievePaymentsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_RetrievePayments_PM_Post_Batch
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_RetrievePayments_PM_Post_Batch")]
			public QuadeTixDictionary.TorradorRetrievePaymentsPmPostBatchProcedure TorradorRetrievePaymentsPmPostBatch {
				get {
					return QuadeTixDictionary.TorradorRetrievePaymentsPmPostBatchProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_Save_Log_DTL
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_Save_Log_DTL")]
			public QuadeTixDictionary.TorradorSaveLogDtlProcedure TorradorSaveLogDtl {
				get {
					return QuadeTixDictionary.TorradorSaveLogDtlProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_Save_Log_HDR
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_Save_Log_HDR")]
			public QuadeTixDictionary.TorradorSaveLogHdrProcedure TorradorSaveLogHdr {
				get {
					return QuadeTixDictionary.TorradorSaveLogHdrProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_Startup
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_Startup")]
			public QuadeTixDictionary.TorradorStartupProcedure TorradorStartup {
				get {
					return QuadeTixDictionary.TorradorStartupProcedure._Instance;
				}
			}
		}
	}
}
