/*
 * Gives typed, read-only access to the global variables and tables of the MekormaMicr dictionary.
 * The globals class looks up each global by its exact dictionary name in root.Dictionary.Globals
 * on every read. Single-value globals are cast to FieldReadOnly<T>, while array globals are cast
 * to ArrayField and wrapped in a fresh FieldArrayReadOnly<T>. The tables class keeps no state:
 * each property returns the _Instance member of a matching MekormaMicrDictionary table class and
 * records the dictionary's own table name in an OriginalNameAttribute. Nothing is cached here, so
 * every read goes back to the dictionary and no call order is needed between members.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#endregion

namespace Microsoft.Dexterity.Applications {
    public sealed partial class MekormaMicr {

    #region Child Classes

        public partial class MekormaMicrGlobals
        {
            /// <summary>
            /// The constructor is protected internal, so only code in the same assembly or a
            /// derived class can create a MekormaMicrGlobals. The class has no fields of its own,
            /// so every instance reads the same globals through root.
            /// </summary>
            protected internal MekormaMicrGlobals() { }

            /// <summary>
            /// Each scalar getter follows one pattern: index Globals by the exact dictionary name,
            /// then cast the result to FieldReadOnly of the declared value type. If the entry holds
            /// a different field type, the cast fails at run time rather than at compile time.
            /// </summary>
            public FieldReadOnly<String> MeLastPaymentWorkNumber
            {
                // The key must match the dictionary name character for character, including case
                // and underscores. Changing this string only makes the property point at a
                // different global; the compiler cannot catch a misspelling.
                get { return (FieldReadOnly<String>)root.Dictionary.Globals["ME_Last_Payment_WORK_Number"];}
            }

            /// <summary>
            /// Array globals come back as the untyped ArrayField and are wrapped on each read. Two
            /// reads give two wrapper objects over the same global, so compare element values
            /// rather than wrapper references.
            /// </summary>
            public FieldArrayReadOnly<String> MeMicr
            {
                // Any element indexing, and what happens on an out-of-range index, is left to
                // FieldArrayReadOnly. This getter only builds the wrapper.
                get { return new FieldArrayReadOnly<String>((ArrayField)root.Dictionary.Globals["ME_MICR"]);}
            }

            /// <summary>
            /// Int16 globals hold values from -32768 to 32767. A caller that adds to or subtracts
            /// from one of these in a wider type must narrow the result back into that range.
            /// </summary>
            public FieldReadOnly<Int16> MeBegincnum
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_Begincnum"];}
            }

            /// <summary>
            /// This is read through the same cast-on-read pattern as the surrounding Int16 globals.
            /// Any relation between it and the neighbouring Int16 globals is not enforced here.
            /// </summary>
            public FieldReadOnly<Int16> MeCheckdigitposition
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_Checkdigitposition"];}
            }

            public FieldReadOnly<Int16> MeEndcnum
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_Endcnum"];}
            }

            /// <summary>
            /// The element type is fixed as Int16 by the wrapper's type argument. The array length
            /// comes from the dictionary definition, not from this code.
            /// </summary>
            public FieldArrayReadOnly<Int16> MeUserCountArray
            {
                get { return new FieldArrayReadOnly<Int16>((ArrayField)root.Dictionary.Globals["ME_User_Count_Array"]);}
            }

            /// <summary>
            /// A Boolean global, read like the others, so its value can differ between two reads if
            /// other code changes it in between.
            /// </summary>
            public FieldReadOnly<System.Boolean> MeDoingShrink
            {
                get { return (FieldReadOnly<System.Boolean>)root.Dictionary.Globals["ME_Doing_Shrink"];}
            }

            /// <summary>
            /// This and the next two properties are separate array globals with their own lookups.
            /// Nothing here checks that their lengths match or that their elements stay in step.
            /// </summary>
            public FieldArrayReadOnly<string> MeFieldNameArray
            {
                get { return new FieldArrayReadOnly<string>((ArrayField)root.Dictionary.Globals["ME_Field_Name_Array"]);}
            }

            /// <summary>
            /// The wrapper's type argument, Int16, has to match the element type of the dictionary
            /// array for reads to succeed.
            /// </summary>
            public FieldArrayReadOnly<Int16> MeFieldOrderArray
            {
                get { return new FieldArrayReadOnly<Int16>((ArrayField)root.Dictionary.Globals["ME_Field_Order_Array"]);}
            }

            /// <summary>
            /// Declared with the bool keyword while other Boolean globals use System.Boolean; both
            /// name the same type.
            /// </summary>
            public FieldArrayReadOnly<bool> MePositioningOnlyArray
            {
                get { return new FieldArrayReadOnly<bool>((ArrayField)root.Dictionary.Globals["ME_Positioning_Only_Array"]);}
            }

            /// <summary>
            /// Single Int16 value, independent of the arrays above as far as this code goes.
            /// </summary>
            public FieldReadOnly<Int16> MePositions
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_Positions"];}
            }

            public FieldReadOnly<bool> MeCalledRegistration
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Called_Registration"];}
            }

            /// <summary>
            /// Boolean array wrapper, built fresh on every read like the other array properties.
            /// </summary>
            public FieldArrayReadOnly<System.Boolean> MeRegistered
            {
                get { return new FieldArrayReadOnly<System.Boolean>((ArrayField)root.Dictionary.Globals["ME_Registered"]);}
            }

            public FieldArrayReadOnly<Int16> MeZapArray
            {
                get { return new FieldArrayReadOnly<Int16>((ArrayField)root.Dictionary.Globals["ME_ZAP_ARRAY"]);}
            }

            /// <summary>
            /// Exposed as a string, so this getter does no numeric parsing or range checking. Any
            /// conversion to a number belongs to the caller.
            /// </summary>
            public FieldReadOnly<string> MeCheckNumberHold
            {
                get { return (FieldReadOnly<string>)root.Dictionary.Globals["ME_Check_Number_Hold"];}
            }

            /// <summary>
            /// Stored as Int16 rather than bool, so callers can see any value in the Int16 range,
            /// not just two states.
            /// </summary>
            public FieldReadOnly<Int16> MeFinishPrinting
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_Finish_Printing"];}
            }

            /// <summary>
            /// A string global returned as stored. This getter neither checks the text nor changes
            /// it.
            /// </summary>
            public FieldReadOnly<string> MeAppDictPath
            {
                get { return (FieldReadOnly<string>)root.Dictionary.Globals["ME_App_Dict_Path"];}
            }

            public FieldReadOnly<Int16> MeHrInSetFile
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_HR_In_Set_File"];}
            }

            /// <summary>
            /// Int16 like the previous property. The getter does not restrict which values the
            /// global may hold.
            /// </summary>
            public FieldReadOnly<Int16> MeTestMicrOnly
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_Test_MICR_Only"];}
            }

            /// <summary>
            /// This and the next property are separate Boolean globals, each looked up on its own.
            /// Reading one has no effect on the other.
            /// </summary>
            public FieldReadOnly<bool> MeMdexlibIsPresent
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_MDEXLIB_is_Present"];}
            }

            public FieldReadOnly<bool> MeCheckedForMdexlib
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Checked_For_MDEXLIB"];}
            }

            /// <summary>
            /// Read-only here. Whatever sets this flag does so outside this class.
            /// </summary>
            public FieldReadOnly<bool> MeLoggedEnterAlready
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Logged_Enter_Already"];}
            }

            /// <summary>
            /// Another independent pair of Boolean globals with the same lookup-and-cast pattern.
            /// </summary>
            public FieldReadOnly<bool> MeCheckedForConcurrentPayroll
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Checked_for_Concurrent_Payroll"];}
            }

            public FieldReadOnly<bool> MeConcurrentPayrollInstalled
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_Concurrent_Payroll_Installed"];}
            }

            /// <summary>
            /// String array global. Elements are read through the wrapper, and an empty element is
            /// simply returned as stored.
            /// </summary>
            public FieldArrayReadOnly<string> MeSeriesPathnames
            {
                get { return new FieldArrayReadOnly<string>((ArrayField)root.Dictionary.Globals["ME_Series_Pathnames"]);}
            }

            /// <summary>
            /// The dictionary key contains a space, which a C# identifier cannot hold. The property
            /// name drops it, but the lookup string must keep it exactly.
            /// </summary>
            public FieldReadOnly<string> MicrUserId
            {
                get { return (FieldReadOnly<string>)root.Dictionary.Globals["MICR_User ID"];}
            }

            /// <summary>
            /// Same spaced-key rule as the previous property, with the value typed as Int16 instead
            /// of string.
            /// </summary>
            public FieldReadOnly<Int16> MicrCompanyId
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["MICR_Company ID"];}
            }

            /// <summary>
            /// This and the two Boolean globals after it are separate entries. This class does not
            /// keep them consistent with one another.
            /// </summary>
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

            /// <summary>
            /// Read like every other Boolean global. This getter performs no test and sets no
            /// value.
            /// </summary>
            public FieldReadOnly<bool> MeMicrInstalled
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_MICR_INSTALLED"];}
            }

            public FieldReadOnly<bool> MeMicrInstalledTested
            {
                get { return (FieldReadOnly<bool>)root.Dictionary.Globals["ME_MICR_INSTALLED_TESTED"];}
            }

            /// <summary>
            /// String global passed through as stored, with no format checking in this getter.
            /// </summary>
            public FieldReadOnly<string> MeStbFormat
            {
                get { return (FieldReadOnly<string>)root.Dictionary.Globals["ME_STB_Format"];}
            }

            /// <summary>
            /// Int16 global. Its meaning is not defined anywhere in this class.
            /// </summary>
            public FieldReadOnly<Int16> MeInstalledErrorNumber
            {
                get { return (FieldReadOnly<Int16>)root.Dictionary.Globals["ME_INSTALLED_ERROR_NUMBER"];}
            }
        }
    #endregion


    #region Tables

        public partial class MekormaMicrTables
        {
            /// <summary>
            /// OriginalNameAttribute records the table's name as it appears in the dictionary,
            /// because the C# property name is a reshaped form of it. Tools that map properties
            /// back to dictionary tables read the attribute, not the property name.
            /// </summary>
            [OriginalNameAttribute("RM_OPEN")]
            public MekormaMicrDictionary.RmOpenTable RmOpen
            {
                // Returns the static _Instance of the nested table class rather than creating a
                // table object. Every caller, through any MekormaMicrTables instance, therefore
                // gets whatever object that member holds at the time of the call.
                get {return MekormaMicrDictionary.RmOpenTable._Instance; }
            }

            [OriginalNameAttribute("RM_Customer_MSTR")]
            public MekormaMicrDictionary.RmCustomerMstrTable RmCustomerMstr
            {
                get {return MekormaMicrDictionary.RmCustomerMstrTable._Instance; }
            }

            [OriginalNameAttribute("RM_Applied_OPEN")]
            public MekormaMicrDictionary.RmAppliedOpenTable RmAppliedOpen
            {
                get {return MekormaMicrDictionary.RmAppliedOpenTable._Instance; }
            }

            [OriginalNameAttribute("SOP_HDR_HIST")]
            public MekormaMicrDictionary.SopHdrHistTable SopHdrHist
            {
                get {return MekormaMicrDictionary.SopHdrHistTable._Instance; }
            }

            [OriginalNameAttribute("SOP_LINE_HIST")]
            public MekormaMicrDictionary.SopLineHistTable SopLineHist
            {
                get {return MekormaMicrDictionary.SopLineHistTable._Instance; }
            }

            /// <summary>
            /// The property name only changes the case of the first letter of the dictionary name.
            /// The attribute still carries the exact spelling.
            /// </summary>
            [OriginalNameAttribute("ddDeductionLinkSetup")]
            public MekormaMicrDictionary.DdDeductionLinkSetupTable DdDeductionLinkSetup
            {
                get {return MekormaMicrDictionary.DdDeductionLinkSetupTable._Instance; }
            }

            [OriginalNameAttribute("MC_RM_Transactions")]
            public MekormaMicrDictionary.McRmTransactionsTable McRmTransactions
            {
                get {return MekormaMicrDictionary.McRmTransactionsTable._Instance; }
            }

            [OriginalNameAttribute("PM_Distribution_HIST")]
            public MekormaMicrDictionary.PmDistributionHistTable PmDistributionHist
            {
                get {return MekormaMicrDictionary.PmDistributionHistTable._Instance; }
            }

            [OriginalNameAttribute("PM_Vendor_MSTR_Period_SUM")]
            public MekormaMicrDictionary.PmVendorMstrPeriodSumTable PmVendorMstrPeriodSum
            {
                get {return MekormaMicrDictionary.PmVendorMstrPeriodSumTable._Instance; }
            }

            [OriginalNameAttribute("UPR_MSTR_Tax_Info")]
            public MekormaMicrDictionary.UprMstrTaxInfoTable UprMstrTaxInfo
            {
                get {return MekormaMicrDictionary.UprMstrTaxInfoTable._Instance; }
            }

            /// <summary>
            /// The dictionary name contains a slash, which is not allowed in a C# identifier. The
            /// property drops it, and the attribute keeps the original text for mapping.
            /// </summary>
            [OriginalNameAttribute("UPR_SETP_Futa/Suta")]
            public MekormaMicrDictionary.UprSetpFutaSutaTable UprSetpFutaSuta
            {
                get {return MekormaMicrDictionary.UprSetpFutaSutaTable._Instance; }
            }

            /// <summary>
            /// This begins a run of tables whose dictionary names start in lower case. Each follows
            /// the same attribute-plus-_Instance pattern as the tables above.
            /// </summary>
            [OriginalNameAttribute("syEmailFields")]
            public MekormaMicrDictionary.SyEmailFieldsTable SyEmailFields
            {
                get {return MekormaMicrDictionary.SyEmailFieldsTable._Instance; }
            }

            [OriginalNameAttribute("syEmailDetails")]
            public MekormaMicrDictionary.SyEmailDetailsTable SyEmailDetails
            {
                get {return MekormaMicrDictionary.SyEmailDetailsTable._Instance; }
            }

            [OriginalNameAttribute("syEmailMessages")]
            public MekormaMicrDictionary.SyEmailMessagesTable SyEmailMessages
            {
                get {return MekormaMicrDictionary.SyEmailMessagesTable._Instance; }
            }

            [OriginalNameAttribute("syEmailSetupOptions")]
            public MekormaMicrDictionary.SyEmailSetupOptionsTable SyEmailSetupOptions
            {
                get {return MekormaMicrDictionary.SyEmailSetupOptionsTable._Instance; }
            }

            [OriginalNameAttribute("ST_Printer_Options_MSTR")]
            public MekormaMicrDictionary.StPrinterOptionsMstrTable StPrinterOptionsMstr
            {
                get {return MekormaMicrDictionary.StPrinterOptionsMstrTable._Instance; }
            }

            /// <summary>
            /// These security tables share the pattern. Each getter is independent and triggers no
            /// access to the other tables.
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignTaskOperations")]
            public MekormaMicrDictionary.SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations
            {
                get {return MekormaMicrDictionary.SySecurityAssignTaskOperationsTable._Instance; }
            }

            [OriginalNameAttribute("sySecurityAssignTaskRole")]
            public MekormaMicrDictionary.SySecurityAssignTaskRoleTable SySecurityAssignTaskRole
            {
                get {return MekormaMicrDictionary.SySecurityAssignTaskRoleTable._Instance; }
            }

            [OriginalNameAttribute("sySecurityAssignUserRole")]
            public MekormaMicrDictionary.SySecurityAssignUserRoleTable SySecurityAssignUserRole
            {
                get {return MekormaMicrDictionary.SySecurityAssignUserRoleTable._Instance; }
            }

            [OriginalNameAttribute("sySecurityMSTRModAlt")]
            public MekormaMicrDictionary.SySecurityMstrModAltTable SySecurityMstrModAlt
            {
                get {return MekormaMicrDictionary.SySecurityMstrModAltTable._Instance; }
            }

            [OriginalNameAttribute("sySecurityMSTRRole")]
            public MekormaMicrDictionary.SySecurityMstrRoleTable SySecurityMstrRole
            {
                get {return MekormaMicrDictionary.SySecurityMstrRoleTable._Instance; }
            }

            [OriginalNameAttribute("sySecurityMSTRTask")]
            public MekormaMicrDictionary.SySecurityMstrTaskTable SySecurityMstrTask
            {
                get {return MekormaMicrDictionary.SySecurityMstrTaskTable._Instance; }
            }

            [OriginalNameAttribute("SY_Account_Definition_HDR")]
            public MekormaMicrDictionary.SyAccountDefinitionHdrTable SyAccountDefinitionHdr
            {
                get {return MekormaMicrDictionary.SyAccountDefinitionHdrTable._Instance; }
            }

            [OriginalNameAttribute("SY_Account_Format_Setup")]
            public MekormaMicrDictionary.SyAccountFormatSetupTable SyAccountFormatSetup
            {
                get {return MekormaMicrDictionary.SyAccountFormatSetupTable._Instance; }
            }

            [OriginalNameAttribute("SY_Current_Activity")]
            public MekormaMicrDictionary.SyCurrentActivityTable SyCurrentActivity
            {
                get {return MekormaMicrDictionary.SyCurrentActivityTable._Instance; }
            }

            /// <summary>
            /// Temporary tables are exposed the same way as permanent ones. Nothing in this
            /// accessor tells them apart.
            /// </summary>
            [OriginalNameAttribute("SY_Languages_TEMP")]
            public MekormaMicrDictionary.SyLanguagesTempTable SyLanguagesTemp
            {
                get {return MekormaMicrDictionary.SyLanguagesTempTable._Instance; }
            }

            [OriginalNameAttribute("SY_Modules_TEMP")]
            public MekormaMicrDictionary.SyModulesTempTable SyModulesTemp
            {
                get {return MekormaMicrDictionary.SyModulesTempTable._Instance; }
            }

            [OriginalNameAttribute("syListColumns")]
            public MekormaMicrDictionary.SyListColumnsTable SyListColumns
            {
                get {return MekormaMicrDictionary.SyListColumnsTable._Instance; }
            }

            [OriginalNameAttribute("syListOptions")]
            public MekormaMicrDictionary.SyListOptionsTable SyListOptions
            {
                get {return MekormaMicrDictionary.SyListOptionsTable._Instance; }
            }

            [OriginalNameAttribute("syUserDefaults")]
            public MekormaMicrDictionary.SyUserDefaultsTable SyUserDefaults
            {
                get {return MekormaMicrDictionary.SyUserDefaultsTable._Instance; }
            }

            [OriginalNameAttribute("MC_PM_Revaluation")]
            public MekormaMicrDictionary.McPmRevaluationTable McPmRevaluation
            {
                get {return MekormaMicrDictionary.McPmRevaluationTable._Instance; }
            }

            /// <summary>
            /// The three edit-check temporary tables are separate singletons. Reading one does not
            /// touch the other two.
            /// </summary>
            [OriginalNameAttribute("pmEditCheckBatchVendorTemp")]
            public MekormaMicrDictionary.PmEditCheckBatchVendorTempTable PmEditCheckBatchVendorTemp
            {
                get {return MekormaMicrDictionary.PmEditCheckBatchVendorTempTable._Instance; }
            }

            [OriginalNameAttribute("pmEditCheckBatchDebitTemp")]
            public MekormaMicrDictionary.PmEditCheckBatchDebitTempTable PmEditCheckBatchDebitTemp
            {
                get {return MekormaMicrDictionary.PmEditCheckBatchDebitTempTable._Instance; }
            }

            [OriginalNameAttribute("pmEditCheckBatchCreditTemp")]
            public MekormaMicrDictionary.PmEditCheckBatchCreditTempTable PmEditCheckBatchCreditTemp
            {
                get {return MekormaMicrDictionary.PmEditCheckBatchCreditTempTable._Instance; }
            }

            /// <summary>
            /// The attachment tables from here on are exposed one by one with no link between their
            /// getters.
            /// </summary>
            [OriginalNameAttribute("coAttachMSTR")]
            public MekormaMicrDictionary.CoAttachMstrTable CoAttachMstr
            {
                get {return MekormaMicrDictionary.CoAttachMstrTable._Instance; }
            }

            [OriginalNameAttribute("coAttachProperties")]
            public MekormaMicrDictionary.CoAttachPropertiesTable CoAttachProperties
            {
                get {return MekormaMicrDictionary.CoAttachPropertiesTable._Instance; }
            }

            [OriginalNameAttribute("coAttachStatus")]
            public MekormaMicrDictionary.CoAttachStatusTable CoAttachStatus
            {
                get {return MekormaMicrDictionary.CoAttachStatusTable._Instance; }
            }

            [OriginalNameAttribute("coAttachEmail")]
            public MekormaMicrDictionary.CoAttachEmailTable CoAttachEmail
            {
                get {return MekormaMicrDictionary.CoAttachEmailTable._Instance; }
            }

            [OriginalNameAttribute("syUserDexIniSettings")]
            public MekormaMicrDictionary.SyUserDexIniSettingsTable SyUserDexIniSettings
            {
                get {return MekormaMicrDictionary.SyUserDexIniSettingsTable._Instance; }
            }

            [OriginalNameAttribute("coAttachmentTemp")]
            public MekormaMicrDictionary.CoAttachmentTempTable CoAttachmentTemp
            {
                get {return MekormaMicrDictionary.CoAttachmentTempTable._Instance; }
            }

            [OriginalNameAttribute("PM_Class_MSTR")]
            public MekormaMicrDictionary.PmClassMstrTable PmClassMstr
            {
                get {return MekormaMicrDictionary.PmClassMstrTable._Instance; }
            }

            /// <summary>
            /// Reshaping rule shown here: underscores are removed and each word is title-cased, so
            /// GL_Segment_Description_SETP becomes GlSegmentDescriptionSetp.
            /// </summary>
            [OriginalNameAttribute("GL_Segment_Description_SETP")]
            public MekormaMicrDictionary.GlSegmentDescriptionSetpTable GlSegmentDescriptionSetp
            {
                get {return MekormaMicrDictionary.GlSegmentDescriptionSetpTable._Instance; }
            }

            [OriginalNameAttribute("syListViewColumns")]
            public MekormaMicrDictionary.SyListViewColumnsTable SyListViewColumns
            {
                get {return MekormaMicrDictionary.SyListViewColumnsTable._Instance; }
            }

            [OriginalNameAttribute("syListViewFilters")]
            public MekormaMicrDictionary.SyListViewFiltersTable SyListViewFilters
            {
                get {return MekormaMicrDictionary.SyListViewFiltersTable._Instance; }
            }

            [OriginalNameAttribute("syUserTasks")]
            public MekormaMicrDictionary.SyUserTasksTable SyUserTasks
            {
                get {return MekormaMicrDictionary.SyUserTasksTable._Instance; }
            }

            /// <summary>
            /// Last table accessor. Adding a table here means adding a property that returns that
            /// table class's _Instance, with an OriginalNameAttribute holding the dictionary name.
            /// </summary>
            [OriginalNameAttribute("syListActionStatusLine")]
            public MekormaMicrDictionary.SyListActionStatusLineTable SyListActionStatusLine
            {
                get {return MekormaMicrDictionary.SyListActionStatusLineTable._Instance; }
            }
        }

    #endregion

    }
}
