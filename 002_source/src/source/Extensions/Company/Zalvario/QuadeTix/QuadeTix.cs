#region Using Directives

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#endregion

namespace Microsoft.Dexterity.Applications {
    public sealed partial class QuadeTix {

    #region Child Classes

        public partial class QuadeTixGlobals
        {
            protected internal QuadeTixGlobals() { }

            public FieldReadOnly<String> MeLastPaymentWorkNumber
            {
                get { return (FieldReadOnly<String>)root.Dictionary.Globals["ME_Last_Payment_WORK_Number"];}
            }

            public FieldArrayReadOnly<String> MeMicr
            {
                get { return new FieldArrayReadOnly<String>((ArrayField)root.Dictionary.Globals["ME_MICR"]);}
            }

            public FieldReadOnly<Int16> MeBegincnum
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_Begincnum"];}
            }

            public FieldReadOnly<Int16> MeCheckdigitposition
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_Checkdigitposition"];}
            }

            public FieldReadOnly<Int16> MeEndcnum
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_Endcnum"];}
            }

            public FieldArrayReadOnly<Int16> MeUserCountArray
            {
                get { return new FieldArrayReadOnly<Int16>((ArrayField)root.Dictionary.Globals["ME_User_Count_Array"]);}
            }

            public FieldReadOnly<System.Boolean> MeDoingShrink
            {
                get { return (FieldReadOnly<System.Boolean>)root.Dictionary.Globals["ME_Doing_Shrink"];}
            }

            public FieldArrayReadOnly<string> MeFieldNameArray
            {
                get { return new FieldArrayReadOnly<string>((ArrayField)root.Dictionary.Globals["ME_Field_Name_Array"]);}
            }

            public FieldArrayReadOnly<Int16> MeFieldOrderArray
            {
                get { return new FieldArrayReadOnly<Int16>((ArrayField)root.Dictionary.Globals["ME_Field_Order_Array"]);}
            }

            public FieldArrayReadOnly<bool> MePositioningOnlyArray
            {
                get { return new FieldArrayReadOnly<bool>((ArrayField)root.Dictionary.Globals["ME_Positioning_Only_Array"]);}
            }

            public FieldReadOnly<Int16> MePositions
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_Positions"];}
            }

            public FieldReadOnly<bool> MeCalledRegistration
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Called_Registration"];}
            }

            public FieldArrayReadOnly<System.Boolean> MeRegistered
            {
                get { return new FieldArrayReadOnly<System.Boolean>((ArrayField)root.Dictionary.Globals["ME_Registered"]);}
            }

            public FieldArrayReadOnly<Int16> MeZapArray
            {
                get { return new FieldArrayReadOnly<Int16>((ArrayField)root.Dictionary.Globals["ME_ZAP_ARRAY"]);}
            }

            public FieldReadOnly<string> MeCheckNumberHold
            {
                get { return (FieldReadOnly<string>)root.Dictionary.Globals["ME_Check_Number_Hold"];}
            }

            public FieldReadOnly<Int16> MeFinishPrinting
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_Finish_Printing"];}
            }

            public FieldReadOnly<string> MeAppDictPath
            {
                get { return (FieldReadOnly<string>)root.Dictionary.Globals["ME_App_Dict_Path"];}
            }

            public FieldReadOnly<Int16> MeHrInSetFile
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_HR_In_Set_File"];}
            }

            public FieldReadOnly<Int16> MeTestMicrOnly
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_Test_MICR_Only"];}
            }

            public FieldReadOnly<bool> MeMdexlibIsPresent
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_MDEXLIB_is_Present"];}
            }

            public FieldReadOnly<bool> MeCheckedForMdexlib
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Checked_For_MDEXLIB"];}
            }

            public FieldReadOnly<bool> MeLoggedEnterAlready
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Logged_Enter_Already"];}
            }

            public FieldReadOnly<bool> MeCheckedForConcurrentPayroll
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Checked_for_Concurrent_Payroll"];}
            }

            public FieldReadOnly<bool> MeConcurrentPayrollInstalled
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Concurrent_Payroll_Installed"];}
            }

            public FieldArrayReadOnly<string> MeSeriesPathnames
            {
                get { return new FieldArrayReadOnly<string>((ArrayField)root.Dictionary.Globals["ME_Series_Pathnames"]);}
            }

            public FieldReadOnly<string> MicrUserId
            {
                get { return (FieldReadOnly<string>)root.Dictionary.Globals["MICR_User ID"];}
            }

            public FieldReadOnly<Int16> MicrCompanyId
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["MICR_Company ID"];}
            }

            public FieldReadOnly<bool> MicrStartup
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["MICR_Startup"];}
            }

            public FieldReadOnly<bool> MicrStartupRan
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["MICR_Startup_Ran"];}
            }

            public FieldReadOnly<bool> MicrRunning
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["MICR_Running"];}
            }

            public FieldReadOnly<bool> MeMicrInstalled
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_MICR_INSTALLED"];}
            }

            public FieldReadOnly<bool> MeMicrInstalledTested
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_MICR_INSTALLED_TESTED"];}
            }

            public FieldReadOnly<string> MeStbFormat
            {
                get { return (FieldReadOnly<string>)root.Dictionary.Globals["ME_STB_Format"];}
            }

            public FieldReadOnly<Int16> MeInstalledErrorNumber
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_INSTALLED_ERROR_NUMBER"];}
            }
        }
    #endregion


    #region Tables

        public partial class QuadeTixTables
        {
            [OriginalNameAttribute("RM_OPEN")]
            public QuadeTixDictionary.RmOpenTable RmOpen
            {
                get {return QuadeTixDictionary.RmOpenTable._Instance; }
            }

            [OriginalNameAttribute("RM_Customer_MSTR")]
            public QuadeTixDictionary.RmCustomerMstrTable RmCustomerMstr
            {
                get {return QuadeTixDictionary.RmCustomerMstrTable._Instance; }
            }

            [OriginalNameAttribute("RM_Applied_OPEN")]
            public QuadeTixDictionary.RmAppliedOpenTable RmAppliedOpen
            {
                get {return QuadeTixDictionary.RmAppliedOpenTable._Instance; }
            }

            [OriginalNameAttribute("SOP_HDR_HIST")]
            public QuadeTixDictionary.SopHdrHistTable SopHdrHist
            {
                get {return QuadeTixDictionary.SopHdrHistTable._Instance; }
            }

            [OriginalNameAttribute("SOP_LINE_HIST")]
            public QuadeTixDictionary.SopLineHistTable SopLineHist
            {
                get {return QuadeTixDictionary.SopLineHistTable._Instance; }
            }

            [OriginalNameAttribute("ddDeductionLinkSetup")]
            public QuadeTixDictionary.DdDeductionLinkSetupTable DdDeductionLinkSetup
            {
                get {return QuadeTixDictionary.DdDeductionLinkSetupTable._Instance; }
            }

            [OriginalNameAttribute("MC_RM_Transactions")]
            public QuadeTixDictionary.McRmTransactionsTable McRmTransactions
            {
                get {return QuadeTixDictionary.McRmTransactionsTable._Instance; }
            }

            [OriginalNameAttribute("PM_Distribution_HIST")]
            public QuadeTixDictionary.PmDistributionHistTable PmDistributionHist
            {
                get {return QuadeTixDictionary.PmDistributionHistTable._Instance; }
            }

            [OriginalNameAttribute("PM_Vendor_MSTR_Period_SUM")]
            public QuadeTixDictionary.PmVendorMstrPeriodSumTable PmVendorMstrPeriodSum
            {
                get {return QuadeTixDictionary.PmVendorMstrPeriodSumTable._Instance; }
            }

            [OriginalNameAttribute("UPR_MSTR_Tax_Info")]
            public QuadeTixDictionary.UprMstrTaxInfoTable UprMstrTaxInfo
            {
                get {return QuadeTixDictionary.UprMstrTaxInfoTable._Instance; }
            }

            [OriginalNameAttribute("UPR_SETP_Futa/Suta")]
            public QuadeTixDictionary.UprSetpFutaSutaTable UprSetpFutaSuta
            {
                get {return QuadeTixDictionary.UprSetpFutaSutaTable._Instance; }
            }

            [OriginalNameAttribute("syEmailFields")]
            public QuadeTixDictionary.SyEmailFieldsTable SyEmailFields
            {
                get {return QuadeTixDictionary.SyEmailFieldsTable._Instance; }
            }

            [OriginalNameAttribute("syEmailDetails")]
            public QuadeTixDictionary.SyEmailDetailsTable SyEmailDetails
            {
                get {return QuadeTixDictionary.SyEmailDetailsTable._Instance; }
            }

            [OriginalNameAttribute("syEmailMessages")]
            public QuadeTixDictionary.SyEmailMessagesTable SyEmailMessages
            {
                get {return QuadeTixDictionary.SyEmailMessagesTable._Instance; }
            }

            [OriginalNameAttribute("syEmailSetupOptions")]
            public QuadeTixDictionary.SyEmailSetupOptionsTable SyEmailSetupOptions
            {
                get {return QuadeTixDictionary.SyEmailSetupOptionsTable._Instance; }
            }

            [OriginalNameAttribute("ST_Printer_Options_MSTR")]
            public QuadeTixDictionary.StPrinterOptionsMstrTable StPrinterOptionsMstr
            {
                get {return QuadeTixDictionary.StPrinterOptionsMstrTable._Instance; }
            }

            [OriginalNameAttribute("sySecurityAssignTaskOperations")]
            public QuadeTixDictionary.SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations
            {
                get {return QuadeTixDictionary.SySecurityAssignTaskOperationsTable._Instance; }
            }

            [OriginalNameAttribute("sySecurityAssignTaskRole")]
            public QuadeTixDictionary.SySecurityAssignTaskRoleTable SySecurityAssignTaskRole
            {
                get {return QuadeTixDictionary.SySecurityAssignTaskRoleTable._Instance; }
            }

            [OriginalNameAttribute("sySecurityAssignUserRole")]
            public QuadeTixDictionary.SySecurityAssignUserRoleTable SySecurityAssignUserRole
            {
                get {return QuadeTixDictionary.SySecurityAssignUserRoleTable._Instance; }
            }

            [OriginalNameAttribute("sySecurityMSTRModAlt")]
            public QuadeTixDictionary.SySecurityMstrModAltTable SySecurityMstrModAlt
            {
                get {return QuadeTixDictionary.SySecurityMstrModAltTable._Instance; }
            }

            [OriginalNameAttribute("sySecurityMSTRRole")]
            public QuadeTixDictionary.SySecurityMstrRoleTable SySecurityMstrRole
            {
                get {return QuadeTixDictionary.SySecurityMstrRoleTable._Instance; }
            }

            [OriginalNameAttribute("sySecurityMSTRTask")]
            public QuadeTixDictionary.SySecurityMstrTaskTable SySecurityMstrTask
            {
                get {return QuadeTixDictionary.SySecurityMstrTaskTable._Instance; }
            }

            [OriginalNameAttribute("SY_Account_Definition_HDR")]
            public QuadeTixDictionary.SyAccountDefinitionHdrTable SyAccountDefinitionHdr
            {
                get {return QuadeTixDictionary.SyAccountDefinitionHdrTable._Instance; }
            }

            [OriginalNameAttribute("SY_Account_Format_Setup")]
            public QuadeTixDictionary.SyAccountFormatSetupTable SyAccountFormatSetup
            {
                get {return QuadeTixDictionary.SyAccountFormatSetupTable._Instance; }
            }

            [OriginalNameAttribute("SY_Current_Activity")]
            public QuadeTixDictionary.SyCurrentActivityTable SyCurrentActivity
            {
                get {return QuadeTixDictionary.SyCurrentActivityTable._Instance; }
            }

            [OriginalNameAttribute("SY_Languages_TEMP")]
            public QuadeTixDictionary.SyLanguagesTempTable SyLanguagesTemp
            {
                get {return QuadeTixDictionary.SyLanguagesTempTable._Instance; }
            }

            [OriginalNameAttribute("SY_Modules_TEMP")]
            public QuadeTixDictionary.SyModulesTempTable SyModulesTemp
            {
                get {return QuadeTixDictionary.SyModulesTempTable._Instance; }
            }

            [OriginalNameAttribute("syListColumns")]
            public QuadeTixDictionary.SyListColumnsTable SyListColumns
            {
                get {return QuadeTixDictionary.SyListColumnsTable._Instance; }
            }

            [OriginalNameAttribute("syListOptions")]
            public QuadeTixDictionary.SyListOptionsTable SyListOptions
            {
                get {return QuadeTixDictionary.SyListOptionsTable._Instance; }
            }

            [OriginalNameAttribute("syUserDefaults")]
            public QuadeTixDictionary.SyUserDefaultsTable SyUserDefaults
            {
                get {return QuadeTixDictionary.SyUserDefaultsTable._Instance; }
            }

            [OriginalNameAttribute("MC_PM_Revaluation")]
            public QuadeTixDictionary.McPmRevaluationTable McPmRevaluation
            {
                get {return QuadeTixDictionary.McPmRevaluationTable._Instance; }
            }

            [OriginalNameAttribute("pmEditCheckBatchVendorTemp")]
            public QuadeTixDictionary.PmEditCheckBatchVendorTempTable PmEditCheckBatchVendorTemp
            {
                get {return QuadeTixDictionary.PmEditCheckBatchVendorTempTable._Instance; }
            }

            [OriginalNameAttribute("pmEditCheckBatchDebitTemp")]
            public QuadeTixDictionary.PmEditCheckBatchDebitTempTable PmEditCheckBatchDebitTemp
            {
                get {return QuadeTixDictionary.PmEditCheckBatchDebitTempTable._Instance; }
            }

            [OriginalNameAttribute("pmEditCheckBatchCreditTemp")]
            public QuadeTixDictionary.PmEditCheckBatchCreditTempTable PmEditCheckBatchCreditTemp
            {
                get {return QuadeTixDictionary.PmEditCheckBatchCreditTempTable._Instance; }
            }

            [OriginalNameAttribute("coAttachMSTR")]
            public QuadeTixDictionary.CoAttachMstrTable CoAttachMstr
            {
                get {return QuadeTixDictionary.CoAttachMstrTable._Instance; }
            }

            [OriginalNameAttribute("coAttachProperties")]
            public QuadeTixDictionary.CoAttachPropertiesTable CoAttachProperties
            {
                get {return QuadeTixDictionary.CoAttachPropertiesTable._Instance; }
            }

            [OriginalNameAttribute("coAttachStatus")]
            public QuadeTixDictionary.CoAttachStatusTable CoAttachStatus
            {
                get {return QuadeTixDictionary.CoAttachStatusTable._Instance; }
            }

            [OriginalNameAttribute("coAttachEmail")]
            public QuadeTixDictionary.CoAttachEmailTable CoAttachEmail
            {
                get {return QuadeTixDictionary.CoAttachEmailTable._Instance; }
            }

            [OriginalNameAttribute("syUserDexIniSettings")]
            public QuadeTixDictionary.SyUserDexIniSettingsTable SyUserDexIniSettings
            {
                get {return QuadeTixDictionary.SyUserDexIniSettingsTable._Instance; }
            }

            [OriginalNameAttribute("coAttachmentTemp")]
            public QuadeTixDictionary.CoAttachmentTempTable CoAttachmentTemp
            {
                get {return QuadeTixDictionary.CoAttachmentTempTable._Instance; }
            }

            [OriginalNameAttribute("PM_Class_MSTR")]
            public QuadeTixDictionary.PmClassMstrTable PmClassMstr
            {
                get {return QuadeTixDictionary.PmClassMstrTable._Instance; }
            }

            [OriginalNameAttribute("GL_Segment_Description_SETP")]
            public QuadeTixDictionary.GlSegmentDescriptionSetpTable GlSegmentDescriptionSetp
            {
                get {return QuadeTixDictionary.GlSegmentDescriptionSetpTable._Instance; }
            }

            [OriginalNameAttribute("syListViewColumns")]
            public QuadeTixDictionary.SyListViewColumnsTable SyListViewColumns
            {
                get {return QuadeTixDictionary.SyListViewColumnsTable._Instance; }
            }

            [OriginalNameAttribute("syListViewFilters")]
            public QuadeTixDictionary.SyListViewFiltersTable SyListViewFilters
            {
                get {return QuadeTixDictionary.SyListViewFiltersTable._Instance; }
            }

            [OriginalNameAttribute("syUserTasks")]
            public QuadeTixDictionary.SyUserTasksTable SyUserTasks
            {
                get {return QuadeTixDictionary.SyUserTasksTable._Instance; }
            }

            [OriginalNameAttribute("syListActionStatusLine")]
            public QuadeTixDictionary.SyListActionStatusLineTable SyListActionStatusLine
            {
                get {return QuadeTixDictionary.SyListActionStatusLineTable._Instance; }
            }
        }

    #endregion

    }
}
