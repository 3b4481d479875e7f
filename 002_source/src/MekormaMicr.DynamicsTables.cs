/*
 * Exposes the MekormaMicr dictionary's tables through one read-only property each on the nested
 * MekormaMicrTables class. Every getter here does the same thing: it reads the static _Instance
 * member of the matching nested table type in MekormaMicrDictionary and returns it, without
 * creating, caching or checking anything itself. Each property carries an OriginalNameAttribute
 * holding the table name as spelled in the dictionary, which often differs from the Pascal-cased
 * C# name. Both enclosing classes are partial, so other files may add members, and every name must
 * stay unique across all the pieces.
 */
namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;
    
    
    public sealed partial class MekormaMicr
    {
        
        public partial class MekormaMicrTables
        {
            
            /// <summary>
            /// The attribute string keeps the dictionary spelling, with its underscores and
            /// upper-case segments, while the property uses Pascal case. The two are linked only
            /// through this attribute, so renaming the C# property does not change the recorded
            /// name. Editing the string changes the name recorded for this member even though the
            /// property name stays the same.
            /// </summary>
            [OriginalNameAttribute("PM_Payment_Apply_WORK")]
            public MekormaMicrDictionary.PmPaymentApplyWorkTable PmPaymentApplyWork
            {
                // This is an instance property backed by static state. Whichever MekormaMicrTables
                // object a caller holds, it gets back whatever PmPaymentApplyWorkTable._Instance
                // holds at the time of the call, so callers on different instances reach the same
                // table object.
                get
                {
                    // The static member is read on every access rather than once when the object
                    // is built, so the property always reflects the current value of _Instance and
                    // keeps no copy of its own.
                    return MekormaMicrDictionary.PmPaymentApplyWorkTable._Instance;
                }
            }
            
            /// <summary>
            /// The naming rule shows clearly here: GL_Account_MSTR is split at underscores, each
            /// segment keeps only its first letter upper-case, and the underscores are dropped,
            /// giving GlAccountMstr. The nested type name is that result plus the suffix Table.
            /// </summary>
            [OriginalNameAttribute("GL_Account_MSTR")]
            public MekormaMicrDictionary.GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    return MekormaMicrDictionary.GlAccountMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// This name mixes casings, but the same rule applies: PM_Payment_Stub_Duplicate
            /// becomes Pm + Payment + Stub + Duplicate. Segments that are already in mixed case
            /// keep their inner letters as they are.
            /// </summary>
            [OriginalNameAttribute("PM_Payment_Stub_Duplicate")]
            public MekormaMicrDictionary.PmPaymentStubDuplicateTable PmPaymentStubDuplicate
            {
                get
                {
                    return MekormaMicrDictionary.PmPaymentStubDuplicateTable._Instance;
                }
            }
            
            /// <summary>
            /// SY_Posting_Journal_Destination and SY_Journal_Destination_TEMP differ only in word
            /// order and suffix. Each still has its own nested type, so mixing them up produces a
            /// compile-time type mismatch rather than a silent swap.
            /// </summary>
            [OriginalNameAttribute("SY_Posting_Journal_Destination")]
            public MekormaMicrDictionary.SyPostingJournalDestinationTable SyPostingJournalDestination
            {
                get
                {
                    return MekormaMicrDictionary.SyPostingJournalDestinationTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Journal_Destination_TEMP")]
            public MekormaMicrDictionary.SyJournalDestinationTempTable SyJournalDestinationTemp
            {
                get
                {
                    return MekormaMicrDictionary.SyJournalDestinationTempTable._Instance;
                }
            }
            
            /// <summary>
            /// Like its neighbours, this returns a distinct table type. Code that expects one SY_
            /// table type cannot be handed another without a compile error, because none of these
            /// properties share a return type.
            /// </summary>
            [OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public MekormaMicrDictionary.SyPostingJournalSettingsTable SyPostingJournalSettings
            {
                get
                {
                    return MekormaMicrDictionary.SyPostingJournalSettingsTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_ResourceActivity")]
            public MekormaMicrDictionary.SyResourceActivityTable SyResourceActivity
            {
                get
                {
                    return MekormaMicrDictionary.SyResourceActivityTable._Instance;
                }
            }
            
            /// <summary>
            /// The master tables here also map one-to-one to nested types. PM_Vendor_MSTR becomes
            /// PmVendorMstrTable, and the upper-case MSTR suffix is lowered to Mstr under the
            /// segment rule.
            /// </summary>
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public MekormaMicrDictionary.PmVendorMstrTable PmVendorMstr
            {
                get
                {
                    return MekormaMicrDictionary.PmVendorMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Address_MSTR")]
            public MekormaMicrDictionary.PmAddressMstrTable PmAddressMstr
            {
                get
                {
                    return MekormaMicrDictionary.PmAddressMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// The repeated segment in PM_Apply_To_OPEN_OPEN is kept twice, giving
            /// PmApplyToOpenOpen. Each segment is converted on its own, so duplicates are not
            /// merged.
            /// </summary>
            [OriginalNameAttribute("PM_Apply_To_OPEN_OPEN")]
            public MekormaMicrDictionary.PmApplyToOpenOpenTable PmApplyToOpenOpen
            {
                get
                {
                    return MekormaMicrDictionary.PmApplyToOpenOpenTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Default_Accounts")]
            public MekormaMicrDictionary.PmDefaultAccountsTable PmDefaultAccounts
            {
                get
                {
                    return MekormaMicrDictionary.PmDefaultAccountsTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Paid_Transaction_HIST")]
            public MekormaMicrDictionary.PmPaidTransactionHistTable PmPaidTransactionHist
            {
                get
                {
                    return MekormaMicrDictionary.PmPaidTransactionHistTable._Instance;
                }
            }
            
            /// <summary>
            /// In UPR_Dup_Checks each segment is recased separately, so UPR becomes Upr while Dup
            /// and Checks stay unchanged.
            /// </summary>
            [OriginalNameAttribute("UPR_Dup_Checks")]
            public MekormaMicrDictionary.UprDupChecksTable UprDupChecks
            {
                get
                {
                    return MekormaMicrDictionary.UprDupChecksTable._Instance;
                }
            }
            
            /// <summary>
            /// A four-letter prefix follows the same rule as the three-letter ones: MUPR becomes
            /// Mupr. The result therefore does not share the Upr prefix used by the UPR_ tables,
            /// and a search by prefix must allow for that.
            /// </summary>
            [OriginalNameAttribute("MUPR_Setup")]
            public MekormaMicrDictionary.MuprSetupTable MuprSetup
            {
                get
                {
                    return MekormaMicrDictionary.MuprSetupTable._Instance;
                }
            }
            
            /// <summary>
            /// UPR_Check_HIST becomes UprCheckHist. The HIST suffix is lowered like MSTR, so these
            /// property names cannot be mapped back to dictionary names without the attribute
            /// string.
            /// </summary>
            [OriginalNameAttribute("UPR_Check_HIST")]
            public MekormaMicrDictionary.UprCheckHistTable UprCheckHist
            {
                get
                {
                    return MekormaMicrDictionary.UprCheckHistTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Year_End_WORK_HDR")]
            public MekormaMicrDictionary.UprYearEndWorkHdrTable UprYearEndWorkHdr
            {
                get
                {
                    return MekormaMicrDictionary.UprYearEndWorkHdrTable._Instance;
                }
            }
            
            /// <summary>
            /// This dictionary name is camel case with no underscores. The property raises only its
            /// first letter and lowers the trailing YTD, so uprWorkChkYTD becomes UprWorkChkYtd.
            /// Splitting on underscores alone would not reproduce this name, which is why the
            /// attribute string, not the property name, is the reliable key.
            /// </summary>
            [OriginalNameAttribute("uprWorkChkYTD")]
            public MekormaMicrDictionary.UprWorkChkYtdTable UprWorkChkYtd
            {
                get
                {
                    return MekormaMicrDictionary.UprWorkChkYtdTable._Instance;
                }
            }
            
            /// <summary>
            /// CM_Bank_MSTR follows the underscore rule and gives CmBankMstr. The CM prefix is
            /// recased to Cm here in the same way as UPR is recased to Upr elsewhere.
            /// </summary>
            [OriginalNameAttribute("CM_Bank_MSTR")]
            public MekormaMicrDictionary.CmBankMstrTable CmBankMstr
            {
                get
                {
                    return MekormaMicrDictionary.CmBankMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// The dd-prefixed names are camel case, so the only change is raising the first
            /// letter. ddSetup becomes DdSetup, and ddDeposits and ddTrxHistHdr below follow the
            /// same way.
            /// </summary>
            [OriginalNameAttribute("ddSetup")]
            public MekormaMicrDictionary.DdSetupTable DdSetup
            {
                get
                {
                    return MekormaMicrDictionary.DdSetupTable._Instance;
                }
            }
            
            [OriginalNameAttribute("ddDeposits")]
            public MekormaMicrDictionary.DdDepositsTable DdDeposits
            {
                get
                {
                    return MekormaMicrDictionary.DdDepositsTable._Instance;
                }
            }
            
            [OriginalNameAttribute("ddTrxHistHdr")]
            public MekormaMicrDictionary.DdTrxHistHdrTable DdTrxHistHdr
            {
                get
                {
                    return MekormaMicrDictionary.DdTrxHistHdrTable._Instance;
                }
            }
            
            /// <summary>
            /// uprWorkChkDesc is camel case, like uprWorkChkYTD. Its property keeps every inner
            /// capital and only raises the leading u.
            /// </summary>
            [OriginalNameAttribute("uprWorkChkDesc")]
            public MekormaMicrDictionary.UprWorkChkDescTable UprWorkChkDesc
            {
                get
                {
                    return MekormaMicrDictionary.UprWorkChkDescTable._Instance;
                }
            }
            
            /// <summary>
            /// The UPR_SETP_ tables are not contiguous in this class. Benefit, Deduction and
            /// Pay_Type sit here, while Local_Tax, State_Code, Class, Department and Job_Title
            /// appear further down. Property order has no effect on behaviour, so new entries can
            /// go anywhere in the class.
            /// </summary>
            [OriginalNameAttribute("UPR_SETP_Benefit")]
            public MekormaMicrDictionary.UprSetpBenefitTable UprSetpBenefit
            {
                get
                {
                    return MekormaMicrDictionary.UprSetpBenefitTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Deduction")]
            public MekormaMicrDictionary.UprSetpDeductionTable UprSetpDeduction
            {
                get
                {
                    return MekormaMicrDictionary.UprSetpDeductionTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Pay_Type")]
            public MekormaMicrDictionary.UprSetpPayTypeTable UprSetpPayType
            {
                get
                {
                    return MekormaMicrDictionary.UprSetpPayTypeTable._Instance;
                }
            }
            
            /// <summary>
            /// AF_Report_Layout_SETP becomes AfReportLayoutSetp. Here the upper-case SETP is the
            /// last segment rather than the second, and it is lowered the same way.
            /// </summary>
            [OriginalNameAttribute("AF_Report_Layout_SETP")]
            public MekormaMicrDictionary.AfReportLayoutSetpTable AfReportLayoutSetp
            {
                get
                {
                    return MekormaMicrDictionary.AfReportLayoutSetpTable._Instance;
                }
            }
            
            /// <summary>
            /// UPR_TRX_Batch_Detail pairs by name with UPR_TRX_Batch_HDR much further down. Because
            /// they are separate properties with separate types, changing one does not touch the
            /// other.
            /// </summary>
            [OriginalNameAttribute("UPR_TRX_Batch_Detail")]
            public MekormaMicrDictionary.UprTrxBatchDetailTable UprTrxBatchDetail
            {
                get
                {
                    return MekormaMicrDictionary.UprTrxBatchDetailTable._Instance;
                }
            }
            
            /// <summary>
            /// SY_Transaction_Source_MSTR follows the plain underscore rule, with four segments
            /// joined into SyTransactionSourceMstr.
            /// </summary>
            [OriginalNameAttribute("SY_Transaction_Source_MSTR")]
            public MekormaMicrDictionary.SyTransactionSourceMstrTable SyTransactionSourceMstr
            {
                get
                {
                    return MekormaMicrDictionary.SyTransactionSourceMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// Unlike the batch pair, the HIST_HDR and HIST_Detail tables are adjacent, and their
            /// suffixes become Hdr and Detail. Upper-case HDR is lowered, while the already
            /// mixed-case Detail is kept.
            /// </summary>
            [OriginalNameAttribute("UPR_Distribution_HIST_HDR")]
            public MekormaMicrDictionary.UprDistributionHistHdrTable UprDistributionHistHdr
            {
                get
                {
                    return MekormaMicrDictionary.UprDistributionHistHdrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Distribution_HIST_Detail")]
            public MekormaMicrDictionary.UprDistributionHistDetailTable UprDistributionHistDetail
            {
                get
                {
                    return MekormaMicrDictionary.UprDistributionHistDetailTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Employee_Tips_SUM")]
            public MekormaMicrDictionary.UprEmployeeTipsSumTable UprEmployeeTipsSum
            {
                get
                {
                    return MekormaMicrDictionary.UprEmployeeTipsSumTable._Instance;
                }
            }
            
            /// <summary>
            /// The UPR_MSTR_ tables, Benefit here and Deduction, Local_Tax, State_Tax and Pay_Type
            /// below, each get their own type. Interleaving them with other tables makes no
            /// difference to how they are reached.
            /// </summary>
            [OriginalNameAttribute("UPR_MSTR_Benefit")]
            public MekormaMicrDictionary.UprMstrBenefitTable UprMstrBenefit
            {
                get
                {
                    return MekormaMicrDictionary.UprMstrBenefitTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Keys_MSTR")]
            public MekormaMicrDictionary.UprKeysMstrTable UprKeysMstr
            {
                get
                {
                    return MekormaMicrDictionary.UprKeysMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_MSTR_Deduction")]
            public MekormaMicrDictionary.UprMstrDeductionTable UprMstrDeduction
            {
                get
                {
                    return MekormaMicrDictionary.UprMstrDeductionTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_MSTR_Local_Tax")]
            public MekormaMicrDictionary.UprMstrLocalTaxTable UprMstrLocalTax
            {
                get
                {
                    return MekormaMicrDictionary.UprMstrLocalTaxTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_MSTR_State_Tax")]
            public MekormaMicrDictionary.UprMstrStateTaxTable UprMstrStateTax
            {
                get
                {
                    return MekormaMicrDictionary.UprMstrStateTaxTable._Instance;
                }
            }
            
            /// <summary>
            /// The UPR_WORK_ tables follow here and below, and WORK is lowered to Work in each
            /// property name. UPR_WORK_Post, Pay_Type, Deduction, Benefit, State_Tax, Local_Tax,
            /// MSTR, HDR and Check all follow the same pattern.
            /// </summary>
            [OriginalNameAttribute("UPR_WORK_Post")]
            public MekormaMicrDictionary.UprWorkPostTable UprWorkPost
            {
                get
                {
                    return MekormaMicrDictionary.UprWorkPostTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Activity")]
            public MekormaMicrDictionary.UprActivityTable UprActivity
            {
                get
                {
                    return MekormaMicrDictionary.UprActivityTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_TRX_Batch_HDR")]
            public MekormaMicrDictionary.UprTrxBatchHdrTable UprTrxBatchHdr
            {
                get
                {
                    return MekormaMicrDictionary.UprTrxBatchHdrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_MSTR_Pay_Type")]
            public MekormaMicrDictionary.UprMstrPayTypeTable UprMstrPayType
            {
                get
                {
                    return MekormaMicrDictionary.UprMstrPayTypeTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_Pay_Type")]
            public MekormaMicrDictionary.UprWorkPayTypeTable UprWorkPayType
            {
                get
                {
                    return MekormaMicrDictionary.UprWorkPayTypeTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_Deduction")]
            public MekormaMicrDictionary.UprWorkDeductionTable UprWorkDeduction
            {
                get
                {
                    return MekormaMicrDictionary.UprWorkDeductionTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_Benefit")]
            public MekormaMicrDictionary.UprWorkBenefitTable UprWorkBenefit
            {
                get
                {
                    return MekormaMicrDictionary.UprWorkBenefitTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_State_Tax")]
            public MekormaMicrDictionary.UprWorkStateTaxTable UprWorkStateTax
            {
                get
                {
                    return MekormaMicrDictionary.UprWorkStateTaxTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Local_Tax")]
            public MekormaMicrDictionary.UprSetpLocalTaxTable UprSetpLocalTax
            {
                get
                {
                    return MekormaMicrDictionary.UprSetpLocalTaxTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_State_Code")]
            public MekormaMicrDictionary.UprSetpStateCodeTable UprSetpStateCode
            {
                get
                {
                    return MekormaMicrDictionary.UprSetpStateCodeTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_Local_Tax")]
            public MekormaMicrDictionary.UprWorkLocalTaxTable UprWorkLocalTax
            {
                get
                {
                    return MekormaMicrDictionary.UprWorkLocalTaxTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Employee_SUM")]
            public MekormaMicrDictionary.UprEmployeeSumTable UprEmployeeSum
            {
                get
                {
                    return MekormaMicrDictionary.UprEmployeeSumTable._Instance;
                }
            }
            
            /// <summary>
            /// UPR_WORK_MSTR and UPR_MSTR, the next entry, differ only by the WORK segment. They
            /// map to UprWorkMstrTable and UprMstrTable, two unrelated types, so the property name
            /// must be chosen with care.
            /// </summary>
            [OriginalNameAttribute("UPR_WORK_MSTR")]
            public MekormaMicrDictionary.UprWorkMstrTable UprWorkMstr
            {
                get
                {
                    return MekormaMicrDictionary.UprWorkMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_MSTR")]
            public MekormaMicrDictionary.UprMstrTable UprMstr
            {
                get
                {
                    return MekormaMicrDictionary.UprMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_HDR")]
            public MekormaMicrDictionary.UprWorkHdrTable UprWorkHdr
            {
                get
                {
                    return MekormaMicrDictionary.UprWorkHdrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Info")]
            public MekormaMicrDictionary.UprSetpInfoTable UprSetpInfo
            {
                get
                {
                    return MekormaMicrDictionary.UprSetpInfoTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_Check")]
            public MekormaMicrDictionary.UprWorkCheckTable UprWorkCheck
            {
                get
                {
                    return MekormaMicrDictionary.UprWorkCheckTable._Instance;
                }
            }
            
            /// <summary>
            /// UPR_Transaction_HIST and UPR_Transaction_HIST_HDR differ only by the trailing
            /// segment. Their properties are UprTransactionHist and UprTransactionHistHdr, each
            /// returning its own _Instance.
            /// </summary>
            [OriginalNameAttribute("UPR_Transaction_HIST")]
            public MekormaMicrDictionary.UprTransactionHistTable UprTransactionHist
            {
                get
                {
                    return MekormaMicrDictionary.UprTransactionHistTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Transaction_HIST_HDR")]
            public MekormaMicrDictionary.UprTransactionHistHdrTable UprTransactionHistHdr
            {
                get
                {
                    return MekormaMicrDictionary.UprTransactionHistHdrTable._Instance;
                }
            }
            
            /// <summary>
            /// The SY_ tables below follow the underscore rule. SY_Users_MSTR becomes SyUsersMstr,
            /// and SY_Registration and SY_Location_MSTR are converted in the same way.
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public MekormaMicrDictionary.SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    return MekormaMicrDictionary.SyUsersMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Registration")]
            public MekormaMicrDictionary.SyRegistrationTable SyRegistration
            {
                get
                {
                    return MekormaMicrDictionary.SyRegistrationTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Location_MSTR")]
            public MekormaMicrDictionary.SyLocationMstrTable SyLocationMstr
            {
                get
                {
                    return MekormaMicrDictionary.SyLocationMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// A leading run of capitals fused to a word is recased as its own unit.
            /// CMQuickCheck_TEMP becomes CmQuickCheckTemp, so the break between CM and QuickCheck
            /// is inferred from the capitals rather than from an underscore.
            /// </summary>
            [OriginalNameAttribute("CMQuickCheck_TEMP")]
            public MekormaMicrDictionary.CmQuickCheckTempTable CmQuickCheckTemp
            {
                get
                {
                    return MekormaMicrDictionary.CmQuickCheckTempTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Apply_To_WORK_OPEN")]
            public MekormaMicrDictionary.PmApplyToWorkOpenTable PmApplyToWorkOpen
            {
                get
                {
                    return MekormaMicrDictionary.PmApplyToWorkOpenTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Void_Checks_Duplicate_TEMP")]
            public MekormaMicrDictionary.PmVoidChecksDuplicateTempTable PmVoidChecksDuplicateTemp
            {
                get
                {
                    return MekormaMicrDictionary.PmVoidChecksDuplicateTempTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Error_Messages_MSTR")]
            public MekormaMicrDictionary.SyErrorMessagesMstrTable SyErrorMessagesMstr
            {
                get
                {
                    return MekormaMicrDictionary.SyErrorMessagesMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// CMQuickCheck_StubDuplicate_TEMP combines both styles: a fused capital prefix, an
            /// underscore-separated mixed-case segment and an upper-case suffix, giving
            /// CmQuickCheckStubDuplicateTemp.
            /// </summary>
            [OriginalNameAttribute("CMQuickCheck_StubDuplicate_TEMP")]
            public MekormaMicrDictionary.CmQuickCheckStubDuplicateTempTable CmQuickCheckStubDuplicateTemp
            {
                get
                {
                    return MekormaMicrDictionary.CmQuickCheckStubDuplicateTempTable._Instance;
                }
            }
            
            [OriginalNameAttribute("CM_Distribution_TEMP")]
            public MekormaMicrDictionary.CmDistributionTempTable CmDistributionTemp
            {
                get
                {
                    return MekormaMicrDictionary.CmDistributionTempTable._Instance;
                }
            }
            
            /// <summary>
            /// The sy-prefixed camel-case names only have their first letter raised. sySecurityView
            /// becomes SySecurityView and syMenuMstr becomes SyMenuMstr, matching the Sy prefix of
            /// the underscored SY_ tables.
            /// </summary>
            [OriginalNameAttribute("sySecurityView")]
            public MekormaMicrDictionary.SySecurityViewTable SySecurityView
            {
                get
                {
                    return MekormaMicrDictionary.SySecurityViewTable._Instance;
                }
            }
            
            [OriginalNameAttribute("syMenuMstr")]
            public MekormaMicrDictionary.SyMenuMstrTable SyMenuMstr
            {
                get
                {
                    return MekormaMicrDictionary.SyMenuMstrTable._Instance;
                }
            }
            
            /// <summary>
            /// The long camel-case names keep their inner capitals unchanged.
            /// sySecurityAssignUserModAlt and sySecurityAssignModAltOperations differ only in their
            /// tail, yet each still maps to its own type.
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignUserModAlt")]
            public MekormaMicrDictionary.SySecurityAssignUserModAltTable SySecurityAssignUserModAlt
            {
                get
                {
                    return MekormaMicrDictionary.SySecurityAssignUserModAltTable._Instance;
                }
            }
            
            [OriginalNameAttribute("sySecurityAssignModAltOperations")]
            public MekormaMicrDictionary.SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations
            {
                get
                {
                    return MekormaMicrDictionary.SySecurityAssignModAltOperationsTable._Instance;
                }
            }
            
            /// <summary>
            /// The REL suffix is lowered to Rel, the same as MSTR, TEMP and HIST, giving
            /// SyUserCompanyAccessRel.
            /// </summary>
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public MekormaMicrDictionary.SyUserCompanyAccessRelTable SyUserCompanyAccessRel
            {
                get
                {
                    return MekormaMicrDictionary.SyUserCompanyAccessRelTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Pathnames")]
            public MekormaMicrDictionary.SyPathnamesTable SyPathnames
            {
                get
                {
                    return MekormaMicrDictionary.SyPathnamesTable._Instance;
                }
            }
            
            /// <summary>
            /// duCompanyVersions is camel case and gains only a capital D, giving
            /// DuCompanyVersions.
            /// </summary>
            [OriginalNameAttribute("duCompanyVersions")]
            public MekormaMicrDictionary.DuCompanyVersionsTable DuCompanyVersions
            {
                get
                {
                    return MekormaMicrDictionary.DuCompanyVersionsTable._Instance;
                }
            }
            
            /// <summary>
            /// uprMstrAddress is camel case, while the UPR_MSTR_ tables above use underscores. Both
            /// styles still produce the same UprMstr prefix in their property names, so the C#
            /// names alone do not show which style the dictionary used.
            /// </summary>
            [OriginalNameAttribute("uprMstrAddress")]
            public MekormaMicrDictionary.UprMstrAddressTable UprMstrAddress
            {
                get
                {
                    return MekormaMicrDictionary.UprMstrAddressTable._Instance;
                }
            }
            
            /// <summary>
            /// UPR_SETP_Class, Department and Job_Title complete the UPR_SETP_ set. Job_Title
            /// becomes JobTitle under the same segment rule.
            /// </summary>
            [OriginalNameAttribute("UPR_SETP_Class")]
            public MekormaMicrDictionary.UprSetpClassTable UprSetpClass
            {
                get
                {
                    return MekormaMicrDictionary.UprSetpClassTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Department")]
            public MekormaMicrDictionary.UprSetpDepartmentTable UprSetpDepartment
            {
                get
                {
                    return MekormaMicrDictionary.UprSetpDepartmentTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Job_Title")]
            public MekormaMicrDictionary.UprSetpJobTitleTable UprSetpJobTitle
            {
                get
                {
                    return MekormaMicrDictionary.UprSetpJobTitleTable._Instance;
                }
            }
            
            /// <summary>
            /// The co-prefixed camel-case names only have their first letter raised, so coAttachRef
            /// becomes CoAttachRef.
            /// </summary>
            [OriginalNameAttribute("coAttachRef")]
            public MekormaMicrDictionary.CoAttachRefTable CoAttachRef
            {
                get
                {
                    return MekormaMicrDictionary.CoAttachRefTable._Instance;
                }
            }
            
            /// <summary>
            /// Here an inner capital run survives: coINetAddrs becomes CoINetAddrs, with INet
            /// unchanged. So the casing rule lowers runs only in some names, and a new entry should
            /// copy the casing of existing cases rather than assume one formula.
            /// </summary>
            [OriginalNameAttribute("coINetAddrs")]
            public MekormaMicrDictionary.CoINetAddrsTable CoINetAddrs
            {
                get
                {
                    return MekormaMicrDictionary.CoINetAddrsTable._Instance;
                }
            }
            
            /// <summary>
            /// The POP_ tables follow the underscore rule for the prefix, which becomes Pop, and
            /// keep the mixed-case remainder. POP_ReceiptLine becomes PopReceiptLine, and
            /// POP_ReceiptUserDefined, POP_ReceiptLineHist and POP_ReceiptHist work the same way.
            /// </summary>
            [OriginalNameAttribute("POP_ReceiptLine")]
            public MekormaMicrDictionary.PopReceiptLineTable PopReceiptLine
            {
                get
                {
                    return MekormaMicrDictionary.PopReceiptLineTable._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_ReceiptUserDefined")]
            public MekormaMicrDictionary.PopReceiptUserDefinedTable PopReceiptUserDefined
            {
                get
                {
                    return MekormaMicrDictionary.PopReceiptUserDefinedTable._Instance;
                }
            }
            
            /// <summary>
            /// SY_Record_Notes_MSTR sits among the POP_ entries, but its position has no effect. It
            /// is reached through its own nested type like every other table here.
            /// </summary>
            [OriginalNameAttribute("SY_Record_Notes_MSTR")]
            public MekormaMicrDictionary.SyRecordNotesMstrTable SyRecordNotesMstr
            {
                get
                {
                    return MekormaMicrDictionary.SyRecordNotesMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_ReceiptLineHist")]
            public MekormaMicrDictionary.PopReceiptLineHistTable PopReceiptLineHist
            {
                get
                {
                    return MekormaMicrDictionary.PopReceiptLineHistTable._Instance;
                }
            }
            
            /// <summary>
            /// A capital run inside a segment is recased too: POP_PORcptApply becomes
            /// PopPoRcptApply, splitting PO from Rcpt at the capital boundary.
            /// </summary>
            [OriginalNameAttribute("POP_PORcptApply")]
            public MekormaMicrDictionary.PopPoRcptApplyTable PopPoRcptApply
            {
                get
                {
                    return MekormaMicrDictionary.PopPoRcptApplyTable._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_ShipIvcApply")]
            public MekormaMicrDictionary.PopShipIvcApplyTable PopShipIvcApply
            {
                get
                {
                    return MekormaMicrDictionary.PopShipIvcApplyTable._Instance;
                }
            }
            
            /// <summary>
            /// To expose another table, add a property of this same shape. Give it an
            /// OriginalNameAttribute with the dictionary spelling and make it return the _Instance
            /// of a matching nested type in MekormaMicrDictionary. The property name must not clash
            /// with any member declared in the other partial pieces of this class.
            /// </summary>
            [OriginalNameAttribute("POP_ReceiptHist")]
            public MekormaMicrDictionary.PopReceiptHistTable PopReceiptHist
            {
                get
                {
                    return MekormaMicrDictionary.PopReceiptHistTable._Instance;
                }
            }
        }
    }
}
