using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class QuadeTix
    {
        public partial class QuadeTixTables
        {
            [OriginalName( "ME_PM_Payment_WORK_Sorted_Sequence" )]
            public QuadeTixDictionary.MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence => QuadeTixDictionary.MePmPaymentWorkSortedSequenceTable._Instance;

            [OriginalName( "ME_PM_Payment_WORK_Sorted_Sequence_1" )]
            public QuadeTixDictionary.MePmPaymentWorkSortedSequence1Table MePmPaymentWorkSortedSequence1 => QuadeTixDictionary.MePmPaymentWorkSortedSequence1Table._Instance;

            [OriginalName( "ME_PM_Payment_WORK_Sorted_Sequence_1_TEMP" )]
            public QuadeTixDictionary.MePmPaymentWorkSortedSequence1TempTable MePmPaymentWorkSortedSequence1Temp => QuadeTixDictionary.MePmPaymentWorkSortedSequence1TempTable._Instance;

            [OriginalName( "ME_PM_Payment_WORK_Sorted_Sequence_2" )]
            public QuadeTixDictionary.MePmPaymentWorkSortedSequence2Table MePmPaymentWorkSortedSequence2 => QuadeTixDictionary.MePmPaymentWorkSortedSequence2Table._Instance;

            [OriginalName( "ME_PM_Payment_WORK_Sorted_Sequence_TEMP" )]
            public QuadeTixDictionary.MePmPaymentWorkSortedSequenceTempTable MePmPaymentWorkSortedSequenceTemp => QuadeTixDictionary.MePmPaymentWorkSortedSequenceTempTable._Instance;

            [OriginalName( "ME_PM_Payment_WORK_TEMP" )]
            public QuadeTixDictionary.MePmPaymentWorkTempTable MePmPaymentWorkTemp => QuadeTixDictionary.MePmPaymentWorkTempTable._Instance;

            [OriginalName( "ME_ApprovalUserNotification" )]
            public QuadeTixDictionary.MeApprovalUserNotificationTable MeApprovalUserNotification => QuadeTixDictionary.MeApprovalUserNotificationTable._Instance;

            [OriginalName( "ME_Checkbooks_List_TEMP" )]
            public QuadeTixDictionary.MeCheckbooksListTempTable MeCheckbooksListTemp => QuadeTixDictionary.MeCheckbooksListTempTable._Instance;

            [OriginalName( "ME_Pay_Check_Format_Setup" )]
            public QuadeTixDictionary.MePayCheckFormatSetupTable MePayCheckFormatSetup => QuadeTixDictionary.MePayCheckFormatSetupTable._Instance;

            [OriginalName( "ME_Pay_Check_Setup" )]
            public QuadeTixDictionary.MePayCheckSetupTable MePayCheckSetup => QuadeTixDictionary.MePayCheckSetupTable._Instance;

            [OriginalName( "ME_Pay_Check_Setup_1" )]
            public QuadeTixDictionary.MePayCheckSetup1Table MePayCheckSetup1 => QuadeTixDictionary.MePayCheckSetup1Table._Instance;

            [OriginalName( "ME_Pay_Check_Setup_1_TEMP" )]
            public QuadeTixDictionary.MePayCheckSetup1TempTable MePayCheckSetup1Temp => QuadeTixDictionary.MePayCheckSetup1TempTable._Instance;

            [OriginalName( "ME_Pay_Check_Setup_2" )]
            public QuadeTixDictionary.MePayCheckSetup2Table MePayCheckSetup2 => QuadeTixDictionary.MePayCheckSetup2Table._Instance;

            [OriginalName( "ME_Pay_Check_Setup_2_TEMP" )]
            public QuadeTixDictionary.MePayCheckSetup2TempTable MePayCheckSetup2Temp => QuadeTixDictionary.MePayCheckSetup2TempTable._Instance;

            [OriginalName( "ME_Pay_Check_Setup_3" )]
            public QuadeTixDictionary.MePayCheckSetup3Table MePayCheckSetup3 => QuadeTixDictionary.MePayCheckSetup3Table._Instance;

            [OriginalName( "ME_Payment_Remit_To" )]
            public QuadeTixDictionary.MePaymentRemitToTable MePaymentRemitTo => QuadeTixDictionary.MePaymentRemitToTable._Instance;

            [OriginalName( "ME_CheckAudit_HIST_TEMP" )]
            public QuadeTixDictionary.MeCheckAuditHistTempTable MeCheckAuditHistTemp => QuadeTixDictionary.MeCheckAuditHistTempTable._Instance;

            [OriginalName( "ME_Global_Setup" )]
            public QuadeTixDictionary.MeGlobalSetupTable MeGlobalSetup => QuadeTixDictionary.MeGlobalSetupTable._Instance;

            [OriginalName( "ME_Stub_File_Cache" )]
            public QuadeTixDictionary.MeStubFileCacheTable MeStubFileCache => QuadeTixDictionary.MeStubFileCacheTable._Instance;

            [OriginalName( "ME_Registration" )]
            public QuadeTixDictionary.MeRegistrationTable MeRegistration => QuadeTixDictionary.MeRegistrationTable._Instance;

            [OriginalName( "ME_STB_Fields_TEMP" )]
            public QuadeTixDictionary.MeStbFieldsTempTable MeStbFieldsTemp => QuadeTixDictionary.MeStbFieldsTempTable._Instance;

            [OriginalName( "ME_STB_Files_TEMP" )]
            public QuadeTixDictionary.MeStbFilesTempTable MeStbFilesTemp => QuadeTixDictionary.MeStbFilesTempTable._Instance;

            [OriginalName( "ME_Signature_Setup" )]
            public QuadeTixDictionary.MeSignatureSetupTable MeSignatureSetup => QuadeTixDictionary.MeSignatureSetupTable._Instance;

            [OriginalName( "ME_Signature_Setup_1" )]
            public QuadeTixDictionary.MeSignatureSetup1Table MeSignatureSetup1 => QuadeTixDictionary.MeSignatureSetup1Table._Instance;

            [OriginalName( "ME_Signature_Setup_1_TEMP" )]
            public QuadeTixDictionary.MeSignatureSetup1TempTable MeSignatureSetup1Temp => QuadeTixDictionary.MeSignatureSetup1TempTable._Instance;

            [OriginalName( "ME_Signature_Setup_2" )]
            public QuadeTixDictionary.MeSignatureSetup2Table MeSignatureSetup2 => QuadeTixDictionary.MeSignatureSetup2Table._Instance;

            [OriginalName( "ME_Signature_Setup_2_TEMP" )]
            public QuadeTixDictionary.MeSignatureSetup2TempTable MeSignatureSetup2Temp => QuadeTixDictionary.MeSignatureSetup2TempTable._Instance;

            [OriginalName( "ME_Signature_Setup_3" )]
            public QuadeTixDictionary.MeSignatureSetup3Table MeSignatureSetup3 => QuadeTixDictionary.MeSignatureSetup3Table._Instance;

            [OriginalName( "ME_UPR_WORK_Check_Sorted_Sequence" )]
            public QuadeTixDictionary.MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence => QuadeTixDictionary.MeUprWorkCheckSortedSequenceTable._Instance;

            [OriginalName( "ME_UPR_WORK_Check_Sorted_Sequence_1" )]
            public QuadeTixDictionary.MeUprWorkCheckSortedSequence1Table MeUprWorkCheckSortedSequence1 => QuadeTixDictionary.MeUprWorkCheckSortedSequence1Table._Instance;

            [OriginalName( "ME_UPR_WORK_Check_Sorted_Sequence_1_TEMP" )]
            public QuadeTixDictionary.MeUprWorkCheckSortedSequence1TempTable MeUprWorkCheckSortedSequence1Temp => QuadeTixDictionary.MeUprWorkCheckSortedSequence1TempTable._Instance;

            [OriginalName( "ME_UPR_WORK_Check_Sorted_Sequence_2" )]
            public QuadeTixDictionary.MeUprWorkCheckSortedSequence2Table MeUprWorkCheckSortedSequence2 => QuadeTixDictionary.MeUprWorkCheckSortedSequence2Table._Instance;

            [OriginalName( "ME_UPR_WORK_Check_Sorted_Sequence_TEMP" )]
            public QuadeTixDictionary.MeUprWorkCheckSortedSequenceTempTable MeUprWorkCheckSortedSequenceTemp => QuadeTixDictionary.MeUprWorkCheckSortedSequenceTempTable._Instance;

            [OriginalName( "ME_UPR_WORK_Check_TEMP" )]
            public QuadeTixDictionary.MeUprWorkCheckTempTable MeUprWorkCheckTemp => QuadeTixDictionary.MeUprWorkCheckTempTable._Instance;

            [OriginalName( "ME_Upgrade_Log" )]
            public QuadeTixDictionary.MeUpgradeLogTable MeUpgradeLog => QuadeTixDictionary.MeUpgradeLogTable._Instance;

            [OriginalName( "ME_Upgrade_Log_TEMP" )]
            public QuadeTixDictionary.MeUpgradeLogTempTable MeUpgradeLogTemp => QuadeTixDictionary.MeUpgradeLogTempTable._Instance;

            [OriginalName( "MSO_Integration_SETP" )]
            public QuadeTixDictionary.MsoIntegrationSetpTable MsoIntegrationSetp => QuadeTixDictionary.MsoIntegrationSetpTable._Instance;

            [OriginalName( "MSO_Integration_SETP_1" )]
            public QuadeTixDictionary.MsoIntegrationSetp1Table MsoIntegrationSetp1 => QuadeTixDictionary.MsoIntegrationSetp1Table._Instance;

            [OriginalName( "MSO_Integration_SETP_1_TEMP" )]
            public QuadeTixDictionary.MsoIntegrationSetp1TempTable MsoIntegrationSetp1Temp => QuadeTixDictionary.MsoIntegrationSetp1TempTable._Instance;

            [OriginalName( "MSO_Integration_SETP_2" )]
            public QuadeTixDictionary.MsoIntegrationSetp2Table MsoIntegrationSetp2 => QuadeTixDictionary.MsoIntegrationSetp2Table._Instance;

            [OriginalName( "ME_Enhanced_Security_4" )]
            public QuadeTixDictionary.MeEnhancedSecurity4Table MeEnhancedSecurity4 => QuadeTixDictionary.MeEnhancedSecurity4Table._Instance;

            [OriginalName( "ME_CfgStubs_Payables_Checkbook_SETUP_7" )]
            public QuadeTixDictionary.MeCfgStubsPayablesCheckbookSetup7Table MeCfgStubsPayablesCheckbookSetup7 => QuadeTixDictionary.MeCfgStubsPayablesCheckbookSetup7Table._Instance;

            [OriginalName( "ME_CfgStubs_Payroll_Checkbook_SETUP_7" )]
            public QuadeTixDictionary.MeCfgStubsPayrollCheckbookSetup7Table MeCfgStubsPayrollCheckbookSetup7 => QuadeTixDictionary.MeCfgStubsPayrollCheckbookSetup7Table._Instance;

            [OriginalName( "ME_Check_Setup_4" )]
            public QuadeTixDictionary.MeCheckSetup4Table MeCheckSetup4 => QuadeTixDictionary.MeCheckSetup4Table._Instance;

            [OriginalName( "ME_CheckbookSignatureSetup_1" )]
            public QuadeTixDictionary.MeCheckbookSignatureSetup1Table MeCheckbookSignatureSetup1 => QuadeTixDictionary.MeCheckbookSignatureSetup1Table._Instance;

            [OriginalName( "ME_CheckbookSignatureSetup_2" )]
            public QuadeTixDictionary.MeCheckbookSignatureSetup2Table MeCheckbookSignatureSetup2 => QuadeTixDictionary.MeCheckbookSignatureSetup2Table._Instance;

            [OriginalName( "ME_Pay_Check_Setup_4" )]
            public QuadeTixDictionary.MePayCheckSetup4Table MePayCheckSetup4 => QuadeTixDictionary.MePayCheckSetup4Table._Instance;

            [OriginalName( "ME_Registration_1" )]
            public QuadeTixDictionary.MeRegistration1Table MeRegistration1 => QuadeTixDictionary.MeRegistration1Table._Instance;

            [OriginalName( "ME_Registration_2" )]
            public QuadeTixDictionary.MeRegistration2Table MeRegistration2 => QuadeTixDictionary.MeRegistration2Table._Instance;

            [OriginalName( "ME_BatchApprovalWF_TEMP" )]
            public QuadeTixDictionary.MeBatchApprovalWfTempTable MeBatchApprovalWfTemp => QuadeTixDictionary.MeBatchApprovalWfTempTable._Instance;

            [OriginalName( "ME_Enhanced_Security_6" )]
            public QuadeTixDictionary.MeEnhancedSecurity6Table MeEnhancedSecurity6 => QuadeTixDictionary.MeEnhancedSecurity6Table._Instance;

            [OriginalName( "ME_CMQuickCheck" )]
            public QuadeTixDictionary.MeCmQuickCheckTable MeCmQuickCheck => QuadeTixDictionary.MeCmQuickCheckTable._Instance;

            [OriginalName( "ME_CM_Distribution_TEMP" )]
            public QuadeTixDictionary.MeCmDistributionTempTable MeCmDistributionTemp => QuadeTixDictionary.MeCmDistributionTempTable._Instance;

            [OriginalName( "ME_CfgStubs_Payables_Checkbook_SETUP_4_TEMP" )]
            public QuadeTixDictionary.MeCfgStubsPayablesCheckbookSetup4TempTable MeCfgStubsPayablesCheckbookSetup4Temp => QuadeTixDictionary.MeCfgStubsPayablesCheckbookSetup4TempTable._Instance;

            [OriginalName( "ME_CfgStubs_Payables_Checkbook_SETUP_5" )]
            public QuadeTixDictionary.MeCfgStubsPayablesCheckbookSetup5Table MeCfgStubsPayablesCheckbookSetup5 => QuadeTixDictionary.MeCfgStubsPayablesCheckbookSetup5Table._Instance;

            [OriginalName( "ME_CfgStubs_Payroll_Checkbook_SETUP_4_TEMP" )]
            public QuadeTixDictionary.MeCfgStubsPayrollCheckbookSetup4TempTable MeCfgStubsPayrollCheckbookSetup4Temp => QuadeTixDictionary.MeCfgStubsPayrollCheckbookSetup4TempTable._Instance;

            [OriginalName( "ME_CfgStubs_Payroll_Checkbook_SETUP_5" )]
            public QuadeTixDictionary.MeCfgStubsPayrollCheckbookSetup5Table MeCfgStubsPayrollCheckbookSetup5 => QuadeTixDictionary.MeCfgStubsPayrollCheckbookSetup5Table._Instance;

            [OriginalName( "MSO_Integration_SETP_2_TEMP" )]
            public QuadeTixDictionary.MsoIntegrationSetp2TempTable MsoIntegrationSetp2Temp => QuadeTixDictionary.MsoIntegrationSetp2TempTable._Instance;

            [OriginalName( "MSO_Integration_SETP_3" )]
            public QuadeTixDictionary.MsoIntegrationSetp3Table MsoIntegrationSetp3 => QuadeTixDictionary.MsoIntegrationSetp3Table._Instance;

            [OriginalName( "ME_Batch_Headers_TEMP" )]
            public QuadeTixDictionary.MeBatchHeadersTempTable MeBatchHeadersTemp => QuadeTixDictionary.MeBatchHeadersTempTable._Instance;

            [OriginalName( "ME_UserSignatureSetup_1" )]
            public QuadeTixDictionary.MeUserSignatureSetup1Table MeUserSignatureSetup1 => QuadeTixDictionary.MeUserSignatureSetup1Table._Instance;

            [OriginalName( "ME_UserSignatureSetup_2" )]
            public QuadeTixDictionary.MeUserSignatureSetup2Table MeUserSignatureSetup2 => QuadeTixDictionary.MeUserSignatureSetup2Table._Instance;

            [OriginalName( "ME_Batch_Rejection_Report_TEMP" )]
            public QuadeTixDictionary.MeBatchRejectionReportTempTable MeBatchRejectionReportTemp => QuadeTixDictionary.MeBatchRejectionReportTempTable._Instance;

            [OriginalName( "ME_CfgStubs_Payables_Checkbook_SETUP_8" )]
            public QuadeTixDictionary.MeCfgStubsPayablesCheckbookSetup8Table MeCfgStubsPayablesCheckbookSetup8 => QuadeTixDictionary.MeCfgStubsPayablesCheckbookSetup8Table._Instance;

            [OriginalName( "ME_CfgStubs_Payroll_Checkbook_SETUP_8" )]
            public QuadeTixDictionary.MeCfgStubsPayrollCheckbookSetup8Table MeCfgStubsPayrollCheckbookSetup8 => QuadeTixDictionary.MeCfgStubsPayrollCheckbookSetup8Table._Instance;

            [OriginalName( "ME_Direct_Deposit_Opt_In" )]
            public QuadeTixDictionary.MeDirectDepositOptInTable MeDirectDepositOptIn => QuadeTixDictionary.MeDirectDepositOptInTable._Instance;

            [OriginalName( "ME_Enhanced_Security_7" )]
            public QuadeTixDictionary.MeEnhancedSecurity7Table MeEnhancedSecurity7 => QuadeTixDictionary.MeEnhancedSecurity7Table._Instance;

            [OriginalName( "ME_Suppress_Ben_Ded_Code_Setup" )]
            public QuadeTixDictionary.MeSuppressBenDedCodeSetupTable MeSuppressBenDedCodeSetup => QuadeTixDictionary.MeSuppressBenDedCodeSetupTable._Instance;

            [OriginalName( "ME_Suppress_Ben_Ded_Codes_Temp" )]
            public QuadeTixDictionary.MeSuppressBenDedCodesTempTable MeSuppressBenDedCodesTemp => QuadeTixDictionary.MeSuppressBenDedCodesTempTable._Instance;

            [OriginalName( "ME_UserSignatureSetup_3" )]
            public QuadeTixDictionary.MeUserSignatureSetup3Table MeUserSignatureSetup3 => QuadeTixDictionary.MeUserSignatureSetup3Table._Instance;

            [OriginalName( "ME_Attachment" )]
            public QuadeTixDictionary.MeAttachmentTable MeAttachment => QuadeTixDictionary.MeAttachmentTable._Instance;

            [OriginalName( "ME_BatchRejectReason" )]
            public QuadeTixDictionary.MeBatchRejectReasonTable MeBatchRejectReason => QuadeTixDictionary.MeBatchRejectReasonTable._Instance;

            [OriginalName( "ME_BatchRejectReason_TEMP" )]
            public QuadeTixDictionary.MeBatchRejectReasonTempTable MeBatchRejectReasonTemp => QuadeTixDictionary.MeBatchRejectReasonTempTable._Instance;

            [OriginalName( "ME_EFT_Exception_List" )]
            public QuadeTixDictionary.MeEftExceptionListTable MeEftExceptionList => QuadeTixDictionary.MeEftExceptionListTable._Instance;

            [OriginalName( "ME_Enhanced_Security_8" )]
            public QuadeTixDictionary.MeEnhancedSecurity8Table MeEnhancedSecurity8 => QuadeTixDictionary.MeEnhancedSecurity8Table._Instance;

            [OriginalName( "ME_Logos" )]
            public QuadeTixDictionary.MeLogosTable MeLogos => QuadeTixDictionary.MeLogosTable._Instance;
        }
    }
}
