using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    public sealed partial class QuadeTix {
        public partial class QuadeTixTables {
            [OriginalName("ME_SignatureFiles")]
            public QuadeTixDictionary.MeSignatureFilesTable MeSignatureFiles { get { return QuadeTixDictionary.MeSignatureFilesTable._Instance; } }
            [OriginalName("ME_Signature_Setup_3_TEMP")]
            public QuadeTixDictionary.MeSignatureSetup3TempTable MeSignatureSetup3Temp { get { return QuadeTixDictionary.MeSignatureSetup3TempTable._Instance; } }
            [OriginalName("ME_Signature_Setup_4")]
            public QuadeTixDictionary.MeSignatureSetup4Table MeSignatureSetup4 { get { return QuadeTixDictionary.MeSignatureSetup4Table._Instance; } }
            [OriginalName("ME_Signature_Transfer_Temp")]
            public QuadeTixDictionary.MeSignatureTransferTempTable MeSignatureTransferTemp { get { return QuadeTixDictionary.MeSignatureTransferTempTable._Instance; } }
            [OriginalName("ME_UserSignatureSetup_4")]
            public QuadeTixDictionary.MeUserSignatureSetup4Table MeUserSignatureSetup4 { get { return QuadeTixDictionary.MeUserSignatureSetup4Table._Instance; } }
            [OriginalName("ME_VendorClassSetup")]
            public QuadeTixDictionary.MeVendorClassSetupTable MeVendorClassSetup { get { return QuadeTixDictionary.MeVendorClassSetupTable._Instance; } }
            [OriginalName("ME_VendorClassSetup_1")]
            public QuadeTixDictionary.MeVendorClassSetup1Table MeVendorClassSetup1 { get { return QuadeTixDictionary.MeVendorClassSetup1Table._Instance; } }
            [OriginalName("ME_VendorClassSetup_2")]
            public QuadeTixDictionary.MeVendorClassSetup2Table MeVendorClassSetup2 { get { return QuadeTixDictionary.MeVendorClassSetup2Table._Instance; } }
            [OriginalName("ME_WebSecurity")]
            public QuadeTixDictionary.MeWebSecurityTable MeWebSecurity { get { return QuadeTixDictionary.MeWebSecurityTable._Instance; } }
            [OriginalName("ME_pmEditCheckBatchDebitTemp")]
            public QuadeTixDictionary.MePmEditCheckBatchDebitTempTable MePmEditCheckBatchDebitTemp { get { return QuadeTixDictionary.MePmEditCheckBatchDebitTempTable._Instance; } }
            [OriginalName("ME_pmEditCheckBatchVendorTemp")]
            public QuadeTixDictionary.MePmEditCheckBatchVendorTempTable MePmEditCheckBatchVendorTemp { get { return QuadeTixDictionary.MePmEditCheckBatchVendorTempTable._Instance; } }
            [OriginalName("MEM02_UPR_WORK_HDR_Temp")]
            public QuadeTixDictionary.MeM02UprWorkHdrTempTable MeM02UprWorkHdrTemp { get { return QuadeTixDictionary.MeM02UprWorkHdrTempTable._Instance; } }
            [OriginalName("ME_Additional_Feature_Options")]
            public QuadeTixDictionary.MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions { get { return QuadeTixDictionary.MeAdditionalFeatureOptionsTable._Instance; } }
            [OriginalName("ME_Attachment1")]
            public QuadeTixDictionary.MeAttachment1Table MeAttachment1 { get { return QuadeTixDictionary.MeAttachment1Table._Instance; } }
            [OriginalName("ME_Attachment2")]
            public QuadeTixDictionary.MeAttachment2Table MeAttachment2 { get { return QuadeTixDictionary.MeAttachment2Table._Instance; } }
            [OriginalName("ME_Attachment3")]
            public QuadeTixDictionary.MeAttachment3Table MeAttachment3 { get { return QuadeTixDictionary.MeAttachment3Table._Instance; } }
            [OriginalName("ME_CheckAudit1")]
            public QuadeTixDictionary.MeCheckAudit1Table MeCheckAudit1 { get { return QuadeTixDictionary.MeCheckAudit1Table._Instance; } }
            [OriginalName("ME_CheckAudit2")]
            public QuadeTixDictionary.MeCheckAudit2Table MeCheckAudit2 { get { return QuadeTixDictionary.MeCheckAudit2Table._Instance; } }
            [OriginalName("ME_CheckAudit_HIST1")]
            public QuadeTixDictionary.MeCheckAuditHisT1Table MeCheckAuditHisT1 { get { return QuadeTixDictionary.MeCheckAuditHisT1Table._Instance; } }
            [OriginalName("ME_CheckAudit_HIST2")]
            public QuadeTixDictionary.MeCheckAuditHisT2Table MeCheckAuditHisT2 { get { return QuadeTixDictionary.MeCheckAuditHisT2Table._Instance; } }
            [OriginalName("ME_DefaultCompanyPrinters")]
            public QuadeTixDictionary.MeDefaultCompanyPrintersTable MeDefaultCompanyPrinters { get { return QuadeTixDictionary.MeDefaultCompanyPrintersTable._Instance; } }
            [OriginalName("ME_DefaultUserPrinters")]
            public QuadeTixDictionary.MeDefaultUserPrintersTable MeDefaultUserPrinters { get { return QuadeTixDictionary.MeDefaultUserPrintersTable._Instance; } }
            [OriginalName("ME_Employee_Checkbook")]
            public QuadeTixDictionary.MeEmployeeCheckbookTable MeEmployeeCheckbook { get { return QuadeTixDictionary.MeEmployeeCheckbookTable._Instance; } }
            [OriginalName("ME_LaunchFileTemp")]
            public QuadeTixDictionary.MeLaunchFileTempTable MeLaunchFileTemp { get { return QuadeTixDictionary.MeLaunchFileTempTable._Instance; } }
            [OriginalName("ME_MultiFacility_Setup")]
            public QuadeTixDictionary.MeMultiFacilitySetupTable MeMultiFacilitySetup { get { return QuadeTixDictionary.MeMultiFacilitySetupTable._Instance; } }
            [OriginalName("ME_MultiFacility_Temp")]
            public QuadeTixDictionary.MeMultiFacilityTempTable MeMultiFacilityTemp { get { return QuadeTixDictionary.MeMultiFacilityTempTable._Instance; } }
            [OriginalName("ME_Stub_File_Cache1")]
            public QuadeTixDictionary.MeStubFileCache1Table MeStubFileCache1 { get { return QuadeTixDictionary.MeStubFileCache1Table._Instance; } }
            [OriginalName("ME_Stub_File_Cache2")]
            public QuadeTixDictionary.MeStubFileCache2Table MeStubFileCache2 { get { return QuadeTixDictionary.MeStubFileCache2Table._Instance; } }
            [OriginalName("ME_Stub_File_Cache3")]
            public QuadeTixDictionary.MeStubFileCache3Table MeStubFileCache3 { get { return QuadeTixDictionary.MeStubFileCache3Table._Instance; } }
            [OriginalName("ME_WizardApproverAssignment")]
            public QuadeTixDictionary.MeWizardApproverAssignmentTable MeWizardApproverAssignment { get { return QuadeTixDictionary.MeWizardApproverAssignmentTable._Instance; } }
            [OriginalName("ME_WizardCheckbook_TEMP")]
            public QuadeTixDictionary.MeWizardCheckbookTempTable MeWizardCheckbookTemp { get { return QuadeTixDictionary.MeWizardCheckbookTempTable._Instance; } }
            [OriginalName("ME_WizardCompanySelection")]
            public QuadeTixDictionary.MeWizardCompanySelectionTable MeWizardCompanySelection { get { return QuadeTixDictionary.MeWizardCompanySelectionTable._Instance; } }
            [OriginalName("ME_WizardMICRLineSetup")]
            public QuadeTixDictionary.MeWizardMicrLineSetupTable MeWizardMicrLineSetup { get { return QuadeTixDictionary.MeWizardMicrLineSetupTable._Instance; } }
            [OriginalName("ME_WizardMasterCompany")]
            public QuadeTixDictionary.MeWizardMasterCompanyTable MeWizardMasterCompany { get { return QuadeTixDictionary.MeWizardMasterCompanyTable._Instance; } }
            [OriginalName("ME_WizardProcess_Report_TEMP")]
            public QuadeTixDictionary.MeWizardProcessReportTempTable MeWizardProcessReportTemp { get { return QuadeTixDictionary.MeWizardProcessReportTempTable._Instance; } }
            [OriginalName("ME_WizardSecurity")]
            public QuadeTixDictionary.MeWizardSecurityTable MeWizardSecurity { get { return QuadeTixDictionary.MeWizardSecurityTable._Instance; } }
            [OriginalName("ME_WizardSignatureFiles")]
            public QuadeTixDictionary.MeWizardSignatureFilesTable MeWizardSignatureFiles { get { return QuadeTixDictionary.MeWizardSignatureFilesTable._Instance; } }
            [OriginalName("ME_WizardUserSignature")]
            public QuadeTixDictionary.MeWizardUserSignatureTable MeWizardUserSignature { get { return QuadeTixDictionary.MeWizardUserSignatureTable._Instance; } }
            [OriginalName("ME_SignatureReportTemp")]
            public QuadeTixDictionary.MeSignatureReportTempTable MeSignatureReportTemp { get { return QuadeTixDictionary.MeSignatureReportTempTable._Instance; } }
            [OriginalName("ME_TableVersion_MSTR")]
            public QuadeTixDictionary.MeTableVersionMstrTable MeTableVersionMstr { get { return QuadeTixDictionary.MeTableVersionMstrTable._Instance; } }
            [OriginalName("ME_UpgradeHistory")]
            public QuadeTixDictionary.MeUpgradeHistoryTable MeUpgradeHistory { get { return QuadeTixDictionary.MeUpgradeHistoryTable._Instance; } }
            [OriginalName("ME_UpgradeTableHistory")]
            public QuadeTixDictionary.MeUpgradeTableHistoryTable MeUpgradeTableHistory { get { return QuadeTixDictionary.MeUpgradeTableHistoryTable._Instance; } }
            [OriginalName("TORRADOR_Logging_DTL")]
            public QuadeTixDictionary.TorradorLoggingDtlTable TorradorLoggingDtl { get { return QuadeTixDictionary.TorradorLoggingDtlTable._Instance; } }
            [OriginalName("TORRADOR_Logging_MSTR")]
            public QuadeTixDictionary.TorradorLoggingMstrTable TorradorLoggingMstr { get { return QuadeTixDictionary.TorradorLoggingMstrTable._Instance; } }
            [OriginalName("TORRADOR_Logging_TEMP")]
            public QuadeTixDictionary.TorradorLoggingTempTable TorradorLoggingTemp { get { return QuadeTixDictionary.TorradorLoggingTempTable._Instance; } }
            [OriginalName("ME_BLOB")]
            public QuadeTixDictionary.MeBlobTable MeBlob { get { return QuadeTixDictionary.MeBlobTable._Instance; } }
            [OriginalName("ME_Check_STB_Setup")]
            public QuadeTixDictionary.MeCheckStbSetupTable MeCheckStbSetup { get { return QuadeTixDictionary.MeCheckStbSetupTable._Instance; } }
            [OriginalName("ME_Check_STB_Setup_TEMP")]
            public QuadeTixDictionary.MeCheckStbSetupTempTable MeCheckStbSetupTemp { get { return QuadeTixDictionary.MeCheckStbSetupTempTable._Instance; } }
            [OriginalName("ME_Global_Security_TEMP")]
            public QuadeTixDictionary.MeGlobalSecurityTempTable MeGlobalSecurityTemp { get { return QuadeTixDictionary.MeGlobalSecurityTempTable._Instance; } }
            [OriginalName("ME_HandleCompaniesMICR")]
            public QuadeTixDictionary.MeHandleCompaniesMicrTable MeHandleCompaniesMicr { get { return QuadeTixDictionary.MeHandleCompaniesMicrTable._Instance; } }
            [OriginalName("ME_HandleSystemMICR")]
            public QuadeTixDictionary.MeHandleSystemMicrTable MeHandleSystemMicr { get { return QuadeTixDictionary.MeHandleSystemMicrTable._Instance; } }
            [OriginalName("ME_ThresholdApproval_TEMP")]
            public QuadeTixDictionary.MeThresholdApprovalTempTable MeThresholdApprovalTemp { get { return QuadeTixDictionary.MeThresholdApprovalTempTable._Instance; } }
            [OriginalName("ME_Threshold_Approval_HIST")]
            public QuadeTixDictionary.MeThresholdApprovalHistTable MeThresholdApprovalHist { get { return QuadeTixDictionary.MeThresholdApprovalHistTable._Instance; } }
            [OriginalName("ME_Threshold_Approval_WORK")]
            public QuadeTixDictionary.MeThresholdApprovalWorkTable MeThresholdApprovalWork { get { return QuadeTixDictionary.MeThresholdApprovalWorkTable._Instance; } }
            [OriginalName("ME_Threshold_DTL")]
            public QuadeTixDictionary.MeThresholdDtlTable MeThresholdDtl { get { return QuadeTixDictionary.MeThresholdDtlTable._Instance; } }
            [OriginalName("ME_Threshold_HDR")]
            public QuadeTixDictionary.MeThresholdHdrTable MeThresholdHdr { get { return QuadeTixDictionary.MeThresholdHdrTable._Instance; } }
            [OriginalName("ME_Threshold_Notification_TEMP")]
            public QuadeTixDictionary.MeThresholdNotificationTempTable MeThresholdNotificationTemp { get { return QuadeTixDictionary.MeThresholdNotificationTempTable._Instance; } }
            [OriginalName("ME_Threshold_Transactions_TEMP")]
            public QuadeTixDictionary.MeThresholdTransactionsTempTable MeThresholdTransactionsTemp { get { return QuadeTixDictionary.MeThresholdTransactionsTempTable._Instance; } }
            [OriginalName("ME_UserApproval_TEMP")]
            public QuadeTixDictionary.MeUserApprovalTempTable MeUserApprovalTemp { get { return QuadeTixDictionary.MeUserApprovalTempTable._Instance; } }
            [OriginalName("ME_UserPreferences")]
            public QuadeTixDictionary.MeUserPreferencesTable MeUserPreferences { get { return QuadeTixDictionary.MeUserPreferencesTable._Instance; } }
            [OriginalName("ME_UserThresholdTaskIDs")]
            public QuadeTixDictionary.MeUserThresholdTaskIDsTable MeUserThresholdTaskIDs { get { return QuadeTixDictionary.MeUserThresholdTaskIDsTable._Instance; } }
            [OriginalName("syEmailSeriesDocuments")]
            public QuadeTixDictionary.SyEmailSeriesDocumentsTable SyEmailSeriesDocuments { get { return QuadeTixDictionary.SyEmailSeriesDocumentsTable._Instance; } }
            [OriginalName("SY_File_Maintenance_Error_Log")]
            public QuadeTixDictionary.SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog { get { return QuadeTixDictionary.SyFileMaintenanceErrorLogTable._Instance; } }
            [OriginalName("AddressEFT")]
            public QuadeTixDictionary.AddressEftTable AddressEft { get { return QuadeTixDictionary.AddressEftTable._Instance; } }
            [OriginalName("cmCheckbookEFT")]
            public QuadeTixDictionary.CmCheckbookEftTable CmCheckbookEft { get { return QuadeTixDictionary.CmCheckbookEftTable._Instance; } }
            [OriginalName("MC_Exchange_Rate_MSTR")]
            public QuadeTixDictionary.McExchangeRateMstrTable McExchangeRateMstr { get { return QuadeTixDictionary.McExchangeRateMstrTable._Instance; } }
            [OriginalName("MC_Currency_SETP")]
            public QuadeTixDictionary.McCurrencySetpTable McCurrencySetp { get { return QuadeTixDictionary.McCurrencySetpTable._Instance; } }
            [OriginalName("MC_SETP")]
            public QuadeTixDictionary.McSetpTable McSetp { get { return QuadeTixDictionary.McSetpTable._Instance; } }
            [OriginalName("MC_Batch_Headers")]
            public QuadeTixDictionary.McBatchHeadersTable McBatchHeaders { get { return QuadeTixDictionary.McBatchHeadersTable._Instance; } }
            [OriginalName("MC_PM_Transactions")]
            public QuadeTixDictionary.McPmTransactionsTable McPmTransactions { get { return QuadeTixDictionary.McPmTransactionsTable._Instance; } }
            [OriginalName("PM_Transaction_OPEN")]
            public QuadeTixDictionary.PmTransactionOpenTable PmTransactionOpen { get { return QuadeTixDictionary.PmTransactionOpenTable._Instance; } }
            [OriginalName("PM_Payment_WORK")]
            public QuadeTixDictionary.PmPaymentWorkTable PmPaymentWork { get { return QuadeTixDictionary.PmPaymentWorkTable._Instance; } }
            [OriginalName("PM_SETP")]
            public QuadeTixDictionary.PmSetpTable PmSetp { get { return QuadeTixDictionary.PmSetpTable._Instance; } }
            [OriginalName("PM_Key_MSTR")]
            public QuadeTixDictionary.PmKeyMstrTable PmKeyMstr { get { return QuadeTixDictionary.PmKeyMstrTable._Instance; } }
            [OriginalName("SY_Batch_Activity_MSTR")]
            public QuadeTixDictionary.SyBatchActivityMstrTable SyBatchActivityMstr { get { return QuadeTixDictionary.SyBatchActivityMstrTable._Instance; } }
            [OriginalName("Batch_Headers")]
            public QuadeTixDictionary.BatchHeadersTable BatchHeaders { get { return QuadeTixDictionary.BatchHeadersTable._Instance; } }
            [OriginalName("CM_Checkbook_MSTR")]
            public QuadeTixDictionary.CmCheckbookMstrTable CmCheckbookMstr { get { return QuadeTixDictionary.CmCheckbookMstrTable._Instance; } }
            [OriginalName("CM_Journal")]
            public QuadeTixDictionary.CmJournalTable CmJournal { get { return QuadeTixDictionary.CmJournalTable._Instance; } }
            [OriginalName("CM_Receipt")]
            public QuadeTixDictionary.CmReceiptTable CmReceipt { get { return QuadeTixDictionary.CmReceiptTable._Instance; } }
            [OriginalName("CM_Transaction")]
            public QuadeTixDictionary.CmTransactionTable CmTransaction { get { return QuadeTixDictionary.CmTransactionTable._Instance; } }
            [OriginalName("SY_Company_MSTR")]
            public QuadeTixDictionary.SyCompanyMstrTable SyCompanyMstr { get { return QuadeTixDictionary.SyCompanyMstrTable._Instance; } }
            [OriginalName("PM_Distribution_WORK_OPEN")]
            public QuadeTixDictionary.PmDistributionWorkOpenTable PmDistributionWorkOpen { get { return QuadeTixDictionary.PmDistributionWorkOpenTable._Instance; } }
        }
    }
}
