/*
 * Gives the MICR form one read-only property per table, each returning a wrapper object for that
 * table, all grouped in the nested FormTables class of the partial MicrForm. Every getter checks
 * its backing field and, on the first read, builds the wrapper with the string "MICR" and stores
 * it. Every later read returns that stored instance. The properties share no state with one
 * another: reading one never builds another, and numbered variants such as MeSignatureSetup1 and
 * MeSignatureSetup2 have their own types and fields. FormCommands declares no members beyond a
 * constructor open only to the assembly and to derived types.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    namespace MekormaMicrDictionary {
        
        
        public partial class MicrForm : FormProxy, System.IDisposable {
            
            public partial class FormTables {
                
                /// <summary>
                /// Every property below uses the same lazy getter: the field starts out null, the
                /// first read assigns a new wrapper, and later reads return the stored one. The
                /// attribute keeps the table's name as spelled with underscores. The property name
                /// joins those parts in Pascal case, so ME_PM_Payment_WORK_Sorted_Sequence becomes
                /// MePmPaymentWorkSortedSequence.
                /// </summary>
                [OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence")]
                public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence {
                    // There is only a getter, so callers cannot replace the cached wrapper through
                    // this property; they can only read it.
                    get {
                        // Null is the only marker for "not built yet". If this field were set back
                        // to null, the next read would construct a fresh wrapper instead of
                        // reusing the earlier one.
                        if ((_MePmPaymentWorkSortedSequence == null)) {
                            // Every wrapper in this class receives this same literal argument;
                            // none is built with a different value.
                            _MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable(@"MICR");
                        }
                        // This never returns null. Either the field already held an instance, or
                        // it was just given the result of new, which cannot be null.
                        return _MePmPaymentWorkSortedSequence;
                    }
                }
                
                /// <summary>
                /// The suffix _1 in the attribute becomes a bare 1 in the property name, so
                /// ME_PM_Payment_WORK_Sorted_Sequence_1 maps to MePmPaymentWorkSortedSequence1. It
                /// is a separate type with its own field, not an index into the base table.
                /// </summary>
                [OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence_1")]
                public MePmPaymentWorkSortedSequence1Table MePmPaymentWorkSortedSequence1 {
                    get {
                        // This checks only its own field. Reading the base
                        // MePmPaymentWorkSortedSequence property earlier leaves this field null
                        // until this property is read.
                        if ((_MePmPaymentWorkSortedSequence1 == null)) {
                            _MePmPaymentWorkSortedSequence1 = new MePmPaymentWorkSortedSequence1Table(@"MICR");
                        }
                        return _MePmPaymentWorkSortedSequence1;
                    }
                }
                
                /// <summary>
                /// This is the third member of the sorted-sequence group, following the same _2 to
                /// 2 mapping. Each of the three is built independently the first time it is read.
                /// </summary>
                [OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence_2")]
                public MePmPaymentWorkSortedSequence2Table MePmPaymentWorkSortedSequence2 {
                    get {
                        if ((_MePmPaymentWorkSortedSequence2 == null)) {
                            _MePmPaymentWorkSortedSequence2 = new MePmPaymentWorkSortedSequence2Table(@"MICR");
                        }
                        return _MePmPaymentWorkSortedSequence2;
                    }
                }
                
                /// <summary>
                /// ME_Signature_Setup and its forms _1 through _4 are five distinct properties
                /// backed by five distinct wrapper types, each cached in its own field.
                /// </summary>
                [OriginalNameAttribute("ME_Signature_Setup")]
                public MeSignatureSetupTable MeSignatureSetup {
                    get {
                        if ((_MeSignatureSetup == null)) {
                            // The base signature wrapper is built with the same single argument as
                            // its numbered variants; nothing in the constructor call tells them
                            // apart beyond the type being created.
                            _MeSignatureSetup = new MeSignatureSetupTable(@"MICR");
                        }
                        return _MeSignatureSetup;
                    }
                }
                
                [OriginalNameAttribute("ME_Signature_Setup_1")]
                public MeSignatureSetup1Table MeSignatureSetup1 {
                    get {
                        if ((_MeSignatureSetup1 == null)) {
                            _MeSignatureSetup1 = new MeSignatureSetup1Table(@"MICR");
                        }
                        return _MeSignatureSetup1;
                    }
                }
                
                [OriginalNameAttribute("ME_Signature_Setup_2")]
                public MeSignatureSetup2Table MeSignatureSetup2 {
                    get {
                        if ((_MeSignatureSetup2 == null)) {
                            _MeSignatureSetup2 = new MeSignatureSetup2Table(@"MICR");
                        }
                        return _MeSignatureSetup2;
                    }
                }
                
                /// <summary>
                /// The numbering of these variants is only part of the name; no getter uses the
                /// digit as a count, offset or index.
                /// </summary>
                [OriginalNameAttribute("ME_Signature_Setup_3")]
                public MeSignatureSetup3Table MeSignatureSetup3 {
                    get {
                        if ((_MeSignatureSetup3 == null)) {
                            _MeSignatureSetup3 = new MeSignatureSetup3Table(@"MICR");
                        }
                        return _MeSignatureSetup3;
                    }
                }
                
                [OriginalNameAttribute("ME_Signature_Setup_4")]
                public MeSignatureSetup4Table MeSignatureSetup4 {
                    get {
                        if ((_MeSignatureSetup4 == null)) {
                            _MeSignatureSetup4 = new MeSignatureSetup4Table(@"MICR");
                        }
                        return _MeSignatureSetup4;
                    }
                }
                
                /// <summary>
                /// In ME_Stub_File_Cache the numbered forms have no underscore before the digit
                /// (ME_Stub_File_Cache1), unlike the signature tables. The property names come out
                /// in the same shape either way, so the attribute is the only place that keeps the
                /// exact spelling.
                /// </summary>
                [OriginalNameAttribute("ME_Stub_File_Cache")]
                public MeStubFileCacheTable MeStubFileCache {
                    get {
                        if ((_MeStubFileCache == null)) {
                            _MeStubFileCache = new MeStubFileCacheTable(@"MICR");
                        }
                        return _MeStubFileCache;
                    }
                }
                
                /// <summary>
                /// MeStubFileCache1 maps to ME_Stub_File_Cache1 and not ME_Stub_File_Cache_1. To
                /// find the underlying name, read the attribute rather than rebuilding it from the
                /// property name.
                /// </summary>
                [OriginalNameAttribute("ME_Stub_File_Cache1")]
                public MeStubFileCache1Table MeStubFileCache1 {
                    get {
                        if ((_MeStubFileCache1 == null)) {
                            _MeStubFileCache1 = new MeStubFileCache1Table(@"MICR");
                        }
                        return _MeStubFileCache1;
                    }
                }
                
                [OriginalNameAttribute("ME_Stub_File_Cache2")]
                public MeStubFileCache2Table MeStubFileCache2 {
                    get {
                        if ((_MeStubFileCache2 == null)) {
                            _MeStubFileCache2 = new MeStubFileCache2Table(@"MICR");
                        }
                        return _MeStubFileCache2;
                    }
                }
                
                [OriginalNameAttribute("ME_Stub_File_Cache3")]
                public MeStubFileCache3Table MeStubFileCache3 {
                    get {
                        if ((_MeStubFileCache3 == null)) {
                            _MeStubFileCache3 = new MeStubFileCache3Table(@"MICR");
                        }
                        return _MeStubFileCache3;
                    }
                }
                
                /// <summary>
                /// All-capital parts such as UPR and WORK become Upr and Work in the property name,
                /// so ME_UPR_WORK_Check_Sorted_Sequence gives MeUprWorkCheckSortedSequence.
                /// </summary>
                [OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence")]
                public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence {
                    get {
                        if ((_MeUprWorkCheckSortedSequence == null)) {
                            _MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable(@"MICR");
                        }
                        return _MeUprWorkCheckSortedSequence;
                    }
                }
                
                /// <summary>
                /// Like the payment sorted-sequence group, this table has a base property plus _1
                /// and _2 forms, each with its own wrapper type.
                /// </summary>
                [OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence_1")]
                public MeUprWorkCheckSortedSequence1Table MeUprWorkCheckSortedSequence1 {
                    get {
                        if ((_MeUprWorkCheckSortedSequence1 == null)) {
                            _MeUprWorkCheckSortedSequence1 = new MeUprWorkCheckSortedSequence1Table(@"MICR");
                        }
                        return _MeUprWorkCheckSortedSequence1;
                    }
                }
                
                [OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence_2")]
                public MeUprWorkCheckSortedSequence2Table MeUprWorkCheckSortedSequence2 {
                    get {
                        if ((_MeUprWorkCheckSortedSequence2 == null)) {
                            _MeUprWorkCheckSortedSequence2 = new MeUprWorkCheckSortedSequence2Table(@"MICR");
                        }
                        return _MeUprWorkCheckSortedSequence2;
                    }
                }
                
                /// <summary>
                /// MSO_Integration_SETP follows the same casing rule, with SETP turning into Setp.
                /// Like the signature group, it has a base property plus _1 through _4.
                /// </summary>
                [OriginalNameAttribute("MSO_Integration_SETP")]
                public MsoIntegrationSetpTable MsoIntegrationSetp {
                    get {
                        if ((_MsoIntegrationSetp == null)) {
                            _MsoIntegrationSetp = new MsoIntegrationSetpTable(@"MICR");
                        }
                        return _MsoIntegrationSetp;
                    }
                }
                
                [OriginalNameAttribute("MSO_Integration_SETP_1")]
                public MsoIntegrationSetp1Table MsoIntegrationSetp1 {
                    get {
                        if ((_MsoIntegrationSetp1 == null)) {
                            _MsoIntegrationSetp1 = new MsoIntegrationSetp1Table(@"MICR");
                        }
                        return _MsoIntegrationSetp1;
                    }
                }
                
                [OriginalNameAttribute("MSO_Integration_SETP_2")]
                public MsoIntegrationSetp2Table MsoIntegrationSetp2 {
                    // Each numbered integration getter stores only into its own field, so the
                    // order in which callers read these properties makes no difference to what
                    // they get back.
                    get {
                        if ((_MsoIntegrationSetp2 == null)) {
                            _MsoIntegrationSetp2 = new MsoIntegrationSetp2Table(@"MICR");
                        }
                        return _MsoIntegrationSetp2;
                    }
                }
                
                [OriginalNameAttribute("MSO_Integration_SETP_3")]
                public MsoIntegrationSetp3Table MsoIntegrationSetp3 {
                    get {
                        if ((_MsoIntegrationSetp3 == null)) {
                            _MsoIntegrationSetp3 = new MsoIntegrationSetp3Table(@"MICR");
                        }
                        return _MsoIntegrationSetp3;
                    }
                }
                
                [OriginalNameAttribute("MSO_Integration_SETP_4")]
                public MsoIntegrationSetp4Table MsoIntegrationSetp4 {
                    get {
                        if ((_MsoIntegrationSetp4 == null)) {
                            _MsoIntegrationSetp4 = new MsoIntegrationSetp4Table(@"MICR");
                        }
                        return _MsoIntegrationSetp4;
                    }
                }
                
                /// <summary>
                /// TEMP in the attribute becomes Temp. The wrapper is created and cached exactly
                /// like the others; nothing in this getter handles it differently.
                /// </summary>
                [OriginalNameAttribute("ME_Upgrade_Log_TEMP")]
                public MeUpgradeLogTempTable MeUpgradeLogTemp {
                    get {
                        if ((_MeUpgradeLogTemp == null)) {
                            _MeUpgradeLogTemp = new MeUpgradeLogTempTable(@"MICR");
                        }
                        return _MeUpgradeLogTemp;
                    }
                }
                
                /// <summary>
                /// Unlike most names in this class, CM_Checkbook_MSTR has no ME_ prefix, yet it is
                /// built with the same MICR argument as the rest. MSTR maps to Mstr.
                /// </summary>
                [OriginalNameAttribute("CM_Checkbook_MSTR")]
                public CmCheckbookMstrTable CmCheckbookMstr {
                    get {
                        if ((_CmCheckbookMstr == null)) {
                            _CmCheckbookMstr = new CmCheckbookMstrTable(@"MICR");
                        }
                        return _CmCheckbookMstr;
                    }
                }
                
                /// <summary>
                /// ME_UserSignatureSetup already runs its words together without underscores, so
                /// the property keeps them as written: MeUserSignatureSetup.
                /// </summary>
                [OriginalNameAttribute("ME_UserSignatureSetup")]
                public MeUserSignatureSetupTable MeUserSignatureSetup {
                    get {
                        if ((_MeUserSignatureSetup == null)) {
                            _MeUserSignatureSetup = new MeUserSignatureSetupTable(@"MICR");
                        }
                        return _MeUserSignatureSetup;
                    }
                }
                
                /// <summary>
                /// Numbered user-signature forms _1 through _4 follow. Each is its own type and
                /// field, separate from the unnumbered MeUserSignatureSetup above.
                /// </summary>
                [OriginalNameAttribute("ME_UserSignatureSetup_1")]
                public MeUserSignatureSetup1Table MeUserSignatureSetup1 {
                    get {
                        if ((_MeUserSignatureSetup1 == null)) {
                            _MeUserSignatureSetup1 = new MeUserSignatureSetup1Table(@"MICR");
                        }
                        return _MeUserSignatureSetup1;
                    }
                }
                
                [OriginalNameAttribute("ME_UserSignatureSetup_2")]
                public MeUserSignatureSetup2Table MeUserSignatureSetup2 {
                    get {
                        if ((_MeUserSignatureSetup2 == null)) {
                            _MeUserSignatureSetup2 = new MeUserSignatureSetup2Table(@"MICR");
                        }
                        return _MeUserSignatureSetup2;
                    }
                }
                
                [OriginalNameAttribute("ME_UserSignatureSetup_3")]
                public MeUserSignatureSetup3Table MeUserSignatureSetup3 {
                    get {
                        if ((_MeUserSignatureSetup3 == null)) {
                            _MeUserSignatureSetup3 = new MeUserSignatureSetup3Table(@"MICR");
                        }
                        return _MeUserSignatureSetup3;
                    }
                }
                
                [OriginalNameAttribute("ME_UserSignatureSetup_4")]
                public MeUserSignatureSetup4Table MeUserSignatureSetup4 {
                    get {
                        if ((_MeUserSignatureSetup4 == null)) {
                            _MeUserSignatureSetup4 = new MeUserSignatureSetup4Table(@"MICR");
                        }
                        return _MeUserSignatureSetup4;
                    }
                }
                
                /// <summary>
                /// The getter builds its wrapper on first read. Code that never reads this property
                /// never creates the wrapper.
                /// </summary>
                [OriginalNameAttribute("ME_UserSignatureApprovedCheckbook")]
                public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook {
                    get {
                        if ((_MeUserSignatureApprovedCheckbook == null)) {
                            _MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable(@"MICR");
                        }
                        return _MeUserSignatureApprovedCheckbook;
                    }
                }
                
                /// <summary>
                /// ME_CheckbookByUser_TEMP maps to MeCheckbookByUserTemp, with the underscore
                /// before TEMP dropped and the casing lowered after the first letter.
                /// </summary>
                [OriginalNameAttribute("ME_CheckbookByUser_TEMP")]
                public MeCheckbookByUserTempTable MeCheckbookByUserTemp {
                    get {
                        if ((_MeCheckbookByUserTemp == null)) {
                            _MeCheckbookByUserTemp = new MeCheckbookByUserTempTable(@"MICR");
                        }
                        return _MeCheckbookByUserTemp;
                    }
                }
                
                /// <summary>
                /// ME_UserSignatureSetupFile is a different type from ME_UserSignatureSetup and its
                /// numbered forms, so reading one of them never fills the other's cache.
                /// </summary>
                [OriginalNameAttribute("ME_UserSignatureSetupFile")]
                public MeUserSignatureSetupFileTable MeUserSignatureSetupFile {
                    get {
                        if ((_MeUserSignatureSetupFile == null)) {
                            _MeUserSignatureSetupFile = new MeUserSignatureSetupFileTable(@"MICR");
                        }
                        return _MeUserSignatureSetupFile;
                    }
                }
                
                /// <summary>
                /// The base checkbook-signature property sits here. Its _1 and _2 forms come later
                /// in the class, and since each getter touches only its own field, that spacing has
                /// no effect.
                /// </summary>
                [OriginalNameAttribute("ME_CheckbookSignatureSetup")]
                public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup {
                    get {
                        if ((_MeCheckbookSignatureSetup == null)) {
                            _MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable(@"MICR");
                        }
                        return _MeCheckbookSignatureSetup;
                    }
                }
                
                [OriginalNameAttribute("ME_CheckAuditGenInfo")]
                public MeCheckAuditGenInfoTable MeCheckAuditGenInfo {
                    get {
                        if ((_MeCheckAuditGenInfo == null)) {
                            _MeCheckAuditGenInfo = new MeCheckAuditGenInfoTable(@"MICR");
                        }
                        return _MeCheckAuditGenInfo;
                    }
                }
                
                /// <summary>
                /// The _HIST form maps to a Hist suffix: ME_CheckAuditGenInfo_HIST becomes
                /// MeCheckAuditGenInfoHist, a wrapper separate from MeCheckAuditGenInfo.
                /// </summary>
                [OriginalNameAttribute("ME_CheckAuditGenInfo_HIST")]
                public MeCheckAuditGenInfoHistTable MeCheckAuditGenInfoHist {
                    get {
                        if ((_MeCheckAuditGenInfoHist == null)) {
                            _MeCheckAuditGenInfoHist = new MeCheckAuditGenInfoHistTable(@"MICR");
                        }
                        return _MeCheckAuditGenInfoHist;
                    }
                }
                
                /// <summary>
                /// HDR becomes Hdr, giving MeCheckAuditHdr. Its _HIST partner just below follows
                /// the same rule as the GenInfo pair.
                /// </summary>
                [OriginalNameAttribute("ME_CheckAuditHDR")]
                public MeCheckAuditHdrTable MeCheckAuditHdr {
                    get {
                        if ((_MeCheckAuditHdr == null)) {
                            _MeCheckAuditHdr = new MeCheckAuditHdrTable(@"MICR");
                        }
                        return _MeCheckAuditHdr;
                    }
                }
                
                [OriginalNameAttribute("ME_CheckAuditHDR_HIST")]
                public MeCheckAuditHdrHistTable MeCheckAuditHdrHist {
                    get {
                        if ((_MeCheckAuditHdrHist == null)) {
                            _MeCheckAuditHdrHist = new MeCheckAuditHdrHistTable(@"MICR");
                        }
                        return _MeCheckAuditHdrHist;
                    }
                }
                
                /// <summary>
                /// UPR_SETP_Info combines two all-capital parts with a mixed-case one. The first
                /// two are re-cased and Info is kept as is, giving UprSetpInfo.
                /// </summary>
                [OriginalNameAttribute("UPR_SETP_Info")]
                public UprSetpInfoTable UprSetpInfo {
                    get {
                        if ((_UprSetpInfo == null)) {
                            _UprSetpInfo = new UprSetpInfoTable(@"MICR");
                        }
                        return _UprSetpInfo;
                    }
                }
                
                /// <summary>
                /// Only numbered registration properties are declared in this class body; each
                /// builds its wrapper on its own first read.
                /// </summary>
                [OriginalNameAttribute("ME_Registration_1")]
                public MeRegistration1Table MeRegistration1 {
                    get {
                        if ((_MeRegistration1 == null)) {
                            _MeRegistration1 = new MeRegistration1Table(@"MICR");
                        }
                        return _MeRegistration1;
                    }
                }
                
                [OriginalNameAttribute("ME_Registration_2")]
                public MeRegistration2Table MeRegistration2 {
                    get {
                        if ((_MeRegistration2 == null)) {
                            _MeRegistration2 = new MeRegistration2Table(@"MICR");
                        }
                        return _MeRegistration2;
                    }
                }
                
                /// <summary>
                /// ME_CheckbookSignatureSetup_1 maps to MeCheckbookSignatureSetup1, matching the
                /// underscore-digit rule used by the signature and integration groups.
                /// </summary>
                [OriginalNameAttribute("ME_CheckbookSignatureSetup_1")]
                public MeCheckbookSignatureSetup1Table MeCheckbookSignatureSetup1 {
                    get {
                        if ((_MeCheckbookSignatureSetup1 == null)) {
                            _MeCheckbookSignatureSetup1 = new MeCheckbookSignatureSetup1Table(@"MICR");
                        }
                        return _MeCheckbookSignatureSetup1;
                    }
                }
                
                [OriginalNameAttribute("ME_CheckbookSignatureSetup_2")]
                public MeCheckbookSignatureSetup2Table MeCheckbookSignatureSetup2 {
                    get {
                        if ((_MeCheckbookSignatureSetup2 == null)) {
                            _MeCheckbookSignatureSetup2 = new MeCheckbookSignatureSetup2Table(@"MICR");
                        }
                        return _MeCheckbookSignatureSetup2;
                    }
                }
                
                /// <summary>
                /// WF at the end of ME_BatchApprovalWF becomes Wf, giving MeBatchApprovalWf.
                /// </summary>
                [OriginalNameAttribute("ME_BatchApprovalWF")]
                public MeBatchApprovalWfTable MeBatchApprovalWf {
                    get {
                        if ((_MeBatchApprovalWf == null)) {
                            _MeBatchApprovalWf = new MeBatchApprovalWfTable(@"MICR");
                        }
                        return _MeBatchApprovalWf;
                    }
                }
                
                [OriginalNameAttribute("ME_ApprovalUserNotification")]
                public MeApprovalUserNotificationTable MeApprovalUserNotification {
                    get {
                        if ((_MeApprovalUserNotification == null)) {
                            _MeApprovalUserNotification = new MeApprovalUserNotificationTable(@"MICR");
                        }
                        return _MeApprovalUserNotification;
                    }
                }
                
                /// <summary>
                /// The name ends in _SETUP_8, which maps to Setup8. The 8 is part of the name, and
                /// the getter never reads or uses it.
                /// </summary>
                [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_8")]
                public MeCfgStubsPayablesCheckbookSetup8Table MeCfgStubsPayablesCheckbookSetup8 {
                    get {
                        if ((_MeCfgStubsPayablesCheckbookSetup8 == null)) {
                            _MeCfgStubsPayablesCheckbookSetup8 = new MeCfgStubsPayablesCheckbookSetup8Table(@"MICR");
                        }
                        return _MeCfgStubsPayablesCheckbookSetup8;
                    }
                }
                
                /// <summary>
                /// This mirrors the payables form above with Payroll in place of Payables. The two
                /// are distinct types with separate cached wrappers.
                /// </summary>
                [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_8")]
                public MeCfgStubsPayrollCheckbookSetup8Table MeCfgStubsPayrollCheckbookSetup8 {
                    get {
                        if ((_MeCfgStubsPayrollCheckbookSetup8 == null)) {
                            _MeCfgStubsPayrollCheckbookSetup8 = new MeCfgStubsPayrollCheckbookSetup8Table(@"MICR");
                        }
                        return _MeCfgStubsPayrollCheckbookSetup8;
                    }
                }
                
                /// <summary>
                /// The vendor class setup table has a base property and _1 and _2 forms. Each of
                /// the three is constructed only when it is first read.
                /// </summary>
                [OriginalNameAttribute("ME_VendorClassSetup")]
                public MeVendorClassSetupTable MeVendorClassSetup {
                    get {
                        if ((_MeVendorClassSetup == null)) {
                            _MeVendorClassSetup = new MeVendorClassSetupTable(@"MICR");
                        }
                        return _MeVendorClassSetup;
                    }
                }
                
                [OriginalNameAttribute("ME_VendorClassSetup_1")]
                public MeVendorClassSetup1Table MeVendorClassSetup1 {
                    get {
                        if ((_MeVendorClassSetup1 == null)) {
                            _MeVendorClassSetup1 = new MeVendorClassSetup1Table(@"MICR");
                        }
                        return _MeVendorClassSetup1;
                    }
                }
                
                [OriginalNameAttribute("ME_VendorClassSetup_2")]
                public MeVendorClassSetup2Table MeVendorClassSetup2 {
                    get {
                        if ((_MeVendorClassSetup2 == null)) {
                            _MeVendorClassSetup2 = new MeVendorClassSetup2Table(@"MICR");
                        }
                        return _MeVendorClassSetup2;
                    }
                }
                
                [OriginalNameAttribute("ME_BatchRejectReason")]
                public MeBatchRejectReasonTable MeBatchRejectReason {
                    get {
                        if ((_MeBatchRejectReason == null)) {
                            _MeBatchRejectReason = new MeBatchRejectReasonTable(@"MICR");
                        }
                        return _MeBatchRejectReason;
                    }
                }
                
                /// <summary>
                /// ME_Logos and ME_SignatureFiles just below follow the plain word-joining rule,
                /// giving MeLogos and MeSignatureFiles.
                /// </summary>
                [OriginalNameAttribute("ME_Logos")]
                public MeLogosTable MeLogos {
                    get {
                        if ((_MeLogos == null)) {
                            _MeLogos = new MeLogosTable(@"MICR");
                        }
                        return _MeLogos;
                    }
                }
                
                [OriginalNameAttribute("ME_SignatureFiles")]
                public MeSignatureFilesTable MeSignatureFiles {
                    get {
                        if ((_MeSignatureFiles == null)) {
                            _MeSignatureFiles = new MeSignatureFilesTable(@"MICR");
                        }
                        return _MeSignatureFiles;
                    }
                }
                
                [OriginalNameAttribute("ME_WebSecurity")]
                public MeWebSecurityTable MeWebSecurity {
                    get {
                        if ((_MeWebSecurity == null)) {
                            _MeWebSecurity = new MeWebSecurityTable(@"MICR");
                        }
                        return _MeWebSecurity;
                    }
                }
                
                /// <summary>
                /// ME_Employee_Checkbook maps to MeEmployeeCheckbook. Its wrapper gets the same
                /// argument as every other table here.
                /// </summary>
                [OriginalNameAttribute("ME_Employee_Checkbook")]
                public MeEmployeeCheckbookTable MeEmployeeCheckbook {
                    get {
                        if ((_MeEmployeeCheckbook == null)) {
                            _MeEmployeeCheckbook = new MeEmployeeCheckbookTable(@"MICR");
                        }
                        return _MeEmployeeCheckbook;
                    }
                }
                
                [OriginalNameAttribute("ME_MultiFacility_Setup")]
                public MeMultiFacilitySetupTable MeMultiFacilitySetup {
                    get {
                        if ((_MeMultiFacilitySetup == null)) {
                            _MeMultiFacilitySetup = new MeMultiFacilitySetupTable(@"MICR");
                        }
                        return _MeMultiFacilitySetup;
                    }
                }
                
                /// <summary>
                /// The ME_Wizard tables from here through ME_WizardUserSignature follow the same
                /// lazy pattern. A caller that reads only some of them creates only those wrappers.
                /// </summary>
                [OriginalNameAttribute("ME_WizardApproverAssignment")]
                public MeWizardApproverAssignmentTable MeWizardApproverAssignment {
                    get {
                        if ((_MeWizardApproverAssignment == null)) {
                            _MeWizardApproverAssignment = new MeWizardApproverAssignmentTable(@"MICR");
                        }
                        return _MeWizardApproverAssignment;
                    }
                }
                
                [OriginalNameAttribute("ME_WizardCompanySelection")]
                public MeWizardCompanySelectionTable MeWizardCompanySelection {
                    get {
                        if ((_MeWizardCompanySelection == null)) {
                            _MeWizardCompanySelection = new MeWizardCompanySelectionTable(@"MICR");
                        }
                        return _MeWizardCompanySelection;
                    }
                }
                
                [OriginalNameAttribute("ME_WizardMasterCompany")]
                public MeWizardMasterCompanyTable MeWizardMasterCompany {
                    get {
                        if ((_MeWizardMasterCompany == null)) {
                            _MeWizardMasterCompany = new MeWizardMasterCompanyTable(@"MICR");
                        }
                        return _MeWizardMasterCompany;
                    }
                }
                
                /// <summary>
                /// MICR inside ME_WizardMICRLineSetup becomes Micr, giving MeWizardMicrLineSetup,
                /// while the constructor argument stays the literal MICR.
                /// </summary>
                [OriginalNameAttribute("ME_WizardMICRLineSetup")]
                public MeWizardMicrLineSetupTable MeWizardMicrLineSetup {
                    get {
                        if ((_MeWizardMicrLineSetup == null)) {
                            _MeWizardMicrLineSetup = new MeWizardMicrLineSetupTable(@"MICR");
                        }
                        return _MeWizardMicrLineSetup;
                    }
                }
                
                [OriginalNameAttribute("ME_WizardSecurity")]
                public MeWizardSecurityTable MeWizardSecurity {
                    get {
                        if ((_MeWizardSecurity == null)) {
                            _MeWizardSecurity = new MeWizardSecurityTable(@"MICR");
                        }
                        return _MeWizardSecurity;
                    }
                }
                
                [OriginalNameAttribute("ME_WizardSignatureFiles")]
                public MeWizardSignatureFilesTable MeWizardSignatureFiles {
                    get {
                        if ((_MeWizardSignatureFiles == null)) {
                            _MeWizardSignatureFiles = new MeWizardSignatureFilesTable(@"MICR");
                        }
                        return _MeWizardSignatureFiles;
                    }
                }
                
                [OriginalNameAttribute("ME_WizardUserSignature")]
                public MeWizardUserSignatureTable MeWizardUserSignature {
                    get {
                        if ((_MeWizardUserSignature == null)) {
                            _MeWizardUserSignature = new MeWizardUserSignatureTable(@"MICR");
                        }
                        return _MeWizardUserSignature;
                    }
                }
                
                /// <summary>
                /// ME_Memory maps to MeMemory and is cached the same way as the rest.
                /// </summary>
                [OriginalNameAttribute("ME_Memory")]
                public MeMemoryTable MeMemory {
                    get {
                        if ((_MeMemory == null)) {
                            _MeMemory = new MeMemoryTable(@"MICR");
                        }
                        return _MeMemory;
                    }
                }
                
                /// <summary>
                /// coAttachRef starts with a lower-case letter and has no prefix. The property
                /// capitalises it to CoAttachRef, while the attribute keeps the lower-case
                /// spelling.
                /// </summary>
                [OriginalNameAttribute("coAttachRef")]
                public CoAttachRefTable CoAttachRef {
                    get {
                        if ((_CoAttachRef == null)) {
                            _CoAttachRef = new CoAttachRefTable(@"MICR");
                        }
                        return _CoAttachRef;
                    }
                }
            }
            
            /// <summary>
            /// FormCommands declares nothing beyond its constructor, so an instance carries no
            /// state or commands from this class body.
            /// </summary>
            public class FormCommands {
                
                /// <summary>
                /// protected internal limits construction to code in the same assembly or to types
                /// that derive from FormCommands. Other callers can get an instance only through
                /// such code.
                /// </summary>
                protected internal FormCommands() {
                }
            }
        }
    }
}
