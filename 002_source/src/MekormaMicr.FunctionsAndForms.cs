namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;


    /// <summary/>
    public sealed partial class MekormaMicr {
        /// <summary/>
        public partial class MekormaMicrFunctions {
            /// <summary/>
            [OriginalNameAttribute("ME_MBSC_PrintConflictExists")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMbscPrintConflictExistsFunction MeMbscPrintConflictExists { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMbscPrintConflictExistsFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_MICR_Installed")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMicrInstalledFunction MeMicrInstalled { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMicrInstalledFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Path_Exists")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePathExistsFunction MePathExists { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePathExistsFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Pay_Check_Format_Caption")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckFormatCaptionFunction MePayCheckFormatCaption { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckFormatCaptionFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Pay_Check_Format_Caption2")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckFormatCaption2Function MePayCheckFormatCaption2 { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckFormatCaption2Function._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Pay_Check_Format_Caption3")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckFormatCaption3Function MePayCheckFormatCaption3 { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckFormatCaption3Function._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Pay_Check_Format_Caption4")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckFormatCaption4Function MePayCheckFormatCaption4 { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckFormatCaption4Function._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Print_Based_on_Threshhold")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrintBasedOnThreshholdFunction MePrintBasedOnThreshhold { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrintBasedOnThreshholdFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Range_Filename_From_JobID")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRangeFilenameFromJobIdFunction MeRangeFilenameFromJobId { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRangeFilenameFromJobIdFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Registered")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRegisteredFunction MeRegistered { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRegisteredFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("TRIGGER_ExcludedFromSecurity")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerExcludedFromSecurityFunction TriggerExcludedFromSecurity { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerExcludedFromSecurityFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Remit_to_Address_Contact")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRemitToAddressContactFunction MeRemitToAddressContact { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRemitToAddressContactFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Rename_File")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRenameFileFunction MeRenameFile { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRenameFileFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_State_Filing_Status")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeStateFilingStatusFunction MeStateFilingStatus { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeStateFilingStatusFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Translate_Voucher_Doc_Type")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeTranslateVoucherDocTypeFunction MeTranslateVoucherDocType { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeTranslateVoucherDocTypeFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_UseCfgStubs")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUseCfgStubsFunction MeUseCfgStubs { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUseCfgStubsFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_VPS_Installed")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVpsInstalledFunction MeVpsInstalled { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVpsInstalledFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_compute_checkdigit")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeComputeCheckdigitFunction MeComputeCheckdigit { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeComputeCheckdigitFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("Trigger_Security")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerSecurityFunction TriggerSecurity { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerSecurityFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("CM_PrintCheck")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmPrintCheckFunction CmPrintCheck { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmPrintCheckFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_mapchar")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMapcharFunction MeMapchar { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMapcharFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_sigdig")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSigdigFunction MeSigdig { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSigdigFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("MSO_isProductIntegrated")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MsoIsProductIntegratedFunction MsoIsProductIntegrated { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MsoIsProductIntegratedFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("PrintCfgChecks")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PrintCfgChecksFunction PrintCfgChecks { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.PrintCfgChecksFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("PutLinePart")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PutLinePartFunction PutLinePart { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.PutLinePartFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("rw_ME_Was_EFT_by_Checkno")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RwMeWasEftByChecknoFunction RwMeWasEftByCheckno { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RwMeWasEftByChecknoFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("rw_ME_wasEFT")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RwMeWasEftFunction RwMeWasEft { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RwMeWasEftFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("TRIGGER_CM_UpdateTotals")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmUpdateTotalsFunction TriggerCmUpdateTotals { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmUpdateTotalsFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_CMValidateForPosting")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCmValidateForPostingFunction MeCmValidateForPosting { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCmValidateForPostingFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("CacheClearSession")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.CacheClearSessionFunction CacheClearSession { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.CacheClearSessionFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Suppress_String")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSuppressStringFunction MeSuppressString { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSuppressStringFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Get_Check_Report_Resource_ID")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetCheckReportResourceIdFunction MeGetCheckReportResourceId { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetCheckReportResourceIdFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Data_Model_has_Changed")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeDataModelHasChangedFunction MeDataModelHasChanged { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeDataModelHasChangedFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Data_Model_Version")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeDataModelVersionFunction MeDataModelVersion { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeDataModelVersionFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("Has_MICR_PayablesSortKey")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrPayablesSortKeyFunction HasMicrPayablesSortKey { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrPayablesSortKeyFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Change_Check_Number_Warning")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeChangeCheckNumberWarningFunction MeChangeCheckNumberWarning { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeChangeCheckNumberWarningFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Get_Remit_to_Address_Code")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetRemitToAddressCodeFunction MeGetRemitToAddressCode { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetRemitToAddressCodeFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_MICR_Installed_Check")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMicrInstalledCheckFunction MeMicrInstalledCheck { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMicrInstalledCheckFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Name_Product_in_Use")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeNameProductInUseFunction MeNameProductInUse { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeNameProductInUseFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Stub_Format")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeStubFormatFunction MeStubFormat { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeStubFormatFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_is_Key_OK")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeIsKeyOkFunction MeIsKeyOk { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeIsKeyOkFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_AlternateWindowOpen")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAlternateWindowOpenFunction MeAlternateWindowOpen { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAlternateWindowOpenFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("Has_MICR_Payables_Handle_Take_Over_Print_Job")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrPayablesHandleTakeOverPrintJobFunction HasMicrPayablesHandleTakeOverPrintJob { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HasMicrPayablesHandleTakeOverPrintJobFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Check_Security_Alternate")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSecurityAlternateFunction MeCheckSecurityAlternate { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSecurityAlternateFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Grab_Control_of_Printing_Payables")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGrabControlOfPrintingPayablesFunction MeGrabControlOfPrintingPayables { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGrabControlOfPrintingPayablesFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("TRIGGER_PostWithDistributions_CM_BankTrxObj")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPostWithDistributionsCmBankTrxObjFunction TriggerPostWithDistributionsCmBankTrxObj { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPostWithDistributionsCmBankTrxObjFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("MPP_IsProcessingEFT")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppIsProcessingEftFunction MppIsProcessingEft { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppIsProcessingEftFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("GetMMMPhase")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.GetTorradorPhaseFunction GetMmmPhase { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.GetTorradorPhaseFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("MMM_Currency_Output")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TorradorCurrencyOutputFunction MmmCurrencyOutput { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TorradorCurrencyOutputFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("TRIGGER_MMM_Modify_EFT_Line_Field_Value")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerTorradorModifyEftLineFieldValueFunction TriggerMmmModifyEftLineFieldValue { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerTorradorModifyEftLineFieldValueFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("TRIGGER_MMM_Modify_EFT_Line_Field_Value_12_Pre_R2")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerTorradorModifyEftLineFieldValue12PreR2Function TriggerMmmModifyEftLineFieldValue12PreR2 { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerTorradorModifyEftLineFieldValue12PreR2Function._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("TRIGGER_TableUpgradeProductAbort")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerTableUpgradeProductAbortFunction TriggerTableUpgradeProductAbort { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerTableUpgradeProductAbortFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("GetVersionMessage")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.GetVersionMessageFunction GetVersionMessage { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.GetVersionMessageFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("IsSourceCompileMode")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.IsSourceCompileModeFunction IsSourceCompileMode { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.IsSourceCompileModeFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("IsMMMTestBatch")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.IsTorradorTestBatchFunction IsMmmTestBatch { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.IsTorradorTestBatchFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("TRIGGER_MMM_GenerateEFT")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerTorradorGenerateEftFunction TriggerMmmGenerateEft { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerTorradorGenerateEftFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ProductIsLoaded")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.ProductIsLoadedFunction ProductIsLoaded { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.ProductIsLoadedFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ForeignResourceID")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.ForeignResourceIdFunction ForeignResourceId { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.ForeignResourceIdFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("IsRefundDocument")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.IsRefundDocumentFunction IsRefundDocument { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.IsRefundDocumentFunction._Instance; } }

            /// <summary/>
            [OriginalNameAttribute("IsWebClientAutoRun")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.IsWebClientAutoRunFunction IsWebClientAutoRun { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.IsWebClientAutoRunFunction._Instance; } }
        }

        /// <summary/>
        public partial class MekormaMicrForms {
            /// <summary/>
            protected internal MekormaMicrForms() {
            }

            /// <summary/>
            [OriginalNameAttribute("PM_Print_Computer_Checks")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPrintComputerChecksForm PmPrintComputerChecks { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPrintComputerChecksForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("PM_Print_Transaction_Check")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPrintTransactionCheckForm PmPrintTransactionCheck { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmPrintTransactionCheckForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("UPR_Print_Checks")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprPrintChecksForm UprPrintChecks { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.UprPrintChecksForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_About")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAboutForm MeAbout { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAboutForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Blank_Checks")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBlankChecksForm MeBlankChecks { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBlankChecksForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Blank_Payroll_Checks")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBlankPayrollChecksForm MeBlankPayrollChecks { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBlankPayrollChecksForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Cancel_Password")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCancelPasswordForm MeCancelPassword { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCancelPasswordForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_CfgStubs_Master_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsMasterSetupForm MeCfgStubsMasterSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCfgStubsMasterSetupForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Check_Digit_Calculation_Methods_Options")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckDigitCalculationMethodsOptionsForm MeCheckDigitCalculationMethodsOptions { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckDigitCalculationMethodsOptionsForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Check_Format_Lookup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLookupForm MeCheckFormatLookup { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLookupForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Check_Format_Maintenance")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatMaintenanceForm MeCheckFormatMaintenance { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatMaintenanceForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Check_Password")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckPasswordForm MeCheckPassword { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckPasswordForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Check_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupForm MeCheckSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Command_MICR")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCommandMicrForm MeCommandMicr { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCommandMicrForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Enhanced_Security")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurityForm MeEnhancedSecurity { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeEnhancedSecurityForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Fieldname_Lookup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFieldnameLookupForm MeFieldnameLookup { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFieldnameLookupForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_GPDC_Create_amAutoGrant")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGpdcCreateAmAutoGrantForm MeGpdcCreateAmAutoGrant { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGpdcCreateAmAutoGrantForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_ApprovalWorkflow")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeApprovalWorkflowForm MeApprovalWorkflow { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeApprovalWorkflowForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Launch_File")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLaunchFileForm MeLaunchFile { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLaunchFileForm.Instance; } }

            /// <summary/>
            [OriginalNameAttribute("ME_Logo_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLogoSetupForm MeLogoSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLogoSetupForm.Instance; } }
        }
    }
}
