/*
 * Exposes the forms of a Dexterity application dictionary as read-only properties on one nested
 * class, so callers reach a form through a single object instead of naming each form type. Every
 * getter returns the static Instance member of the form type it names and does nothing else. This
 * class declares no fields, so the properties share no state and may be read in any order. Each
 * property carries an OriginalNameAttribute that records the form's underscored, mixed-case name
 * beside the C# name.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    public sealed partial class MekormaMicr
    {
        public partial class MekormaMicrForms
        {
            /// <summary>
            /// The attribute string keeps the name's original spelling. The property name drops the
            /// underscores and keeps one capital per segment, so ME_Logo_Setup_Lookup becomes
            /// MeLogoSetupLookup, and the type name adds a Form suffix. Search by the attribute
            /// string when tracing a property back to a name used elsewhere, because the C#
            /// identifier will not match it literally.
            /// </summary>
            [OriginalNameAttribute("ME_Logo_Setup_Lookup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLogoSetupLookupForm MeLogoSetupLookup
            {
                // The getter only forwards to the form type's static Instance. It adds no caching,
                // null check or locking. Whatever Instance yields reaches the caller unchanged,
                // and so does any exception it throws.
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLogoSetupLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// Lowercase segments are capitalized too. The "in" of ME_Lookup_Checks_in_Sorted_Order
            /// becomes In, which gives MeLookupChecksInSortedOrder.
            /// </summary>
            [OriginalNameAttribute("ME_Lookup_Checks_in_Sorted_Order")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLookupChecksInSortedOrderForm MeLookupChecksInSortedOrder
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLookupChecksInSortedOrderForm.Instance;
                }
            }
            
            /// <summary>
            /// This name differs from the one above only by its Pay segment, yet it maps to a
            /// separate form type. Each getter reads its own type's Instance, so the two properties
            /// never return the same object.
            /// </summary>
            [OriginalNameAttribute("ME_Lookup_Pay_Checks_in_Sorted_Order")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLookupPayChecksInSortedOrderForm MeLookupPayChecksInSortedOrder
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeLookupPayChecksInSortedOrderForm.Instance;
                }
            }
            
            /// <summary>
            /// All-capital segments fold to one leading capital. ME becomes Me and MICR becomes
            /// Micr, so ME_MICR_Line_Special_Setup maps to MeMicrLineSpecialSetup.
            /// </summary>
            [OriginalNameAttribute("ME_MICR_Line_Special_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMicrLineSpecialSetupForm MeMicrLineSpecialSetup
            {
                // The declared property type and the type whose Instance is read are the same
                // class. A caller therefore gets the concrete form type and needs no cast to reach
                // its members.
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMicrLineSpecialSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_MICR_Registration follows the same folding: ME to Me, MICR to Micr, then
            /// Registration unchanged, which gives MeMicrRegistration.
            /// </summary>
            [OriginalNameAttribute("ME_MICR_Registration")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMicrRegistrationForm MeMicrRegistration
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMicrRegistrationForm.Instance;
                }
            }
            
            /// <summary>
            /// This is the shortest name here. ME alone maps to the property Me and the type
            /// MeForm, and Me is an ordinary identifier in C#.
            /// </summary>
            [OriginalNameAttribute("ME")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm Me
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeForm.Instance;
                }
            }
            
            /// <summary>
            /// The format lookup and the format maintenance form below share the
            /// ME_Pay_Check_Format stem but are separate types, each reached only through its own
            /// property.
            /// </summary>
            [OriginalNameAttribute("ME_Pay_Check_Format_Lookup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckFormatLookupForm MePayCheckFormatLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckFormatLookupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("ME_Pay_Check_Format_Maintenance")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckFormatMaintenanceForm MePayCheckFormatMaintenance
            {
                // As with every property here, there is no setter. Callers cannot swap in another
                // form object through this class; the result depends only on what the type's
                // Instance returns.
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckFormatMaintenanceForm.Instance;
                }
            }
            
            /// <summary>
            /// The properties are instance members of the nested class, but each getter reads only
            /// static state. The instance used to reach them contributes nothing to the result.
            /// </summary>
            [OriginalNameAttribute("ME_Pay_Check_Password")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckPasswordForm MePayCheckPassword
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckPasswordForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Pay_Check_Setup keeps four segments and drops three underscores, giving
            /// MePayCheckSetup.
            /// </summary>
            [OriginalNameAttribute("ME_Pay_Check_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckSetupForm MePayCheckSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePayCheckSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Configurator_Setup maps segment by segment to MeConfiguratorSetup; no segment
            /// here needs case folding beyond ME.
            /// </summary>
            [OriginalNameAttribute("ME_Configurator_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeConfiguratorSetupForm MeConfiguratorSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeConfiguratorSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// The getter evaluates Instance on each read. This class keeps no copy, so a caller
            /// that needs one object across several steps should hold the returned reference
            /// itself.
            /// </summary>
            [OriginalNameAttribute("ME_Error")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeErrorForm MeError
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeErrorForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Password and ME_Pay_Check_Password above are distinct types. Check the attribute
            /// string rather than the property name to pick the right one.
            /// </summary>
            [OriginalNameAttribute("ME_Password")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePasswordForm MePassword
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePasswordForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Progress_Control maps to MeProgressControl by the same rule: underscores removed,
            /// ME folded to Me.
            /// </summary>
            [OriginalNameAttribute("ME_Progress_Control")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeProgressControlForm MeProgressControl
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeProgressControlForm.Instance;
                }
            }
            
            /// <summary>
            /// A single all-capital segment. MICR maps to Micr and the type to MicrForm, with no ME
            /// prefix.
            /// </summary>
            [OriginalNameAttribute("MICR")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm Micr
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.Instance;
                }
            }
            
            /// <summary>
            /// Both segments are all capitals. MICR_API folds to MicrApi, one capital per segment.
            /// </summary>
            [OriginalNameAttribute("MICR_API")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrApiForm MicrApi
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrApiForm.Instance;
                }
            }
            
            /// <summary>
            /// The middle segment folds the same way. ME_STB_Lookup becomes MeStbLookup.
            /// </summary>
            [OriginalNameAttribute("ME_STB_Lookup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeStbLookupForm MeStbLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeStbLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Signature_Line_Logic_Help keeps all five segments in order, giving
            /// MeSignatureLineLogicHelp.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Line_Logic_Help")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureLineLogicHelpForm MeSignatureLineLogicHelp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureLineLogicHelpForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Signature_Setup and ME_Signature_Setup_Lookup below differ by one trailing
            /// segment and map to different types. Renaming either must keep the attribute, the
            /// property type and the returned type in step.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupForm MeSignatureSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// The trailing Lookup segment is what separates this property from MeSignatureSetup
            /// above.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Setup_Lookup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupLookupForm MeSignatureSetupLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureSetupLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// ID folds to Id as well as UPR to Upr, so ME_UPR_User_ID becomes MeUprUserId.
            /// </summary>
            [OriginalNameAttribute("ME_UPR_User_ID")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprUserIdForm MeUprUserId
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprUserIdForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Upgrade_Log maps to MeUpgradeLog. The MEP_Ctrl_UpgradeLog form further down is a
            /// different type with a similar name.
            /// </summary>
            [OriginalNameAttribute("ME_Upgrade_Log")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUpgradeLogForm MeUpgradeLog
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUpgradeLogForm.Instance;
                }
            }
            
            /// <summary>
            /// This name starts with MSO rather than ME. MSO_Integration_Setup folds to
            /// MsoIntegrationSetup. Where a property sits in the class has no effect on what it
            /// returns.
            /// </summary>
            [OriginalNameAttribute("MSO_Integration_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MsoIntegrationSetupForm MsoIntegrationSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MsoIntegrationSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Security_Setting_Warning maps to MeSecuritySettingWarning.
            /// </summary>
            [OriginalNameAttribute("ME_Security_Setting_Warning")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSecuritySettingWarningForm MeSecuritySettingWarning
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSecuritySettingWarningForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Company_Activation maps to MeCompanyActivation by the same segment rule.
            /// </summary>
            [OriginalNameAttribute("ME_Company_Activation")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCompanyActivationForm MeCompanyActivation
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCompanyActivationForm.Instance;
                }
            }
            
            /// <summary>
            /// Two short capital segments. ME_PE folds to MePe, and PE_API below folds to PeApi;
            /// the two are unrelated types.
            /// </summary>
            [OriginalNameAttribute("ME_PE")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePeForm MePe
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePeForm.Instance;
                }
            }
            
            /// <summary>
            /// A segment that is already mixed case, such as PrintProcessing, is kept as written.
            /// ME_PrintProcessing therefore becomes MePrintProcessing.
            /// </summary>
            [OriginalNameAttribute("ME_PrintProcessing")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrintProcessingForm MePrintProcessing
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrintProcessingForm.Instance;
                }
            }
            
            /// <summary>
            /// PE_API maps to PeApi with no ME prefix, like the other API-named properties.
            /// </summary>
            [OriginalNameAttribute("PE_API")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm PeApi
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.PeApiForm.Instance;
                }
            }
            
            /// <summary>
            /// The mixed-case segment SecurityRoles passes through unchanged, giving
            /// MeSecurityRoles.
            /// </summary>
            [OriginalNameAttribute("ME_SecurityRoles")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSecurityRolesForm MeSecurityRoles
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSecurityRolesForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_BatchRecovery maps to MeBatchRecovery; only ME changes case.
            /// </summary>
            [OriginalNameAttribute("ME_BatchRecovery")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBatchRecoveryForm MeBatchRecovery
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBatchRecoveryForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_CheckAuditDetail and ME_CheckAudit further down are separate types. Declaration
            /// order does not group related forms, so search by name.
            /// </summary>
            [OriginalNameAttribute("ME_CheckAuditDetail")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditDetailForm MeCheckAuditDetail
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditDetailForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_SupportRequest maps to MeSupportRequest.
            /// </summary>
            [OriginalNameAttribute("ME_SupportRequest")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSupportRequestForm MeSupportRequest
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSupportRequestForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_TestCheckLayout_Security joins a mixed-case segment and a plain one, giving
            /// MeTestCheckLayoutSecurity.
            /// </summary>
            [OriginalNameAttribute("ME_TestCheckLayout_Security")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeTestCheckLayoutSecurityForm MeTestCheckLayoutSecurity
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeTestCheckLayoutSecurityForm.Instance;
                }
            }
            
            /// <summary>
            /// The four AuditInquiry properties from here on share one stem. Each maps the last
            /// segment unchanged, for example MiscellaneousInquiry gives
            /// MeAuditInquiryMiscellaneousInquiry.
            /// </summary>
            [OriginalNameAttribute("ME_AuditInquiry_MiscellaneousInquiry")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAuditInquiryMiscellaneousInquiryForm MeAuditInquiryMiscellaneousInquiry
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAuditInquiryMiscellaneousInquiryForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_AuditInquiry_PayablesZoom becomes MeAuditInquiryPayablesZoom.
            /// </summary>
            [OriginalNameAttribute("ME_AuditInquiry_PayablesZoom")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAuditInquiryPayablesZoomForm MeAuditInquiryPayablesZoom
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAuditInquiryPayablesZoomForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_AuditInquiry_PayrollCheck becomes MeAuditInquiryPayrollCheck.
            /// </summary>
            [OriginalNameAttribute("ME_AuditInquiry_PayrollCheck")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAuditInquiryPayrollCheckForm MeAuditInquiryPayrollCheck
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAuditInquiryPayrollCheckForm.Instance;
                }
            }
            
            /// <summary>
            /// The trailing Trx here is already mixed case in the attribute, so it is kept rather
            /// than folded.
            /// </summary>
            [OriginalNameAttribute("ME_AuditInquiry_PayrollInquiryTrx")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAuditInquiryPayrollInquiryTrxForm MeAuditInquiryPayrollInquiryTrx
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAuditInquiryPayrollInquiryTrxForm.Instance;
                }
            }
            
            /// <summary>
            /// This is the base name of ME_CheckAuditDetail above. The getter returns
            /// MeCheckAuditForm's Instance, not the detail form's.
            /// </summary>
            [OriginalNameAttribute("ME_CheckAudit")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditForm MeCheckAudit
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckAuditForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Global_Setup and ME_GlobalWizard_Setup further down map to different types
            /// despite the shared Global stem.
            /// </summary>
            [OriginalNameAttribute("ME_Global_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm MeGlobalSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// One all-capital segment with no prefix. MPRK folds to Mprk.
            /// </summary>
            [OriginalNameAttribute("MPRK")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MprkForm Mprk
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MprkForm.Instance;
                }
            }
            
            /// <summary>
            /// A capital run directly followed by a capitalized word splits before that word.
            /// CDPayrollChecks yields Cd plus PayrollChecks, so the property is
            /// MeAuditInquiryCdPayrollChecks.
            /// </summary>
            [OriginalNameAttribute("ME_AuditInquiry_CDPayrollChecks")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAuditInquiryCdPayrollChecksForm MeAuditInquiryCdPayrollChecks
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAuditInquiryCdPayrollChecksForm.Instance;
                }
            }
            
            /// <summary>
            /// Command_IG_Lists folds only the middle segment, giving CommandIgLists.
            /// </summary>
            [OriginalNameAttribute("Command_IG_Lists")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.CommandIgListsForm CommandIgLists
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.CommandIgListsForm.Instance;
                }
            }
            
            /// <summary>
            /// The same split applies inside a segment. MECheckbooks gives Me plus Checkbooks, so
            /// ListObj_MECheckbooks becomes ListObjMeCheckbooks.
            /// </summary>
            [OriginalNameAttribute("ListObj_MECheckbooks")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeCheckbooksForm ListObjMeCheckbooks
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeCheckbooksForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Direct_Deposit_Opt_In keeps every segment, so Opt and In stay separate words in
            /// MeDirectDepositOptIn.
            /// </summary>
            [OriginalNameAttribute("ME_Direct_Deposit_Opt_In")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeDirectDepositOptInForm MeDirectDepositOptIn
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeDirectDepositOptInForm.Instance;
                }
            }
            
            /// <summary>
            /// MEReviewApproval splits into Me plus ReviewApproval, giving ListObjMeReviewApproval.
            /// </summary>
            [OriginalNameAttribute("ListObj_MEReviewApproval")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeReviewApprovalForm ListObjMeReviewApproval
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeReviewApprovalForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_DrillDownCheckBatch keeps its mixed-case segment as written.
            /// </summary>
            [OriginalNameAttribute("ME_DrillDownCheckBatch")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeDrillDownCheckBatchForm MeDrillDownCheckBatch
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeDrillDownCheckBatchForm.Instance;
                }
            }
            
            /// <summary>
            /// Short lowercase-ended segments such as Ben and Ded are kept, giving
            /// MeSuppressBenDedCodeSetup.
            /// </summary>
            [OriginalNameAttribute("ME_Suppress_Ben_Ded_Code_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSuppressBenDedCodeSetupForm MeSuppressBenDedCodeSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSuppressBenDedCodeSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// MEP_API folds both segments, giving MepApi. It is distinct from MICR_API and PE_API
            /// above.
            /// </summary>
            [OriginalNameAttribute("MEP_API")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepApiForm MepApi
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepApiForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Rejection_Reason maps to MeRejectionReason.
            /// </summary>
            [OriginalNameAttribute("ME_Rejection_Reason")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRejectionReasonForm MeRejectionReason
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRejectionReasonForm.Instance;
                }
            }
            
            /// <summary>
            /// MEBatchStatus splits into Me plus BatchStatus, so the property is
            /// ListObjMeBatchStatus.
            /// </summary>
            [OriginalNameAttribute("ListObj_MEBatchStatus")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeBatchStatusForm ListObjMeBatchStatus
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.ListObjMeBatchStatusForm.Instance;
                }
            }
            
            /// <summary>
            /// MPP folds to Mpp, and the type is MppForm.
            /// </summary>
            [OriginalNameAttribute("MPP")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm Mpp
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MppForm.Instance;
                }
            }
            
            /// <summary>
            /// The MEP-prefixed names map their prefix to Mep. MEP_ProductInfo becomes
            /// MepProductInfo.
            /// </summary>
            [OriginalNameAttribute("MEP_ProductInfo")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepProductInfoForm MepProductInfo
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepProductInfoForm.Instance;
                }
            }
            
            /// <summary>
            /// MEP_TableMaintenance and ME_Ctrl_TableMaintenance further down share a last segment
            /// but are separate types.
            /// </summary>
            [OriginalNameAttribute("MEP_TableMaintenance")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepTableMaintenanceForm MepTableMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepTableMaintenanceForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_BatchSplitStatus maps to MeBatchSplitStatus, unrelated by type to ME_SplitBatches
            /// below.
            /// </summary>
            [OriginalNameAttribute("ME_BatchSplitStatus")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBatchSplitStatusForm MeBatchSplitStatus
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeBatchSplitStatusForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_CheckFormatLib keeps its mixed-case segment, giving MeCheckFormatLib.
            /// </summary>
            [OriginalNameAttribute("ME_CheckFormatLib")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm MeCheckFormatLib
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Memory maps to MeMemory. The MEM-named forms further down are separate types.
            /// </summary>
            [OriginalNameAttribute("ME_Memory")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemoryForm MeMemory
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemoryForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Signature_Lookup, ME_Signature_Setup_Lookup and ME_GlobalSignature_Lookup are
            /// three distinct types with overlapping names.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Lookup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureLookupForm MeSignatureLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// The plural ME_Signatures is a different form from the singular-stem properties
            /// above.
            /// </summary>
            [OriginalNameAttribute("ME_Signatures")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignaturesForm MeSignatures
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignaturesForm.Instance;
                }
            }
            
            /// <summary>
            /// TRX is an all-capital run at the end of a segment, so it folds to Trx, giving
            /// MeSplitBatchRejectTrx.
            /// </summary>
            [OriginalNameAttribute("ME_SplitBatchRejectTRX")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm MeSplitBatchRejectTrx
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchRejectTrxForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_SplitBatches maps to MeSplitBatches.
            /// </summary>
            [OriginalNameAttribute("ME_SplitBatches")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchesForm MeSplitBatches
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSplitBatchesForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_VendorClass and ME_VendorClassSetup below differ only by the Setup suffix and map
            /// to separate types.
            /// </summary>
            [OriginalNameAttribute("ME_VendorClass")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVendorClassForm MeVendorClass
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVendorClassForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_VendorClassSetup keeps its single mixed-case segment, giving MeVendorClassSetup.
            /// </summary>
            [OriginalNameAttribute("ME_VendorClassSetup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVendorClassSetupForm MeVendorClassSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVendorClassSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_WebSecurity maps to MeWebSecurity. It is unrelated by type to
            /// ME_Security_Setting_Warning above.
            /// </summary>
            [OriginalNameAttribute("ME_WebSecurity")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeWebSecurityForm MeWebSecurity
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeWebSecurityForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_WebSetup maps to MeWebSetup.
            /// </summary>
            [OriginalNameAttribute("ME_WebSetup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeWebSetupForm MeWebSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeWebSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Additional_Features_Setup maps to MeAdditionalFeaturesSetup.
            /// </summary>
            [OriginalNameAttribute("ME_Additional_Features_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAdditionalFeaturesSetupForm MeAdditionalFeaturesSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeAdditionalFeaturesSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_FileArchive maps to MeFileArchive.
            /// </summary>
            [OriginalNameAttribute("ME_FileArchive")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm MeFileArchive
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeFileArchiveForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_GlobalCheckbook_Lookup maps to MeGlobalCheckbookLookup, and
            /// ME_GlobalSignature_Lookup below maps the same way.
            /// </summary>
            [OriginalNameAttribute("ME_GlobalCheckbook_Lookup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalCheckbookLookupForm MeGlobalCheckbookLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalCheckbookLookupForm.Instance;
                }
            }
            
            [OriginalNameAttribute("ME_GlobalSignature_Lookup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSignatureLookupForm MeGlobalSignatureLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSignatureLookupForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_GlobalWizard_Setup maps to MeGlobalWizardSetup, a separate type from
            /// MeGlobalSetup.
            /// </summary>
            [OriginalNameAttribute("ME_GlobalWizard_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalWizardSetupForm MeGlobalWizardSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalWizardSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// This name breaks the folding rule seen elsewhere. MEM01 becomes MeM01, not Mem01, so
            /// guessing the C# name from the attribute string will fail here.
            /// </summary>
            [OriginalNameAttribute("ME_MEM01")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeM01Form MeMeM01
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeM01Form.Instance;
                }
            }
            
            /// <summary>
            /// ME_MEM02 follows the same irregular casing as ME_MEM01 and becomes MeMeM02.
            /// </summary>
            [OriginalNameAttribute("ME_MEM02")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeM02Form MeMeM02
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMeM02Form.Instance;
                }
            }
            
            /// <summary>
            /// Here MEM is its own segment and folds regularly to Mem, giving
            /// MeMemIntegrationSetup, unlike the two properties above.
            /// </summary>
            [OriginalNameAttribute("ME_MEM_Integration_Setup")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemIntegrationSetupForm MeMemIntegrationSetup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemIntegrationSetupForm.Instance;
                }
            }
            
            /// <summary>
            /// POS folds to Pos, giving MePos.
            /// </summary>
            [OriginalNameAttribute("ME_POS")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePosForm MePos
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePosForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_PrinterDestination and ME_PrinterDestinationByUsers below are separate types; the
            /// longer name is not a variant of the shorter one here.
            /// </summary>
            [OriginalNameAttribute("ME_PrinterDestination")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrinterDestinationForm MePrinterDestination
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrinterDestinationForm.Instance;
                }
            }
            
            [OriginalNameAttribute("ME_PrinterDestinationByUsers")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrinterDestinationByUsersForm MePrinterDestinationByUsers
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePrinterDestinationByUsersForm.Instance;
                }
            }
            
            /// <summary>
            /// Two of the three segments are all capitals. BGE folds to Bge and SQL to Sql, while
            /// Ctrl stays, giving BgeCtrlSql.
            /// </summary>
            [OriginalNameAttribute("BGE_Ctrl_SQL")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.BgeCtrlSqlForm BgeCtrlSql
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.BgeCtrlSqlForm.Instance;
                }
            }
            
            /// <summary>
            /// MEP_Ctrl_UpgradeLog maps to MepCtrlUpgradeLog and is a separate type from
            /// ME_Upgrade_Log above.
            /// </summary>
            [OriginalNameAttribute("MEP_Ctrl_UpgradeLog")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepCtrlUpgradeLogForm MepCtrlUpgradeLog
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepCtrlUpgradeLogForm.Instance;
                }
            }
            
            /// <summary>
            /// MEP_Interface maps to MepInterface.
            /// </summary>
            [OriginalNameAttribute("MEP_Interface")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepInterfaceForm MepInterface
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MepInterfaceForm.Instance;
                }
            }
            
            /// <summary>
            /// The mixed-case DuCompanyVersion segment passes through unchanged, giving
            /// MeCtrlDuCompanyVersion.
            /// </summary>
            [OriginalNameAttribute("ME_Ctrl_DuCompanyVersion")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCtrlDuCompanyVersionForm MeCtrlDuCompanyVersion
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCtrlDuCompanyVersionForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Ctrl_TableMaintenance maps to MeCtrlTableMaintenance, distinct from
            /// MEP_TableMaintenance.
            /// </summary>
            [OriginalNameAttribute("ME_Ctrl_TableMaintenance")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCtrlTableMaintenanceForm MeCtrlTableMaintenance
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCtrlTableMaintenanceForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Ctrl_TableVersion maps to MeCtrlTableVersion.
            /// </summary>
            [OriginalNameAttribute("ME_Ctrl_TableVersion")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCtrlTableVersionForm MeCtrlTableVersion
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCtrlTableVersionForm.Instance;
                }
            }
            
            /// <summary>
            /// ME_Message and ME_UserPrompt below map plainly to MeMessage and MeUserPrompt.
            /// </summary>
            [OriginalNameAttribute("ME_Message")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm MeMessage
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMessageForm.Instance;
                }
            }
            
            [OriginalNameAttribute("ME_UserPrompt")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUserPromptForm MeUserPrompt
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUserPromptForm.Instance;
                }
            }
            
            /// <summary>
            /// To add a form, copy one block and change the attribute string, the property type and
            /// the type read in the getter together. Nothing here checks that they agree, so a
            /// mismatch would label one form and return another.
            /// </summary>
            [OriginalNameAttribute("ME_Utilities")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUtilitiesForm MeUtilities
            {
                get
                {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUtilitiesForm.Instance;
                }
            }
        }
    }
}
