using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
namespace Microsoft.Dexterity.Applications
{
    public sealed partial class MekormaMicr
    {
        public partial class MekormaMicrGlobals
        {
            /// <summary>Access the "ME_Disable_GL_Dist_Printing" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_Disable_GL_Dist_Printing" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeDisableGlDistPrinting { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_Disable_GL_Dist_Printing"]); } }

            /// <summary>Access the "ME_Disable_Logging" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_Disable_Logging" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeDisableLogging { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_Disable_Logging"]); } }

            /// <summary>Access the "ME_Last_Currency_ID" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "ME_Last_Currency_ID" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> MeLastCurrencyId { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["ME_Last_Currency_ID"]); } }

            /// <summary>Access the "ME_Running" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_Running" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeRunning { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_Running"]); } }

            /// <summary>Access the "ME_Installed" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_Installed" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeInstalled { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_Installed"]); } }

            /// <summary>Access the "ME_Triggers" field, which is an array of 6 nullable nonunique short 16's. </summary>
            /// <value>Accesses the "ME_Triggers" field, which returns an array with 6 fields.</value>
            /// <return>6 nullable nonunique short 16's</return>
            public FieldArrayReadOnly<short> MeTriggers { get { return new FieldArrayReadOnly<short>(((ArrayField)root.Dictionary.Globals["ME_Triggers"])); } }

            /// <summary>Access the "ME_TriggerCount" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_TriggerCount" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeTriggerCount { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_TriggerCount"]); } }

            /// <summary>Access the "MLC_Module" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "MLC_Module" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MlcModule { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["MLC_Module"]); } }

            /// <summary>Access the "ME_User ID" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "ME_User ID" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> MeUserId { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["ME_User ID"]); } }

            /// <summary>Access the "ME_Company ID" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_Company ID" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeCompanyId { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_Company ID"]); } }

            /// <summary>Access the "ME_Startup" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_Startup" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeStartup { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_Startup"]); } }

            /// <summary>Access the "ME_Startup_Ran" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_Startup_Ran" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeStartupRan { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_Startup_Ran"]); } }

            /// <summary>Access the "ME_Startup_AlwaysRan" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_Startup_AlwaysRan" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeStartupAlwaysRan { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_Startup_AlwaysRan"]); } }

            /// <summary>Access the "ME_Install Error" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_Install Error" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeInstallError { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_Install Error"]); } }

            /// <summary>Access the "ME_Install Error Description" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "ME_Install Error Description" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> MeInstallErrorDescription { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["ME_Install Error Description"]); } }

            /// <summary>Access the "ME_LastTableError" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_LastTableError" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeLastTableError { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_LastTableError"]); } }

            /// <summary>Access the "ME_MC_Currency" composite. </summary>
            /// <value>Accesses the "ME_MC_Currency" composite.</value>
            /// <returns>The "ME_MC_Currency" composite</returns>
            public MeMcCurrencyCompositeReadOnly MeMcCurrency { get { return new MeMcCurrencyCompositeReadOnly(((CompositeField)root.Dictionary.Globals["ME_MC_Currency"])); } }

            /// <summary>Access the "ME_Automated_Printing" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_Automated_Printing" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeAutomatedPrinting { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_Automated_Printing"]); } }

            /// <summary>Access the "ME_AltIDs" composite. </summary>
            /// <value>Accesses the "ME_AltIDs" composite.</value>
            /// <returns>The "ME_AltIDs" composite</returns>
            public MeAltIDsCompositeReadOnly MeAltIDs { get { return new MeAltIDsCompositeReadOnly(((CompositeField)root.Dictionary.Globals["ME_AltIDs"])); } }

            /// <summary>Access the "ME_GRAB_CONTROL" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_GRAB_CONTROL" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeGrabControl { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_GRAB_CONTROL"]); } }

            /// <summary>Access the "ME_Major" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_Major" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeMajor { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_Major"]); } }

            /// <summary>Access the "ME_Minor" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_Minor" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeMinor { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_Minor"]); } }

            /// <summary>Access the "ME_Build" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_Build" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeBuild { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_Build"]); } }

            /// <summary>Access the "Using Print Engine 2" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "Using Print Engine 2" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> UsingPrintEngine2 { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["Using Print Engine 2"]); } }

            /// <summary>Access the "ME_Print_With_MFP" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_Print_With_MFP" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MePrintWithMfp { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_Print_With_MFP"]); } }

            /// <summary>Access the "ME_AdvancedSignatureThreshold" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_AdvancedSignatureThreshold" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeAdvancedSignatureThreshold { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_AdvancedSignatureThreshold"]); } }

            /// <summary>Access the "DecimalOverride" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "DecimalOverride" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> DecimalOverride { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["DecimalOverride"]); } }

            /// <summary>Access the "ME_CheckAuditDetail" composite. </summary>
            /// <value>Accesses the "ME_CheckAuditDetail" composite.</value>
            /// <returns>The "ME_CheckAuditDetail" composite</returns>
            public MeCheckAuditDetailCompositeReadOnly MeCheckAuditDetail { get { return new MeCheckAuditDetailCompositeReadOnly(((CompositeField)root.Dictionary.Globals["ME_CheckAuditDetail"])); } }

            /// <summary>Access the "ME_Voucher_Prefix" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "ME_Voucher_Prefix" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> MeVoucherPrefix { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["ME_Voucher_Prefix"]); } }

            /// <summary>Access the "ME_Refund_Batch" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_Refund_Batch" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeRefundBatch { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_Refund_Batch"]); } }

            /// <summary>Access the "ME_PrintingPDF" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_PrintingPDF" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MePrintingPdf { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_PrintingPDF"]); } }

            /// <summary>Access the "ME_SetSecurityBy" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_SetSecurityBy" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeSetSecurityBy { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_SetSecurityBy"]); } }

            /// <summary>Access the "ME_PrintBlankChecksMenu" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_PrintBlankChecksMenu" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MePrintBlankChecksMenu { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_PrintBlankChecksMenu"]); } }

            /// <summary>Access the "ME_UserID1" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "ME_UserID1" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> MeUserID1 { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["ME_UserID1"]); } }

            /// <summary>Access the "ME_UserID2" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "ME_UserID2" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> MeUserID2 { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["ME_UserID2"]); } }

            /// <summary>Access the "ME_UserLookup" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_UserLookup" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeUserLookup { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_UserLookup"]); } }

            /// <summary>Access the "ME_OneSignNoneIfOver" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_OneSignNoneIfOver" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeOneSignNoneIfOver { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_OneSignNoneIfOver"]); } }

            /// <summary>Access the "ME_OneSignTwoIfOver" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_OneSignTwoIfOver" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeOneSignTwoIfOver { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_OneSignTwoIfOver"]); } }

            /// <summary>Access the "ME_TwoSignNoneIfOver" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_TwoSignNoneIfOver" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeTwoSignNoneIfOver { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_TwoSignNoneIfOver"]); } }

            /// <summary>Access the "ME_TwoSignOneIfOver" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_TwoSignOneIfOver" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeTwoSignOneIfOver { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_TwoSignOneIfOver"]); } }

            /// <summary>Access the "ME_Check_STB_File" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "ME_Check_STB_File" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> MeCheckStbFile { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["ME_Check_STB_File"]); } }

            /// <summary>Access the "ME_Overflow_STB_File" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "ME_Overflow_STB_File" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> MeOverflowStbFile { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["ME_Overflow_STB_File"]); } }

            /// <summary>Access the "ME_ExpiryDates" field, which is an array of 10 nullable nonunique date's. </summary>
            /// <value>Accesses the "ME_ExpiryDates" field, which returns an array with 10 fields.</value>
            /// <return>10 nullable nonunique date's</return>
            public FieldArrayReadOnly<System.DateTime> MeExpiryDates { get { return new FieldArrayReadOnly<System.DateTime>(((ArrayField)root.Dictionary.Globals["ME_ExpiryDates"])); } }

            /// <summary>Access the "ME_ModuleCalled" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_ModuleCalled" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeModuleCalled { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_ModuleCalled"]); } }

            /// <summary>Access the "IgnoredStubFileWarning" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "IgnoredStubFileWarning" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> IgnoredStubFileWarning { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["IgnoredStubFileWarning"]); } }

            /// <summary>Access the "ME_SeqNumber" field, which returns a nullable nonunique long 32. </summary>
            /// <value>Accesses the "ME_SeqNumber" field, which returns a nullable nonunique long 32.</value>
            /// <return>A nullable nonunique long 32</return>
            public FieldReadOnly<int> MeSeqNumber { get { return ((FieldReadOnly<int>)root.Dictionary.Globals["ME_SeqNumber"]); } }

            /// <summary>Access the "ME_CheckbookChanged" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_CheckbookChanged" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeCheckbookChanged { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_CheckbookChanged"]); } }

            /// <summary>Access the "ME_Signature_File1" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "ME_Signature_File1" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> MeSignatureFile1 { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["ME_Signature_File1"]); } }

            /// <summary>Access the "ME_Signature_File2" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "ME_Signature_File2" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> MeSignatureFile2 { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["ME_Signature_File2"]); } }

            /// <summary>Access the "ME_Options" field, which is an array of 6 nullable nonunique bool's. </summary>
            /// <value>Accesses the "ME_Options" field, which returns an array with 6 fields.</value>
            /// <return>6 nullable nonunique bool's</return>
            public FieldArrayReadOnly<bool> MeOptions { get { return new FieldArrayReadOnly<bool>(((ArrayField)root.Dictionary.Globals["ME_Options"])); } }

            /// <summary>Access the "ME_PDF_Path" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "ME_PDF_Path" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> MePdfPath { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["ME_PDF_Path"]); } }

            /// <summary>Access the "ME_Last_Check_Index" field, which returns a nullable nonunique long 32. </summary>
            /// <value>Accesses the "ME_Last_Check_Index" field, which returns a nullable nonunique long 32.</value>
            /// <return>A nullable nonunique long 32</return>
            public FieldReadOnly<int> MeLastCheckIndex { get { return ((FieldReadOnly<int>)root.Dictionary.Globals["ME_Last_Check_Index"]); } }

            /// <summary>Access the "ME_SignatureID_UPR" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "ME_SignatureID_UPR" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> MeSignatureIdUpr { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["ME_SignatureID_UPR"]); } }

            /// <summary>Access the "ME_WorkflowApproval" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_WorkflowApproval" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeWorkflowApproval { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_WorkflowApproval"]); } }

            /// <summary>Access the "ME_SplitBatches" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_SplitBatches" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeSplitBatches { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_SplitBatches"]); } }

            /// <summary>Access the "ME_EFTSecurity" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_EFTSecurity" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeEftSecurity { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_EFTSecurity"]); } }

            /// <summary>Access the "ME_RejectionNote" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "ME_RejectionNote" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> MeRejectionNote { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["ME_RejectionNote"]); } }

            /// <summary>Access the "ME_WorkflowTriggerArray" field, which is an array of 6 nullable nonunique short 16's. </summary>
            /// <value>Accesses the "ME_WorkflowTriggerArray" field, which returns an array with 6 fields.</value>
            /// <return>6 nullable nonunique short 16's</return>
            public FieldArrayReadOnly<short> MeWorkflowTriggerArray { get { return new FieldArrayReadOnly<short>(((ArrayField)root.Dictionary.Globals["ME_WorkflowTriggerArray"])); } }

            /// <summary>Access the "ME_WFTriggerCount" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_WFTriggerCount" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeWfTriggerCount { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_WFTriggerCount"]); } }

            /// <summary>Access the "ME_TagPMPaymentEdit" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_TagPMPaymentEdit" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeTagPmPaymentEdit { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_TagPMPaymentEdit"]); } }

            /// <summary>Access the "ME_TagPMSelectChecks" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_TagPMSelectChecks" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeTagPmSelectChecks { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_TagPMSelectChecks"]); } }

            /// <summary>Access the "ME_Tag_pmEditCheckBatch" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_Tag_pmEditCheckBatch" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeTagPmEditCheckBatch { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_Tag_pmEditCheckBatch"]); } }

            /// <summary>Access the "ME_WF_CmdID" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_WF_CmdID" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeWfCmdId { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_WF_CmdID"]); } }

            /// <summary>Access the "ME_WF_FormID" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_WF_FormID" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeWfFormId { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_WF_FormID"]); } }

            /// <summary>Access the "ME_WF_LoadMode" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_WF_LoadMode" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeWfLoadMode { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_WF_LoadMode"]); } }

            /// <summary>Access the "ME_PMBrowse" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_PMBrowse" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MePmBrowse { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_PMBrowse"]); } }

            /// <summary>Access the "ME_PMBatchNumber" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "ME_PMBatchNumber" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> MePmBatchNumber { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["ME_PMBatchNumber"]); } }

            /// <summary>Access the "ME_PMBatchSource" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "ME_PMBatchSource" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> MePmBatchSource { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["ME_PMBatchSource"]); } }

            /// <summary>Access the "ME_Rejection_Reason_Canceled" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_Rejection_Reason_Canceled" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeRejectionReasonCanceled { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_Rejection_Reason_Canceled"]); } }

            /// <summary>Access the "ME_BatchHasRefundCheck" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_BatchHasRefundCheck" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeBatchHasRefundCheck { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_BatchHasRefundCheck"]); } }

            /// <summary>Access the "Starting Check Number" field, which returns a nullable nonunique string. </summary>
            /// <value>Accesses the "Starting Check Number" field, which returns a nullable nonunique string.</value>
            /// <return>A nullable nonunique string</return>
            public FieldReadOnly<string> StartingCheckNumber { get { return ((FieldReadOnly<string>)root.Dictionary.Globals["Starting Check Number"]); } }

            /// <summary>Access the "ME_CheckCount" field, which returns a nullable nonunique short 16. </summary>
            /// <value>Accesses the "ME_CheckCount" field, which returns a nullable nonunique short 16.</value>
            /// <return>A nullable nonunique short 16</return>
            public FieldReadOnly<short> MeCheckCount { get { return ((FieldReadOnly<short>)root.Dictionary.Globals["ME_CheckCount"]); } }

            /// <summary>Access the "Retain Memory" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "Retain Memory" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> RetainMemory { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["Retain Memory"]); } }

            /// <summary>Access the "ME_DDSecurity" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_DDSecurity" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeDdSecurity { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_DDSecurity"]); } }

            /// <summary>Access the "ME_DefaultCurrency" composite. </summary>
            /// <value>Accesses the "ME_DefaultCurrency" composite.</value>
            /// <returns>The "ME_DefaultCurrency" composite</returns>
            public MeDefaultCurrencyCompositeReadOnly MeDefaultCurrency { get { return new MeDefaultCurrencyCompositeReadOnly(((CompositeField)root.Dictionary.Globals["ME_DefaultCurrency"])); } }

            /// <summary>Access the "ME_MPP_Send_EFT" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_MPP_Send_EFT" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeMppSendEft { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_MPP_Send_EFT"]); } }

            /// <summary>Access the "ME_MPP_Print_EFT" field, which returns a nullable nonunique bool. </summary>
            /// <value>Accesses the "ME_MPP_Print_EFT" field, which returns a nullable nonunique bool.</value>
            /// <return>A nullable nonunique bool</return>
            public FieldReadOnly<bool> MeMppPrintEft { get { return ((FieldReadOnly<bool>)root.Dictionary.Globals["ME_MPP_Print_EFT"]); } }
        }
    }
}
