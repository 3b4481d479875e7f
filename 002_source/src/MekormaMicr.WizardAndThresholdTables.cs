/*
 * Exposes a set of table objects as read-only properties of the nested MekormaMicrTables class.
 * Each property is tagged with an OriginalName attribute carrying an underscored table name, and
 * its getter returns the static _Instance of the matching nested type in MekormaMicrDictionary.
 * The getters keep no state and use nothing from the MekormaMicrTables object, so every call
 * returns whatever that static field holds at that moment. No call order is needed among the
 * properties, and reading one has no effect on any other.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    public sealed partial class MekormaMicr {
        public partial class MekormaMicrTables {
            /// <summary>
            /// Every entry below has the same shape: an OriginalName attribute with the underscored
            /// name, then a get-only property whose getter returns the _Instance of a nested type
            /// with a matching PascalCase name. To add a table, write one more such pair. The
            /// attribute string, the property name and the nested type name are each written out by
            /// hand, and nothing in this class checks that they agree.
            /// </summary>
            [OriginalName("ME_SignatureFiles")]
            public MekormaMicrDictionary.MeSignatureFilesTable MeSignatureFiles { get { return MekormaMicrDictionary.MeSignatureFilesTable._Instance; } }
            /// <summary>
            /// The attribute keeps the original casing and underscores, while the property drops
            /// both. For example, "ME_Signature_Setup_3_TEMP" becomes MeSignatureSetup3Temp. A text
            /// search for the property name will not find the attribute string, so search for each
            /// separately.
            /// </summary>
            [OriginalName("ME_Signature_Setup_3_TEMP")]
            public MekormaMicrDictionary.MeSignatureSetup3TempTable MeSignatureSetup3Temp { get { return MekormaMicrDictionary.MeSignatureSetup3TempTable._Instance; } }
            /// <summary>
            /// This entry and the TEMP entry above differ in suffix and in return type. Typed code
            /// cannot pass one where the other is expected.
            /// </summary>
            [OriginalName("ME_Signature_Setup_4")]
            public MekormaMicrDictionary.MeSignatureSetup4Table MeSignatureSetup4 { get { return MekormaMicrDictionary.MeSignatureSetup4Table._Instance; } }
            [OriginalName("ME_Signature_Transfer_Temp")]
            public MekormaMicrDictionary.MeSignatureTransferTempTable MeSignatureTransferTemp { get { return MekormaMicrDictionary.MeSignatureTransferTempTable._Instance; } }
            /// <summary>
            /// The user-level entry returns its own nested type, distinct from MeSignatureSetup4's
            /// type, though the two names differ only by "User".
            /// </summary>
            [OriginalName("ME_UserSignatureSetup_4")]
            public MekormaMicrDictionary.MeUserSignatureSetup4Table MeUserSignatureSetup4 { get { return MekormaMicrDictionary.MeUserSignatureSetup4Table._Instance; } }
            /// <summary>
            /// The three vendor-class entries map ME_VendorClassSetup, ME_VendorClassSetup_1 and
            /// ME_VendorClassSetup_2. The suffixes 1 and 2 are appended to the property name with
            /// the underscore removed.
            /// </summary>
            [OriginalName("ME_VendorClassSetup")]
            public MekormaMicrDictionary.MeVendorClassSetupTable MeVendorClassSetup { get { return MekormaMicrDictionary.MeVendorClassSetupTable._Instance; } }
            [OriginalName("ME_VendorClassSetup_1")]
            public MekormaMicrDictionary.MeVendorClassSetup1Table MeVendorClassSetup1 { get { return MekormaMicrDictionary.MeVendorClassSetup1Table._Instance; } }
            [OriginalName("ME_VendorClassSetup_2")]
            public MekormaMicrDictionary.MeVendorClassSetup2Table MeVendorClassSetup2 { get { return MekormaMicrDictionary.MeVendorClassSetup2Table._Instance; } }
            [OriginalName("ME_WebSecurity")]
            public MekormaMicrDictionary.MeWebSecurityTable MeWebSecurity { get { return MekormaMicrDictionary.MeWebSecurityTable._Instance; } }
            /// <summary>
            /// Lowercase "pm" in the attribute becomes "Pm" in MePmEditCheckBatchDebitTemp. Within
            /// this class, the attribute text is the only place where the original lowercase
            /// spelling survives.
            /// </summary>
            [OriginalName("ME_pmEditCheckBatchDebitTemp")]
            public MekormaMicrDictionary.MePmEditCheckBatchDebitTempTable MePmEditCheckBatchDebitTemp { get { return MekormaMicrDictionary.MePmEditCheckBatchDebitTempTable._Instance; } }
            [OriginalName("ME_pmEditCheckBatchVendorTemp")]
            public MekormaMicrDictionary.MePmEditCheckBatchVendorTempTable MePmEditCheckBatchVendorTemp { get { return MekormaMicrDictionary.MePmEditCheckBatchVendorTempTable._Instance; } }
            /// <summary>
            /// The property for "MEM02_UPR_WORK_HDR_Temp" is MeM02UprWorkHdrTemp, not a name
            /// starting Mem02. The prefix is split as Me plus M02, matching the Me prefix of the
            /// ME_ entries.
            /// </summary>
            [OriginalName("MEM02_UPR_WORK_HDR_Temp")]
            public MekormaMicrDictionary.MeM02UprWorkHdrTempTable MeM02UprWorkHdrTemp { get { return MekormaMicrDictionary.MeM02UprWorkHdrTempTable._Instance; } }
            [OriginalName("ME_Additional_Feature_Options")]
            public MekormaMicrDictionary.MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions { get { return MekormaMicrDictionary.MeAdditionalFeatureOptionsTable._Instance; } }
            /// <summary>
            /// Attachment is numbered 1 to 3 and CheckAudit 1 and 2. Each number has its own
            /// property and its own nested type, not an index into one shared object.
            /// </summary>
            [OriginalName("ME_Attachment1")]
            public MekormaMicrDictionary.MeAttachment1Table MeAttachment1 { get { return MekormaMicrDictionary.MeAttachment1Table._Instance; } }
            [OriginalName("ME_Attachment2")]
            public MekormaMicrDictionary.MeAttachment2Table MeAttachment2 { get { return MekormaMicrDictionary.MeAttachment2Table._Instance; } }
            [OriginalName("ME_Attachment3")]
            public MekormaMicrDictionary.MeAttachment3Table MeAttachment3 { get { return MekormaMicrDictionary.MeAttachment3Table._Instance; } }
            [OriginalName("ME_CheckAudit1")]
            public MekormaMicrDictionary.MeCheckAudit1Table MeCheckAudit1 { get { return MekormaMicrDictionary.MeCheckAudit1Table._Instance; } }
            [OriginalName("ME_CheckAudit2")]
            public MekormaMicrDictionary.MeCheckAudit2Table MeCheckAudit2 { get { return MekormaMicrDictionary.MeCheckAudit2Table._Instance; } }
            /// <summary>
            /// HIST is cased as HisT here (MeCheckAuditHisT1, MeCheckAuditHisT2), unlike
            /// MeThresholdApprovalHist further down. Code using these two must spell them exactly
            /// as declared.
            /// </summary>
            [OriginalName("ME_CheckAudit_HIST1")]
            public MekormaMicrDictionary.MeCheckAuditHisT1Table MeCheckAuditHisT1 { get { return MekormaMicrDictionary.MeCheckAuditHisT1Table._Instance; } }
            [OriginalName("ME_CheckAudit_HIST2")]
            public MekormaMicrDictionary.MeCheckAuditHisT2Table MeCheckAuditHisT2 { get { return MekormaMicrDictionary.MeCheckAuditHisT2Table._Instance; } }
            /// <summary>
            /// Company-level and user-level printer defaults are two separate properties with
            /// distinct return types.
            /// </summary>
            [OriginalName("ME_DefaultCompanyPrinters")]
            public MekormaMicrDictionary.MeDefaultCompanyPrintersTable MeDefaultCompanyPrinters { get { return MekormaMicrDictionary.MeDefaultCompanyPrintersTable._Instance; } }
            [OriginalName("ME_DefaultUserPrinters")]
            public MekormaMicrDictionary.MeDefaultUserPrintersTable MeDefaultUserPrinters { get { return MekormaMicrDictionary.MeDefaultUserPrintersTable._Instance; } }
            [OriginalName("ME_Employee_Checkbook")]
            public MekormaMicrDictionary.MeEmployeeCheckbookTable MeEmployeeCheckbook { get { return MekormaMicrDictionary.MeEmployeeCheckbookTable._Instance; } }
            [OriginalName("ME_LaunchFileTemp")]
            public MekormaMicrDictionary.MeLaunchFileTempTable MeLaunchFileTemp { get { return MekormaMicrDictionary.MeLaunchFileTempTable._Instance; } }
            /// <summary>
            /// MultiFacility_Setup and MultiFacility_Temp share one stem. Only the Setup or Temp
            /// suffix, kept in both the attribute and the property, tells them apart.
            /// </summary>
            [OriginalName("ME_MultiFacility_Setup")]
            public MekormaMicrDictionary.MeMultiFacilitySetupTable MeMultiFacilitySetup { get { return MekormaMicrDictionary.MeMultiFacilitySetupTable._Instance; } }
            [OriginalName("ME_MultiFacility_Temp")]
            public MekormaMicrDictionary.MeMultiFacilityTempTable MeMultiFacilityTemp { get { return MekormaMicrDictionary.MeMultiFacilityTempTable._Instance; } }
            /// <summary>
            /// Stub_File_Cache1 to 3 map to MeStubFileCache1 to 3. As with every getter here,
            /// reading one touches only its own static field.
            /// </summary>
            [OriginalName("ME_Stub_File_Cache1")]
            public MekormaMicrDictionary.MeStubFileCache1Table MeStubFileCache1 { get { return MekormaMicrDictionary.MeStubFileCache1Table._Instance; } }
            [OriginalName("ME_Stub_File_Cache2")]
            public MekormaMicrDictionary.MeStubFileCache2Table MeStubFileCache2 { get { return MekormaMicrDictionary.MeStubFileCache2Table._Instance; } }
            [OriginalName("ME_Stub_File_Cache3")]
            public MekormaMicrDictionary.MeStubFileCache3Table MeStubFileCache3 { get { return MekormaMicrDictionary.MeStubFileCache3Table._Instance; } }
            /// <summary>
            /// The Wizard entries run from here through MeWizardUserSignature, nine properties in
            /// all, each with its own nested type.
            /// </summary>
            [OriginalName("ME_WizardApproverAssignment")]
            public MekormaMicrDictionary.MeWizardApproverAssignmentTable MeWizardApproverAssignment { get { return MekormaMicrDictionary.MeWizardApproverAssignmentTable._Instance; } }
            [OriginalName("ME_WizardCheckbook_TEMP")]
            public MekormaMicrDictionary.MeWizardCheckbookTempTable MeWizardCheckbookTemp { get { return MekormaMicrDictionary.MeWizardCheckbookTempTable._Instance; } }
            [OriginalName("ME_WizardCompanySelection")]
            public MekormaMicrDictionary.MeWizardCompanySelectionTable MeWizardCompanySelection { get { return MekormaMicrDictionary.MeWizardCompanySelectionTable._Instance; } }
            /// <summary>
            /// The property for ME_WizardMICRLineSetup is MeWizardMicrLineSetup, with the all-caps
            /// MICR written as Micr. ME_HandleCompaniesMICR and ME_HandleSystemMICR below follow
            /// the same casing.
            /// </summary>
            [OriginalName("ME_WizardMICRLineSetup")]
            public MekormaMicrDictionary.MeWizardMicrLineSetupTable MeWizardMicrLineSetup { get { return MekormaMicrDictionary.MeWizardMicrLineSetupTable._Instance; } }
            [OriginalName("ME_WizardMasterCompany")]
            public MekormaMicrDictionary.MeWizardMasterCompanyTable MeWizardMasterCompany { get { return MekormaMicrDictionary.MeWizardMasterCompanyTable._Instance; } }
            [OriginalName("ME_WizardProcess_Report_TEMP")]
            public MekormaMicrDictionary.MeWizardProcessReportTempTable MeWizardProcessReportTemp { get { return MekormaMicrDictionary.MeWizardProcessReportTempTable._Instance; } }
            [OriginalName("ME_WizardSecurity")]
            public MekormaMicrDictionary.MeWizardSecurityTable MeWizardSecurity { get { return MekormaMicrDictionary.MeWizardSecurityTable._Instance; } }
            /// <summary>
            /// ME_WizardSignatureFiles and ME_SignatureFiles at the top are separate entries
            /// returning distinct types, so the Wizard prefix is part of the identity, not a
            /// grouping label.
            /// </summary>
            [OriginalName("ME_WizardSignatureFiles")]
            public MekormaMicrDictionary.MeWizardSignatureFilesTable MeWizardSignatureFiles { get { return MekormaMicrDictionary.MeWizardSignatureFilesTable._Instance; } }
            [OriginalName("ME_WizardUserSignature")]
            public MekormaMicrDictionary.MeWizardUserSignatureTable MeWizardUserSignature { get { return MekormaMicrDictionary.MeWizardUserSignatureTable._Instance; } }
            [OriginalName("ME_SignatureReportTemp")]
            public MekormaMicrDictionary.MeSignatureReportTempTable MeSignatureReportTemp { get { return MekormaMicrDictionary.MeSignatureReportTempTable._Instance; } }
            /// <summary>
            /// MSTR becomes Mstr here, as it does in every MSTR entry in this class.
            /// </summary>
            [OriginalName("ME_TableVersion_MSTR")]
            public MekormaMicrDictionary.MeTableVersionMstrTable MeTableVersionMstr { get { return MekormaMicrDictionary.MeTableVersionMstrTable._Instance; } }
            [OriginalName("ME_UpgradeHistory")]
            public MekormaMicrDictionary.MeUpgradeHistoryTable MeUpgradeHistory { get { return MekormaMicrDictionary.MeUpgradeHistoryTable._Instance; } }
            [OriginalName("ME_UpgradeTableHistory")]
            public MekormaMicrDictionary.MeUpgradeTableHistoryTable MeUpgradeTableHistory { get { return MekormaMicrDictionary.MeUpgradeTableHistoryTable._Instance; } }
            /// <summary>
            /// The three Logging entries share one stem and differ only by DTL, MSTR and TEMP,
            /// written in the properties as Dtl, Mstr and Temp.
            /// </summary>
            [OriginalName("TORRADOR_Logging_DTL")]
            public MekormaMicrDictionary.TorradorLoggingDtlTable TorradorLoggingDtl { get { return MekormaMicrDictionary.TorradorLoggingDtlTable._Instance; } }
            [OriginalName("TORRADOR_Logging_MSTR")]
            public MekormaMicrDictionary.TorradorLoggingMstrTable TorradorLoggingMstr { get { return MekormaMicrDictionary.TorradorLoggingMstrTable._Instance; } }
            [OriginalName("TORRADOR_Logging_TEMP")]
            public MekormaMicrDictionary.TorradorLoggingTempTable TorradorLoggingTemp { get { return MekormaMicrDictionary.TorradorLoggingTempTable._Instance; } }
            /// <summary>
            /// ME_BLOB keeps only its first letter in upper case, giving MeBlob.
            /// </summary>
            [OriginalName("ME_BLOB")]
            public MekormaMicrDictionary.MeBlobTable MeBlob { get { return MekormaMicrDictionary.MeBlobTable._Instance; } }
            /// <summary>
            /// Check_STB_Setup and its TEMP companion become MeCheckStbSetup and
            /// MeCheckStbSetupTemp. STB is written as Stb, with the abbreviation kept as it is.
            /// </summary>
            [OriginalName("ME_Check_STB_Setup")]
            public MekormaMicrDictionary.MeCheckStbSetupTable MeCheckStbSetup { get { return MekormaMicrDictionary.MeCheckStbSetupTable._Instance; } }
            [OriginalName("ME_Check_STB_Setup_TEMP")]
            public MekormaMicrDictionary.MeCheckStbSetupTempTable MeCheckStbSetupTemp { get { return MekormaMicrDictionary.MeCheckStbSetupTempTable._Instance; } }
            /// <summary>
            /// ME_Global_Security_TEMP is distinct from ME_WebSecurity and ME_WizardSecurity above.
            /// The three share only the word Security.
            /// </summary>
            [OriginalName("ME_Global_Security_TEMP")]
            public MekormaMicrDictionary.MeGlobalSecurityTempTable MeGlobalSecurityTemp { get { return MekormaMicrDictionary.MeGlobalSecurityTempTable._Instance; } }
            /// <summary>
            /// The company and system MICR handle entries differ only by Companies and System.
            /// </summary>
            [OriginalName("ME_HandleCompaniesMICR")]
            public MekormaMicrDictionary.MeHandleCompaniesMicrTable MeHandleCompaniesMicr { get { return MekormaMicrDictionary.MeHandleCompaniesMicrTable._Instance; } }
            [OriginalName("ME_HandleSystemMICR")]
            public MekormaMicrDictionary.MeHandleSystemMicrTable MeHandleSystemMicr { get { return MekormaMicrDictionary.MeHandleSystemMicrTable._Instance; } }
            /// <summary>
            /// The threshold entries run from here to ME_Threshold_Transactions_TEMP, seven in all.
            /// In the attribute, ME_ThresholdApproval_TEMP has no underscore between Threshold and
            /// Approval, while the HIST and WORK entries do. The properties
            /// MeThresholdApprovalTemp, MeThresholdApprovalHist and MeThresholdApprovalWork hide
            /// that difference, so copy attribute strings rather than rebuilding them from property
            /// names.
            /// </summary>
            [OriginalName("ME_ThresholdApproval_TEMP")]
            public MekormaMicrDictionary.MeThresholdApprovalTempTable MeThresholdApprovalTemp { get { return MekormaMicrDictionary.MeThresholdApprovalTempTable._Instance; } }
            [OriginalName("ME_Threshold_Approval_HIST")]
            public MekormaMicrDictionary.MeThresholdApprovalHistTable MeThresholdApprovalHist { get { return MekormaMicrDictionary.MeThresholdApprovalHistTable._Instance; } }
            [OriginalName("ME_Threshold_Approval_WORK")]
            public MekormaMicrDictionary.MeThresholdApprovalWorkTable MeThresholdApprovalWork { get { return MekormaMicrDictionary.MeThresholdApprovalWorkTable._Instance; } }
            /// <summary>
            /// The threshold detail and header entries, DTL and HDR, become Dtl and Hdr.
            /// </summary>
            [OriginalName("ME_Threshold_DTL")]
            public MekormaMicrDictionary.MeThresholdDtlTable MeThresholdDtl { get { return MekormaMicrDictionary.MeThresholdDtlTable._Instance; } }
            [OriginalName("ME_Threshold_HDR")]
            public MekormaMicrDictionary.MeThresholdHdrTable MeThresholdHdr { get { return MekormaMicrDictionary.MeThresholdHdrTable._Instance; } }
            [OriginalName("ME_Threshold_Notification_TEMP")]
            public MekormaMicrDictionary.MeThresholdNotificationTempTable MeThresholdNotificationTemp { get { return MekormaMicrDictionary.MeThresholdNotificationTempTable._Instance; } }
            [OriginalName("ME_Threshold_Transactions_TEMP")]
            public MekormaMicrDictionary.MeThresholdTransactionsTempTable MeThresholdTransactionsTemp { get { return MekormaMicrDictionary.MeThresholdTransactionsTempTable._Instance; } }
            /// <summary>
            /// ME_UserApproval_TEMP is a separate entry from ME_ThresholdApproval_TEMP above, with
            /// its own return type.
            /// </summary>
            [OriginalName("ME_UserApproval_TEMP")]
            public MekormaMicrDictionary.MeUserApprovalTempTable MeUserApprovalTemp { get { return MekormaMicrDictionary.MeUserApprovalTempTable._Instance; } }
            [OriginalName("ME_UserPreferences")]
            public MekormaMicrDictionary.MeUserPreferencesTable MeUserPreferences { get { return MekormaMicrDictionary.MeUserPreferencesTable._Instance; } }
            /// <summary>
            /// ME_UserThresholdTaskIDs keeps the plural IDs unchanged in MeUserThresholdTaskIDs,
            /// unlike MICR, STB or EFT, which are lowered after their first letter.
            /// </summary>
            [OriginalName("ME_UserThresholdTaskIDs")]
            public MekormaMicrDictionary.MeUserThresholdTaskIDsTable MeUserThresholdTaskIDs { get { return MekormaMicrDictionary.MeUserThresholdTaskIDsTable._Instance; } }
            /// <summary>
            /// From here on, the entries carry no ME_ prefix. syEmailSeriesDocuments only gains a
            /// capital S, becoming SyEmailSeriesDocuments.
            /// </summary>
            [OriginalName("syEmailSeriesDocuments")]
            public MekormaMicrDictionary.SyEmailSeriesDocumentsTable SyEmailSeriesDocuments { get { return MekormaMicrDictionary.SyEmailSeriesDocumentsTable._Instance; } }
            /// <summary>
            /// SY_File_Maintenance_Error_Log loses its underscores and becomes
            /// SyFileMaintenanceErrorLog.
            /// </summary>
            [OriginalName("SY_File_Maintenance_Error_Log")]
            public MekormaMicrDictionary.SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog { get { return MekormaMicrDictionary.SyFileMaintenanceErrorLogTable._Instance; } }
            /// <summary>
            /// AddressEFT and cmCheckbookEFT both write EFT as Eft. cmCheckbookEFT is a separate
            /// entry from CM_Checkbook_MSTR below.
            /// </summary>
            [OriginalName("AddressEFT")]
            public MekormaMicrDictionary.AddressEftTable AddressEft { get { return MekormaMicrDictionary.AddressEftTable._Instance; } }
            [OriginalName("cmCheckbookEFT")]
            public MekormaMicrDictionary.CmCheckbookEftTable CmCheckbookEft { get { return MekormaMicrDictionary.CmCheckbookEftTable._Instance; } }
            /// <summary>
            /// The five MC_ entries start here. SETP stays abbreviated as Setp in McCurrencySetp
            /// and McSetp.
            /// </summary>
            [OriginalName("MC_Exchange_Rate_MSTR")]
            public MekormaMicrDictionary.McExchangeRateMstrTable McExchangeRateMstr { get { return MekormaMicrDictionary.McExchangeRateMstrTable._Instance; } }
            [OriginalName("MC_Currency_SETP")]
            public MekormaMicrDictionary.McCurrencySetpTable McCurrencySetp { get { return MekormaMicrDictionary.McCurrencySetpTable._Instance; } }
            [OriginalName("MC_SETP")]
            public MekormaMicrDictionary.McSetpTable McSetp { get { return MekormaMicrDictionary.McSetpTable._Instance; } }
            /// <summary>
            /// MC_Batch_Headers gives McBatchHeaders, which is distinct from the BatchHeaders
            /// property further down.
            /// </summary>
            [OriginalName("MC_Batch_Headers")]
            public MekormaMicrDictionary.McBatchHeadersTable McBatchHeaders { get { return MekormaMicrDictionary.McBatchHeadersTable._Instance; } }
            [OriginalName("MC_PM_Transactions")]
            public MekormaMicrDictionary.McPmTransactionsTable McPmTransactions { get { return MekormaMicrDictionary.McPmTransactionsTable._Instance; } }
            /// <summary>
            /// The PM_ entries map PM_Transaction_OPEN, PM_Payment_WORK, PM_SETP and PM_Key_MSTR.
            /// Each trailing status or abbreviation word is kept and lowered after its first
            /// letter.
            /// </summary>
            [OriginalName("PM_Transaction_OPEN")]
            public MekormaMicrDictionary.PmTransactionOpenTable PmTransactionOpen { get { return MekormaMicrDictionary.PmTransactionOpenTable._Instance; } }
            [OriginalName("PM_Payment_WORK")]
            public MekormaMicrDictionary.PmPaymentWorkTable PmPaymentWork { get { return MekormaMicrDictionary.PmPaymentWorkTable._Instance; } }
            [OriginalName("PM_SETP")]
            public MekormaMicrDictionary.PmSetpTable PmSetp { get { return MekormaMicrDictionary.PmSetpTable._Instance; } }
            [OriginalName("PM_Key_MSTR")]
            public MekormaMicrDictionary.PmKeyMstrTable PmKeyMstr { get { return MekormaMicrDictionary.PmKeyMstrTable._Instance; } }
            /// <summary>
            /// SY_Batch_Activity_MSTR gives SyBatchActivityMstr. Batch_Headers on the next entry
            /// has no prefix at all and gives BatchHeaders.
            /// </summary>
            [OriginalName("SY_Batch_Activity_MSTR")]
            public MekormaMicrDictionary.SyBatchActivityMstrTable SyBatchActivityMstr { get { return MekormaMicrDictionary.SyBatchActivityMstrTable._Instance; } }
            [OriginalName("Batch_Headers")]
            public MekormaMicrDictionary.BatchHeadersTable BatchHeaders { get { return MekormaMicrDictionary.BatchHeadersTable._Instance; } }
            /// <summary>
            /// The four CM_ entries, Checkbook_MSTR, Journal, Receipt and Transaction, each map to
            /// their own nested type.
            /// </summary>
            [OriginalName("CM_Checkbook_MSTR")]
            public MekormaMicrDictionary.CmCheckbookMstrTable CmCheckbookMstr { get { return MekormaMicrDictionary.CmCheckbookMstrTable._Instance; } }
            [OriginalName("CM_Journal")]
            public MekormaMicrDictionary.CmJournalTable CmJournal { get { return MekormaMicrDictionary.CmJournalTable._Instance; } }
            [OriginalName("CM_Receipt")]
            public MekormaMicrDictionary.CmReceiptTable CmReceipt { get { return MekormaMicrDictionary.CmReceiptTable._Instance; } }
            [OriginalName("CM_Transaction")]
            public MekormaMicrDictionary.CmTransactionTable CmTransaction { get { return MekormaMicrDictionary.CmTransactionTable._Instance; } }
            /// <summary>
            /// SY_Company_MSTR becomes SyCompanyMstr, following the same MSTR casing as the other
            /// master entries.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public MekormaMicrDictionary.SyCompanyMstrTable SyCompanyMstr { get { return MekormaMicrDictionary.SyCompanyMstrTable._Instance; } }
            /// <summary>
            /// PM_Distribution_WORK_OPEN keeps both WORK and OPEN, as PmDistributionWorkOpen. It is
            /// distinct from PM_Transaction_OPEN and PM_Payment_WORK above.
            /// </summary>
            [OriginalName("PM_Distribution_WORK_OPEN")]
            public MekormaMicrDictionary.PmDistributionWorkOpenTable PmDistributionWorkOpen { get { return MekormaMicrDictionary.PmDistributionWorkOpenTable._Instance; } }
        }
    }
}
