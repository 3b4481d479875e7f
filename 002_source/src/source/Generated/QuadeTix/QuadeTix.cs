namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;
    
    
    public sealed partial class QuadeTix
    {
        
        public partial class QuadeTixTables
        {
            
            [OriginalNameAttribute("PM_Payment_Apply_WORK")]
            public QuadeTixDictionary.PmPaymentApplyWorkTable PmPaymentApplyWork
            {
                get
                {
                    return QuadeTixDictionary.PmPaymentApplyWorkTable._Instance;
                }
            }
            
            [OriginalNameAttribute("GL_Account_MSTR")]
            public QuadeTixDictionary.GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    return QuadeTixDictionary.GlAccountMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Payment_Stub_Duplicate")]
            public QuadeTixDictionary.PmPaymentStubDuplicateTable PmPaymentStubDuplicate
            {
                get
                {
                    return QuadeTixDictionary.PmPaymentStubDuplicateTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Posting_Journal_Destination")]
            public QuadeTixDictionary.SyPostingJournalDestinationTable SyPostingJournalDestination
            {
                get
                {
                    return QuadeTixDictionary.SyPostingJournalDestinationTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Journal_Destination_TEMP")]
            public QuadeTixDictionary.SyJournalDestinationTempTable SyJournalDestinationTemp
            {
                get
                {
                    return QuadeTixDictionary.SyJournalDestinationTempTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public QuadeTixDictionary.SyPostingJournalSettingsTable SyPostingJournalSettings
            {
                get
                {
                    return QuadeTixDictionary.SyPostingJournalSettingsTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_ResourceActivity")]
            public QuadeTixDictionary.SyResourceActivityTable SyResourceActivity
            {
                get
                {
                    return QuadeTixDictionary.SyResourceActivityTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public QuadeTixDictionary.PmVendorMstrTable PmVendorMstr
            {
                get
                {
                    return QuadeTixDictionary.PmVendorMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Address_MSTR")]
            public QuadeTixDictionary.PmAddressMstrTable PmAddressMstr
            {
                get
                {
                    return QuadeTixDictionary.PmAddressMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Apply_To_OPEN_OPEN")]
            public QuadeTixDictionary.PmApplyToOpenOpenTable PmApplyToOpenOpen
            {
                get
                {
                    return QuadeTixDictionary.PmApplyToOpenOpenTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Default_Accounts")]
            public QuadeTixDictionary.PmDefaultAccountsTable PmDefaultAccounts
            {
                get
                {
                    return QuadeTixDictionary.PmDefaultAccountsTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Paid_Transaction_HIST")]
            public QuadeTixDictionary.PmPaidTransactionHistTable PmPaidTransactionHist
            {
                get
                {
                    return QuadeTixDictionary.PmPaidTransactionHistTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Dup_Checks")]
            public QuadeTixDictionary.UprDupChecksTable UprDupChecks
            {
                get
                {
                    return QuadeTixDictionary.UprDupChecksTable._Instance;
                }
            }
            
            [OriginalNameAttribute("MUPR_Setup")]
            public QuadeTixDictionary.MuprSetupTable MuprSetup
            {
                get
                {
                    return QuadeTixDictionary.MuprSetupTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Check_HIST")]
            public QuadeTixDictionary.UprCheckHistTable UprCheckHist
            {
                get
                {
                    return QuadeTixDictionary.UprCheckHistTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Year_End_WORK_HDR")]
            public QuadeTixDictionary.UprYearEndWorkHdrTable UprYearEndWorkHdr
            {
                get
                {
                    return QuadeTixDictionary.UprYearEndWorkHdrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("uprWorkChkYTD")]
            public QuadeTixDictionary.UprWorkChkYtdTable UprWorkChkYtd
            {
                get
                {
                    return QuadeTixDictionary.UprWorkChkYtdTable._Instance;
                }
            }
            
            [OriginalNameAttribute("CM_Bank_MSTR")]
            public QuadeTixDictionary.CmBankMstrTable CmBankMstr
            {
                get
                {
                    return QuadeTixDictionary.CmBankMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("ddSetup")]
            public QuadeTixDictionary.DdSetupTable DdSetup
            {
                get
                {
                    return QuadeTixDictionary.DdSetupTable._Instance;
                }
            }
            
            [OriginalNameAttribute("ddDeposits")]
            public QuadeTixDictionary.DdDepositsTable DdDeposits
            {
                get
                {
                    return QuadeTixDictionary.DdDepositsTable._Instance;
                }
            }
            
            [OriginalNameAttribute("ddTrxHistHdr")]
            public QuadeTixDictionary.DdTrxHistHdrTable DdTrxHistHdr
            {
                get
                {
                    return QuadeTixDictionary.DdTrxHistHdrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("uprWorkChkDesc")]
            public QuadeTixDictionary.UprWorkChkDescTable UprWorkChkDesc
            {
                get
                {
                    return QuadeTixDictionary.UprWorkChkDescTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Benefit")]
            public QuadeTixDictionary.UprSetpBenefitTable UprSetpBenefit
            {
                get
                {
                    return QuadeTixDictionary.UprSetpBenefitTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Deduction")]
            public QuadeTixDictionary.UprSetpDeductionTable UprSetpDeduction
            {
                get
                {
                    return QuadeTixDictionary.UprSetpDeductionTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Pay_Type")]
            public QuadeTixDictionary.UprSetpPayTypeTable UprSetpPayType
            {
                get
                {
                    return QuadeTixDictionary.UprSetpPayTypeTable._Instance;
                }
            }
            
            [OriginalNameAttribute("AF_Report_Layout_SETP")]
            public QuadeTixDictionary.AfReportLayoutSetpTable AfReportLayoutSetp
            {
                get
                {
                    return QuadeTixDictionary.AfReportLayoutSetpTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_TRX_Batch_Detail")]
            public QuadeTixDictionary.UprTrxBatchDetailTable UprTrxBatchDetail
            {
                get
                {
                    return QuadeTixDictionary.UprTrxBatchDetailTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Transaction_Source_MSTR")]
            public QuadeTixDictionary.SyTransactionSourceMstrTable SyTransactionSourceMstr
            {
                get
                {
                    return QuadeTixDictionary.SyTransactionSourceMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Distribution_HIST_HDR")]
            public QuadeTixDictionary.UprDistributionHistHdrTable UprDistributionHistHdr
            {
                get
                {
                    return QuadeTixDictionary.UprDistributionHistHdrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Distribution_HIST_Detail")]
            public QuadeTixDictionary.UprDistributionHistDetailTable UprDistributionHistDetail
            {
                get
                {
                    return QuadeTixDictionary.UprDistributionHistDetailTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Employee_Tips_SUM")]
            public QuadeTixDictionary.UprEmployeeTipsSumTable UprEmployeeTipsSum
            {
                get
                {
                    return QuadeTixDictionary.UprEmployeeTipsSumTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_MSTR_Benefit")]
            public QuadeTixDictionary.UprMstrBenefitTable UprMstrBenefit
            {
                get
                {
                    return QuadeTixDictionary.UprMstrBenefitTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Keys_MSTR")]
            public QuadeTixDictionary.UprKeysMstrTable UprKeysMstr
            {
                get
                {
                    return QuadeTixDictionary.UprKeysMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_MSTR_Deduction")]
            public QuadeTixDictionary.UprMstrDeductionTable UprMstrDeduction
            {
                get
                {
                    return QuadeTixDictionary.UprMstrDeductionTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_MSTR_Local_Tax")]
            public QuadeTixDictionary.UprMstrLocalTaxTable UprMstrLocalTax
            {
                get
                {
                    return QuadeTixDictionary.UprMstrLocalTaxTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_MSTR_State_Tax")]
            public QuadeTixDictionary.UprMstrStateTaxTable UprMstrStateTax
            {
                get
                {
                    return QuadeTixDictionary.UprMstrStateTaxTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_Post")]
            public QuadeTixDictionary.UprWorkPostTable UprWorkPost
            {
                get
                {
                    return QuadeTixDictionary.UprWorkPostTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Activity")]
            public QuadeTixDictionary.UprActivityTable UprActivity
            {
                get
                {
                    return QuadeTixDictionary.UprActivityTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_TRX_Batch_HDR")]
            public QuadeTixDictionary.UprTrxBatchHdrTable UprTrxBatchHdr
            {
                get
                {
                    return QuadeTixDictionary.UprTrxBatchHdrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_MSTR_Pay_Type")]
            public QuadeTixDictionary.UprMstrPayTypeTable UprMstrPayType
            {
                get
                {
                    return QuadeTixDictionary.UprMstrPayTypeTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_Pay_Type")]
            public QuadeTixDictionary.UprWorkPayTypeTable UprWorkPayType
            {
                get
                {
                    return QuadeTixDictionary.UprWorkPayTypeTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_Deduction")]
            public QuadeTixDictionary.UprWorkDeductionTable UprWorkDeduction
            {
                get
                {
                    return QuadeTixDictionary.UprWorkDeductionTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_Benefit")]
            public QuadeTixDictionary.UprWorkBenefitTable UprWorkBenefit
            {
                get
                {
                    return QuadeTixDictionary.UprWorkBenefitTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_State_Tax")]
            public QuadeTixDictionary.UprWorkStateTaxTable UprWorkStateTax
            {
                get
                {
                    return QuadeTixDictionary.UprWorkStateTaxTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Local_Tax")]
            public QuadeTixDictionary.UprSetpLocalTaxTable UprSetpLocalTax
            {
                get
                {
                    return QuadeTixDictionary.UprSetpLocalTaxTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_State_Code")]
            public QuadeTixDictionary.UprSetpStateCodeTable UprSetpStateCode
            {
                get
                {
                    return QuadeTixDictionary.UprSetpStateCodeTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_Local_Tax")]
            public QuadeTixDictionary.UprWorkLocalTaxTable UprWorkLocalTax
            {
                get
                {
                    return QuadeTixDictionary.UprWorkLocalTaxTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Employee_SUM")]
            public QuadeTixDictionary.UprEmployeeSumTable UprEmployeeSum
            {
                get
                {
                    return QuadeTixDictionary.UprEmployeeSumTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_MSTR")]
            public QuadeTixDictionary.UprWorkMstrTable UprWorkMstr
            {
                get
                {
                    return QuadeTixDictionary.UprWorkMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_MSTR")]
            public QuadeTixDictionary.UprMstrTable UprMstr
            {
                get
                {
                    return QuadeTixDictionary.UprMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_HDR")]
            public QuadeTixDictionary.UprWorkHdrTable UprWorkHdr
            {
                get
                {
                    return QuadeTixDictionary.UprWorkHdrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Info")]
            public QuadeTixDictionary.UprSetpInfoTable UprSetpInfo
            {
                get
                {
                    return QuadeTixDictionary.UprSetpInfoTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_Check")]
            public QuadeTixDictionary.UprWorkCheckTable UprWorkCheck
            {
                get
                {
                    return QuadeTixDictionary.UprWorkCheckTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Transaction_HIST")]
            public QuadeTixDictionary.UprTransactionHistTable UprTransactionHist
            {
                get
                {
                    return QuadeTixDictionary.UprTransactionHistTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_Transaction_HIST_HDR")]
            public QuadeTixDictionary.UprTransactionHistHdrTable UprTransactionHistHdr
            {
                get
                {
                    return QuadeTixDictionary.UprTransactionHistHdrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Users_MSTR")]
            public QuadeTixDictionary.SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    return QuadeTixDictionary.SyUsersMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Registration")]
            public QuadeTixDictionary.SyRegistrationTable SyRegistration
            {
                get
                {
                    return QuadeTixDictionary.SyRegistrationTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Location_MSTR")]
            public QuadeTixDictionary.SyLocationMstrTable SyLocationMstr
            {
                get
                {
                    return QuadeTixDictionary.SyLocationMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("CMQuickCheck_TEMP")]
            public QuadeTixDictionary.CmQuickCheckTempTable CmQuickCheckTemp
            {
                get
                {
                    return QuadeTixDictionary.CmQuickCheckTempTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Apply_To_WORK_OPEN")]
            public QuadeTixDictionary.PmApplyToWorkOpenTable PmApplyToWorkOpen
            {
                get
                {
                    return QuadeTixDictionary.PmApplyToWorkOpenTable._Instance;
                }
            }
            
            [OriginalNameAttribute("PM_Void_Checks_Duplicate_TEMP")]
            public QuadeTixDictionary.PmVoidChecksDuplicateTempTable PmVoidChecksDuplicateTemp
            {
                get
                {
                    return QuadeTixDictionary.PmVoidChecksDuplicateTempTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Error_Messages_MSTR")]
            public QuadeTixDictionary.SyErrorMessagesMstrTable SyErrorMessagesMstr
            {
                get
                {
                    return QuadeTixDictionary.SyErrorMessagesMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("CMQuickCheck_StubDuplicate_TEMP")]
            public QuadeTixDictionary.CmQuickCheckStubDuplicateTempTable CmQuickCheckStubDuplicateTemp
            {
                get
                {
                    return QuadeTixDictionary.CmQuickCheckStubDuplicateTempTable._Instance;
                }
            }
            
            [OriginalNameAttribute("CM_Distribution_TEMP")]
            public QuadeTixDictionary.CmDistributionTempTable CmDistributionTemp
            {
                get
                {
                    return QuadeTixDictionary.CmDistributionTempTable._Instance;
                }
            }
            
            [OriginalNameAttribute("sySecurityView")]
            public QuadeTixDictionary.SySecurityViewTable SySecurityView
            {
                get
                {
                    return QuadeTixDictionary.SySecurityViewTable._Instance;
                }
            }
            
            [OriginalNameAttribute("syMenuMstr")]
            public QuadeTixDictionary.SyMenuMstrTable SyMenuMstr
            {
                get
                {
                    return QuadeTixDictionary.SyMenuMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("sySecurityAssignUserModAlt")]
            public QuadeTixDictionary.SySecurityAssignUserModAltTable SySecurityAssignUserModAlt
            {
                get
                {
                    return QuadeTixDictionary.SySecurityAssignUserModAltTable._Instance;
                }
            }
            
            [OriginalNameAttribute("sySecurityAssignModAltOperations")]
            public QuadeTixDictionary.SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations
            {
                get
                {
                    return QuadeTixDictionary.SySecurityAssignModAltOperationsTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public QuadeTixDictionary.SyUserCompanyAccessRelTable SyUserCompanyAccessRel
            {
                get
                {
                    return QuadeTixDictionary.SyUserCompanyAccessRelTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Pathnames")]
            public QuadeTixDictionary.SyPathnamesTable SyPathnames
            {
                get
                {
                    return QuadeTixDictionary.SyPathnamesTable._Instance;
                }
            }
            
            [OriginalNameAttribute("duCompanyVersions")]
            public QuadeTixDictionary.DuCompanyVersionsTable DuCompanyVersions
            {
                get
                {
                    return QuadeTixDictionary.DuCompanyVersionsTable._Instance;
                }
            }
            
            [OriginalNameAttribute("uprMstrAddress")]
            public QuadeTixDictionary.UprMstrAddressTable UprMstrAddress
            {
                get
                {
                    return QuadeTixDictionary.UprMstrAddressTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Class")]
            public QuadeTixDictionary.UprSetpClassTable UprSetpClass
            {
                get
                {
                    return QuadeTixDictionary.UprSetpClassTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Department")]
            public QuadeTixDictionary.UprSetpDepartmentTable UprSetpDepartment
            {
                get
                {
                    return QuadeTixDictionary.UprSetpDepartmentTable._Instance;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Job_Title")]
            public QuadeTixDictionary.UprSetpJobTitleTable UprSetpJobTitle
            {
                get
                {
                    return QuadeTixDictionary.UprSetpJobTitleTable._Instance;
                }
            }
            
            [OriginalNameAttribute("coAttachRef")]
            public QuadeTixDictionary.CoAttachRefTable CoAttachRef
            {
                get
                {
                    return QuadeTixDictionary.CoAttachRefTable._Instance;
                }
            }
            
            [OriginalNameAttribute("coINetAddrs")]
            public QuadeTixDictionary.CoINetAddrsTable CoINetAddrs
            {
                get
                {
                    return QuadeTixDictionary.CoINetAddrsTable._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_ReceiptLine")]
            public QuadeTixDictionary.PopReceiptLineTable PopReceiptLine
            {
                get
                {
                    return QuadeTixDictionary.PopReceiptLineTable._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_ReceiptUserDefined")]
            public QuadeTixDictionary.PopReceiptUserDefinedTable PopReceiptUserDefined
            {
                get
                {
                    return QuadeTixDictionary.PopReceiptUserDefinedTable._Instance;
                }
            }
            
            [OriginalNameAttribute("SY_Record_Notes_MSTR")]
            public QuadeTixDictionary.SyRecordNotesMstrTable SyRecordNotesMstr
            {
                get
                {
                    return QuadeTixDictionary.SyRecordNotesMstrTable._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_ReceiptLineHist")]
            public QuadeTixDictionary.PopReceiptLineHistTable PopReceiptLineHist
            {
                get
                {
                    return QuadeTixDictionary.PopReceiptLineHistTable._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_PORcptApply")]
            public QuadeTixDictionary.PopPoRcptApplyTable PopPoRcptApply
            {
                get
                {
                    return QuadeTixDictionary.PopPoRcptApplyTable._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_ShipIvcApply")]
            public QuadeTixDictionary.PopShipIvcApplyTable PopShipIvcApply
            {
                get
                {
                    return QuadeTixDictionary.PopShipIvcApplyTable._Instance;
                }
            }
            
            [OriginalNameAttribute("POP_ReceiptHist")]
            public QuadeTixDictionary.PopReceiptHistTable PopReceiptHist
            {
                get
                {
                    return QuadeTixDictionary.PopReceiptHistTable._Instance;
                }
            }
        }
    }
}
