/*
 * Exposes a fixed set of dictionary tables as read-only properties on the nested MekormaMicrTables
 * class, one property per table. Each getter reads the static `_Instance` member of its matching
 * table class inside MekormaMicrDictionary and returns it unchanged, so this class holds no state
 * and every instance of it yields the same objects. Each property carries an OriginalName
 * attribute holding the underscore-spelled table name, while the property and its type use a
 * Pascal-cased form of that name. The getters do not depend on one another, so no call order is
 * required.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class MekormaMicr
    {
        public partial class MekormaMicrTables
        {
            /// <summary>
            /// The property name is built from the attribute text by dropping underscores and
            /// casing each segment: ME, PM, Payment, WORK, Sorted and Sequence become Me, Pm,
            /// Payment, Work, Sorted and Sequence, giving MePmPaymentWorkSortedSequence. The type
            /// name is the same text with Table appended, so all three spellings move together when
            /// a table is added or renamed.
            /// </summary>
            [OriginalName( "ME_PM_Payment_WORK_Sorted_Sequence" )]
            public MekormaMicrDictionary.MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence => MekormaMicrDictionary.MePmPaymentWorkSortedSequenceTable._Instance;

            /// <summary>
            /// A numeric suffix is appended with no separator, so _1 turns the name above into
            /// MePmPaymentWorkSortedSequence1 and the type into
            /// MePmPaymentWorkSortedSequence1Table, a different class from the unsuffixed one.
            /// </summary>
            [OriginalName( "ME_PM_Payment_WORK_Sorted_Sequence_1" )]
            public MekormaMicrDictionary.MePmPaymentWorkSortedSequence1Table MePmPaymentWorkSortedSequence1 => MekormaMicrDictionary.MePmPaymentWorkSortedSequence1Table._Instance;

            /// <summary>
            /// When a number is followed by TEMP, both are appended in order, giving 1Temp; TEMP is
            /// lowered to Temp in the same way that WORK becomes Work.
            /// </summary>
            [OriginalName( "ME_PM_Payment_WORK_Sorted_Sequence_1_TEMP" )]
            public MekormaMicrDictionary.MePmPaymentWorkSortedSequence1TempTable MePmPaymentWorkSortedSequence1Temp => MekormaMicrDictionary.MePmPaymentWorkSortedSequence1TempTable._Instance;

            /// <summary>
            /// No getter here forwards to another, so each numbered table is reached only through
            /// its own property and its own class's `_Instance`.
            /// </summary>
            [OriginalName( "ME_PM_Payment_WORK_Sorted_Sequence_2" )]
            public MekormaMicrDictionary.MePmPaymentWorkSortedSequence2Table MePmPaymentWorkSortedSequence2 => MekormaMicrDictionary.MePmPaymentWorkSortedSequence2Table._Instance;

            /// <summary>
            /// This TEMP form reads its own class's `_Instance` rather than anything from the
            /// unsuffixed property above, so nothing links the two through this class.
            /// </summary>
            [OriginalName( "ME_PM_Payment_WORK_Sorted_Sequence_TEMP" )]
            public MekormaMicrDictionary.MePmPaymentWorkSortedSequenceTempTable MePmPaymentWorkSortedSequenceTemp => MekormaMicrDictionary.MePmPaymentWorkSortedSequenceTempTable._Instance;

            /// <summary>
            /// The =&gt; getter has no backing field, so each read fetches `_Instance` afresh; if
            /// that static member were replaced, callers would see the new value on their next
            /// access.
            /// </summary>
            [OriginalName( "ME_PM_Payment_WORK_TEMP" )]
            public MekormaMicrDictionary.MePmPaymentWorkTempTable MePmPaymentWorkTemp => MekormaMicrDictionary.MePmPaymentWorkTempTable._Instance;

            /// <summary>
            /// Mixed-case segments such as ApprovalUserNotification are copied unchanged; only ME
            /// is recased and the underscores are removed.
            /// </summary>
            [OriginalName( "ME_ApprovalUserNotification" )]
            public MekormaMicrDictionary.MeApprovalUserNotificationTable MeApprovalUserNotification => MekormaMicrDictionary.MeApprovalUserNotificationTable._Instance;

            /// <summary>
            /// The property is an instance member even though its value is static, so callers need
            /// a MekormaMicrTables object to reach it, and any such object gives the same result.
            /// </summary>
            [OriginalName( "ME_Checkbooks_List_TEMP" )]
            public MekormaMicrDictionary.MeCheckbooksListTempTable MeCheckbooksListTemp => MekormaMicrDictionary.MeCheckbooksListTempTable._Instance;

            [OriginalName( "ME_Pay_Check_Format_Setup" )]
            public MekormaMicrDictionary.MePayCheckFormatSetupTable MePayCheckFormatSetup => MekormaMicrDictionary.MePayCheckFormatSetupTable._Instance;

            /// <summary>
            /// The Pay_Check_Setup group spans this unsuffixed table, numbers 1 to 3 with TEMP
            /// forms for 1 and 2, and a _4 entry further down; declaration order has no effect on
            /// what any getter returns.
            /// </summary>
            [OriginalName( "ME_Pay_Check_Setup" )]
            public MekormaMicrDictionary.MePayCheckSetupTable MePayCheckSetup => MekormaMicrDictionary.MePayCheckSetupTable._Instance;

            [OriginalName( "ME_Pay_Check_Setup_1" )]
            public MekormaMicrDictionary.MePayCheckSetup1Table MePayCheckSetup1 => MekormaMicrDictionary.MePayCheckSetup1Table._Instance;

            [OriginalName( "ME_Pay_Check_Setup_1_TEMP" )]
            public MekormaMicrDictionary.MePayCheckSetup1TempTable MePayCheckSetup1Temp => MekormaMicrDictionary.MePayCheckSetup1TempTable._Instance;

            [OriginalName( "ME_Pay_Check_Setup_2" )]
            public MekormaMicrDictionary.MePayCheckSetup2Table MePayCheckSetup2 => MekormaMicrDictionary.MePayCheckSetup2Table._Instance;

            [OriginalName( "ME_Pay_Check_Setup_2_TEMP" )]
            public MekormaMicrDictionary.MePayCheckSetup2TempTable MePayCheckSetup2Temp => MekormaMicrDictionary.MePayCheckSetup2TempTable._Instance;

            [OriginalName( "ME_Pay_Check_Setup_3" )]
            public MekormaMicrDictionary.MePayCheckSetup3Table MePayCheckSetup3 => MekormaMicrDictionary.MePayCheckSetup3Table._Instance;

            /// <summary>
            /// Remit_To becomes RemitTo. Because underscores vanish, two attribute names that
            /// differ only in where underscores fall would give the same member name, which C#
            /// rejects at compile time.
            /// </summary>
            [OriginalName( "ME_Payment_Remit_To" )]
            public MekormaMicrDictionary.MePaymentRemitToTable MePaymentRemitTo => MekormaMicrDictionary.MePaymentRemitToTable._Instance;

            /// <summary>
            /// Two all-capital segments in a row are each lowered on their own: HIST becomes Hist
            /// and TEMP becomes Temp, while the mixed-case CheckAudit is copied as written.
            /// </summary>
            [OriginalName( "ME_CheckAudit_HIST_TEMP" )]
            public MekormaMicrDictionary.MeCheckAuditHistTempTable MeCheckAuditHistTemp => MekormaMicrDictionary.MeCheckAuditHistTempTable._Instance;

            /// <summary>
            /// If `_Instance` is null when read, this property returns null; this class adds no
            /// check or initialization of its own.
            /// </summary>
            [OriginalName( "ME_Global_Setup" )]
            public MekormaMicrDictionary.MeGlobalSetupTable MeGlobalSetup => MekormaMicrDictionary.MeGlobalSetupTable._Instance;

            [OriginalName( "ME_Stub_File_Cache" )]
            public MekormaMicrDictionary.MeStubFileCacheTable MeStubFileCache => MekormaMicrDictionary.MeStubFileCacheTable._Instance;

            [OriginalName( "ME_Registration" )]
            public MekormaMicrDictionary.MeRegistrationTable MeRegistration => MekormaMicrDictionary.MeRegistrationTable._Instance;

            /// <summary>
            /// The Fields and Files temp tables differ by a single word, so mistyping one for the
            /// other still compiles and reaches the other table.
            /// </summary>
            [OriginalName( "ME_STB_Fields_TEMP" )]
            public MekormaMicrDictionary.MeStbFieldsTempTable MeStbFieldsTemp => MekormaMicrDictionary.MeStbFieldsTempTable._Instance;

            [OriginalName( "ME_STB_Files_TEMP" )]
            public MekormaMicrDictionary.MeStbFilesTempTable MeStbFilesTemp => MekormaMicrDictionary.MeStbFilesTempTable._Instance;

            /// <summary>
            /// As in the Pay_Check_Setup group, the TEMP forms in this Signature_Setup group are
            /// for _1 and _2, and _3 stands alone.
            /// </summary>
            [OriginalName( "ME_Signature_Setup" )]
            public MekormaMicrDictionary.MeSignatureSetupTable MeSignatureSetup => MekormaMicrDictionary.MeSignatureSetupTable._Instance;

            [OriginalName( "ME_Signature_Setup_1" )]
            public MekormaMicrDictionary.MeSignatureSetup1Table MeSignatureSetup1 => MekormaMicrDictionary.MeSignatureSetup1Table._Instance;

            [OriginalName( "ME_Signature_Setup_1_TEMP" )]
            public MekormaMicrDictionary.MeSignatureSetup1TempTable MeSignatureSetup1Temp => MekormaMicrDictionary.MeSignatureSetup1TempTable._Instance;

            [OriginalName( "ME_Signature_Setup_2" )]
            public MekormaMicrDictionary.MeSignatureSetup2Table MeSignatureSetup2 => MekormaMicrDictionary.MeSignatureSetup2Table._Instance;

            [OriginalName( "ME_Signature_Setup_2_TEMP" )]
            public MekormaMicrDictionary.MeSignatureSetup2TempTable MeSignatureSetup2Temp => MekormaMicrDictionary.MeSignatureSetup2TempTable._Instance;

            [OriginalName( "ME_Signature_Setup_3" )]
            public MekormaMicrDictionary.MeSignatureSetup3Table MeSignatureSetup3 => MekormaMicrDictionary.MeSignatureSetup3Table._Instance;

            /// <summary>
            /// This group has the same shape as the PM payment group above: unsuffixed, _1,
            /// _1_TEMP, _2, _TEMP and a shorter WORK_Check_TEMP form. UPR becomes Upr.
            /// </summary>
            [OriginalName( "ME_UPR_WORK_Check_Sorted_Sequence" )]
            public MekormaMicrDictionary.MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence => MekormaMicrDictionary.MeUprWorkCheckSortedSequenceTable._Instance;

            [OriginalName( "ME_UPR_WORK_Check_Sorted_Sequence_1" )]
            public MekormaMicrDictionary.MeUprWorkCheckSortedSequence1Table MeUprWorkCheckSortedSequence1 => MekormaMicrDictionary.MeUprWorkCheckSortedSequence1Table._Instance;

            [OriginalName( "ME_UPR_WORK_Check_Sorted_Sequence_1_TEMP" )]
            public MekormaMicrDictionary.MeUprWorkCheckSortedSequence1TempTable MeUprWorkCheckSortedSequence1Temp => MekormaMicrDictionary.MeUprWorkCheckSortedSequence1TempTable._Instance;

            [OriginalName( "ME_UPR_WORK_Check_Sorted_Sequence_2" )]
            public MekormaMicrDictionary.MeUprWorkCheckSortedSequence2Table MeUprWorkCheckSortedSequence2 => MekormaMicrDictionary.MeUprWorkCheckSortedSequence2Table._Instance;

            [OriginalName( "ME_UPR_WORK_Check_Sorted_Sequence_TEMP" )]
            public MekormaMicrDictionary.MeUprWorkCheckSortedSequenceTempTable MeUprWorkCheckSortedSequenceTemp => MekormaMicrDictionary.MeUprWorkCheckSortedSequenceTempTable._Instance;

            [OriginalName( "ME_UPR_WORK_Check_TEMP" )]
            public MekormaMicrDictionary.MeUprWorkCheckTempTable MeUprWorkCheckTemp => MekormaMicrDictionary.MeUprWorkCheckTempTable._Instance;

            [OriginalName( "ME_Upgrade_Log" )]
            public MekormaMicrDictionary.MeUpgradeLogTable MeUpgradeLog => MekormaMicrDictionary.MeUpgradeLogTable._Instance;

            [OriginalName( "ME_Upgrade_Log_TEMP" )]
            public MekormaMicrDictionary.MeUpgradeLogTempTable MeUpgradeLogTemp => MekormaMicrDictionary.MeUpgradeLogTempTable._Instance;

            /// <summary>
            /// The MSO prefix becomes Mso and SETP becomes Setp with no expansion, so these names
            /// begin with Mso rather than Me.
            /// </summary>
            [OriginalName( "MSO_Integration_SETP" )]
            public MekormaMicrDictionary.MsoIntegrationSetpTable MsoIntegrationSetp => MekormaMicrDictionary.MsoIntegrationSetpTable._Instance;

            [OriginalName( "MSO_Integration_SETP_1" )]
            public MekormaMicrDictionary.MsoIntegrationSetp1Table MsoIntegrationSetp1 => MekormaMicrDictionary.MsoIntegrationSetp1Table._Instance;

            [OriginalName( "MSO_Integration_SETP_1_TEMP" )]
            public MekormaMicrDictionary.MsoIntegrationSetp1TempTable MsoIntegrationSetp1Temp => MekormaMicrDictionary.MsoIntegrationSetp1TempTable._Instance;

            [OriginalName( "MSO_Integration_SETP_2" )]
            public MekormaMicrDictionary.MsoIntegrationSetp2Table MsoIntegrationSetp2 => MekormaMicrDictionary.MsoIntegrationSetp2Table._Instance;

            [OriginalName( "ME_Enhanced_Security_4" )]
            public MekormaMicrDictionary.MeEnhancedSecurity4Table MeEnhancedSecurity4 => MekormaMicrDictionary.MeEnhancedSecurity4Table._Instance;

            /// <summary>
            /// SETUP becomes Setup and the number follows directly, so _SETUP_7 yields Setup7; the
            /// Payables and Payroll forms are separate properties with separate types.
            /// </summary>
            [OriginalName( "ME_CfgStubs_Payables_Checkbook_SETUP_7" )]
            public MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup7Table MeCfgStubsPayablesCheckbookSetup7 => MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup7Table._Instance;

            [OriginalName( "ME_CfgStubs_Payroll_Checkbook_SETUP_7" )]
            public MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup7Table MeCfgStubsPayrollCheckbookSetup7 => MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup7Table._Instance;

            [OriginalName( "ME_Check_Setup_4" )]
            public MekormaMicrDictionary.MeCheckSetup4Table MeCheckSetup4 => MekormaMicrDictionary.MeCheckSetup4Table._Instance;

            [OriginalName( "ME_CheckbookSignatureSetup_1" )]
            public MekormaMicrDictionary.MeCheckbookSignatureSetup1Table MeCheckbookSignatureSetup1 => MekormaMicrDictionary.MeCheckbookSignatureSetup1Table._Instance;

            [OriginalName( "ME_CheckbookSignatureSetup_2" )]
            public MekormaMicrDictionary.MeCheckbookSignatureSetup2Table MeCheckbookSignatureSetup2 => MekormaMicrDictionary.MeCheckbookSignatureSetup2Table._Instance;

            [OriginalName( "ME_Pay_Check_Setup_4" )]
            public MekormaMicrDictionary.MePayCheckSetup4Table MePayCheckSetup4 => MekormaMicrDictionary.MePayCheckSetup4Table._Instance;

            [OriginalName( "ME_Registration_1" )]
            public MekormaMicrDictionary.MeRegistration1Table MeRegistration1 => MekormaMicrDictionary.MeRegistration1Table._Instance;

            [OriginalName( "ME_Registration_2" )]
            public MekormaMicrDictionary.MeRegistration2Table MeRegistration2 => MekormaMicrDictionary.MeRegistration2Table._Instance;

            /// <summary>
            /// Capital runs inside a segment are lowered as well: BatchApprovalWF becomes
            /// BatchApprovalWf, and then _TEMP adds Temp.
            /// </summary>
            [OriginalName( "ME_BatchApprovalWF_TEMP" )]
            public MekormaMicrDictionary.MeBatchApprovalWfTempTable MeBatchApprovalWfTemp => MekormaMicrDictionary.MeBatchApprovalWfTempTable._Instance;

            [OriginalName( "ME_Enhanced_Security_6" )]
            public MekormaMicrDictionary.MeEnhancedSecurity6Table MeEnhancedSecurity6 => MekormaMicrDictionary.MeEnhancedSecurity6Table._Instance;

            /// <summary>
            /// CM at the start of the mixed segment CMQuickCheck becomes Cm, giving MeCmQuickCheck,
            /// so the casing rule works on runs of capitals, not just on whole segments.
            /// </summary>
            [OriginalName( "ME_CMQuickCheck" )]
            public MekormaMicrDictionary.MeCmQuickCheckTable MeCmQuickCheck => MekormaMicrDictionary.MeCmQuickCheckTable._Instance;

            [OriginalName( "ME_CM_Distribution_TEMP" )]
            public MekormaMicrDictionary.MeCmDistributionTempTable MeCmDistributionTemp => MekormaMicrDictionary.MeCmDistributionTempTable._Instance;

            /// <summary>
            /// Number and TEMP combine here as in the 1Temp case above: _4_TEMP yields Setup4Temp,
            /// which is separate from the Setup5 property below.
            /// </summary>
            [OriginalName( "ME_CfgStubs_Payables_Checkbook_SETUP_4_TEMP" )]
            public MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup4TempTable MeCfgStubsPayablesCheckbookSetup4Temp => MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup4TempTable._Instance;

            [OriginalName( "ME_CfgStubs_Payables_Checkbook_SETUP_5" )]
            public MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup5Table MeCfgStubsPayablesCheckbookSetup5 => MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup5Table._Instance;

            [OriginalName( "ME_CfgStubs_Payroll_Checkbook_SETUP_4_TEMP" )]
            public MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup4TempTable MeCfgStubsPayrollCheckbookSetup4Temp => MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup4TempTable._Instance;

            [OriginalName( "ME_CfgStubs_Payroll_Checkbook_SETUP_5" )]
            public MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup5Table MeCfgStubsPayrollCheckbookSetup5 => MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup5Table._Instance;

            [OriginalName( "MSO_Integration_SETP_2_TEMP" )]
            public MekormaMicrDictionary.MsoIntegrationSetp2TempTable MsoIntegrationSetp2Temp => MekormaMicrDictionary.MsoIntegrationSetp2TempTable._Instance;

            [OriginalName( "MSO_Integration_SETP_3" )]
            public MekormaMicrDictionary.MsoIntegrationSetp3Table MsoIntegrationSetp3 => MekormaMicrDictionary.MsoIntegrationSetp3Table._Instance;

            [OriginalName( "ME_Batch_Headers_TEMP" )]
            public MekormaMicrDictionary.MeBatchHeadersTempTable MeBatchHeadersTemp => MekormaMicrDictionary.MeBatchHeadersTempTable._Instance;

            [OriginalName( "ME_UserSignatureSetup_1" )]
            public MekormaMicrDictionary.MeUserSignatureSetup1Table MeUserSignatureSetup1 => MekormaMicrDictionary.MeUserSignatureSetup1Table._Instance;

            [OriginalName( "ME_UserSignatureSetup_2" )]
            public MekormaMicrDictionary.MeUserSignatureSetup2Table MeUserSignatureSetup2 => MekormaMicrDictionary.MeUserSignatureSetup2Table._Instance;

            [OriginalName( "ME_Batch_Rejection_Report_TEMP" )]
            public MekormaMicrDictionary.MeBatchRejectionReportTempTable MeBatchRejectionReportTemp => MekormaMicrDictionary.MeBatchRejectionReportTempTable._Instance;

            [OriginalName( "ME_CfgStubs_Payables_Checkbook_SETUP_8" )]
            public MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup8Table MeCfgStubsPayablesCheckbookSetup8 => MekormaMicrDictionary.MeCfgStubsPayablesCheckbookSetup8Table._Instance;

            [OriginalName( "ME_CfgStubs_Payroll_Checkbook_SETUP_8" )]
            public MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup8Table MeCfgStubsPayrollCheckbookSetup8 => MekormaMicrDictionary.MeCfgStubsPayrollCheckbookSetup8Table._Instance;

            /// <summary>
            /// Opt_In becomes OptIn, so the short final segments merge into one word in both the
            /// property name and the type name.
            /// </summary>
            [OriginalName( "ME_Direct_Deposit_Opt_In" )]
            public MekormaMicrDictionary.MeDirectDepositOptInTable MeDirectDepositOptIn => MekormaMicrDictionary.MeDirectDepositOptInTable._Instance;

            [OriginalName( "ME_Enhanced_Security_7" )]
            public MekormaMicrDictionary.MeEnhancedSecurity7Table MeEnhancedSecurity7 => MekormaMicrDictionary.MeEnhancedSecurity7Table._Instance;

            /// <summary>
            /// The singular Code here and the plural Codes in the temp table below are both kept as
            /// written, so the two property names differ by more than the Temp suffix.
            /// </summary>
            [OriginalName( "ME_Suppress_Ben_Ded_Code_Setup" )]
            public MekormaMicrDictionary.MeSuppressBenDedCodeSetupTable MeSuppressBenDedCodeSetup => MekormaMicrDictionary.MeSuppressBenDedCodeSetupTable._Instance;

            /// <summary>
            /// This attribute already spells Temp in mixed case, while most others use TEMP. The
            /// property name comes out the same either way, so the attribute text has to be copied
            /// exactly; it cannot be rebuilt from the property name.
            /// </summary>
            [OriginalName( "ME_Suppress_Ben_Ded_Codes_Temp" )]
            public MekormaMicrDictionary.MeSuppressBenDedCodesTempTable MeSuppressBenDedCodesTemp => MekormaMicrDictionary.MeSuppressBenDedCodesTempTable._Instance;

            [OriginalName( "ME_UserSignatureSetup_3" )]
            public MekormaMicrDictionary.MeUserSignatureSetup3Table MeUserSignatureSetup3 => MekormaMicrDictionary.MeUserSignatureSetup3Table._Instance;

            [OriginalName( "ME_Attachment" )]
            public MekormaMicrDictionary.MeAttachmentTable MeAttachment => MekormaMicrDictionary.MeAttachmentTable._Instance;

            [OriginalName( "ME_BatchRejectReason" )]
            public MekormaMicrDictionary.MeBatchRejectReasonTable MeBatchRejectReason => MekormaMicrDictionary.MeBatchRejectReasonTable._Instance;

            [OriginalName( "ME_BatchRejectReason_TEMP" )]
            public MekormaMicrDictionary.MeBatchRejectReasonTempTable MeBatchRejectReasonTemp => MekormaMicrDictionary.MeBatchRejectReasonTempTable._Instance;

            /// <summary>
            /// EFT becomes Eft by the same capital-run rule that turns UPR into Upr.
            /// </summary>
            [OriginalName( "ME_EFT_Exception_List" )]
            public MekormaMicrDictionary.MeEftExceptionListTable MeEftExceptionList => MekormaMicrDictionary.MeEftExceptionListTable._Instance;

            [OriginalName( "ME_Enhanced_Security_8" )]
            public MekormaMicrDictionary.MeEnhancedSecurity8Table MeEnhancedSecurity8 => MekormaMicrDictionary.MeEnhancedSecurity8Table._Instance;

            /// <summary>
            /// Like every entry above, this one pairs the attribute name with a getter that returns
            /// its table class's `_Instance`; adding a table means adding that pair with the
            /// matching Table type.
            /// </summary>
            [OriginalName( "ME_Logos" )]
            public MekormaMicrDictionary.MeLogosTable MeLogos => MekormaMicrDictionary.MeLogosTable._Instance;
        }
    }
}
