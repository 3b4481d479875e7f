namespace Microsoft.Dexterity.Applications
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;


    /// <summary>
    /// Static entry point to the dictionary resources. It is split into five accessor objects:
    /// tables, globals, procedures, functions and forms. Each accessor is created once and shared
    /// by all callers.
    /// </summary>
    public sealed class MultiBatchManagement
    {
        private static MultiBatchManagementTables tables;

        private static MultiBatchManagementGlobals globals;

        private static MultiBatchManagementProcedures procedures;

        private static MultiBatchManagementFunctions functions;

        private static MultiBatchManagementForms forms;

        /// <summary>
        /// Runs once, before the first use of any static member, so Tables, Globals, Procedures,
        /// Functions and Forms are set before any getter can return them. These fields are private
        /// to this sealed, non-partial class and are assigned only here, so each getter returns the
        /// same object for the life of the AppDomain.
        /// </summary>
        static MultiBatchManagement()
        {
            // The five constructors are empty and do not depend on each other, so the order of
            // these assignments carries no meaning and can change freely.
            tables = new MultiBatchManagementTables();
            globals = new MultiBatchManagementGlobals();
            procedures = new MultiBatchManagementProcedures();
            functions = new MultiBatchManagementFunctions();
            forms = new MultiBatchManagementForms();
        }

        /// <summary>
        /// Private and empty, so the class can never be instantiated. Every entry point is one of
        /// the five static properties.
        /// </summary>
        private MultiBatchManagement()
        {
        }

        /// <summary>
        /// Provides access to the tables in application MultiBatchManagement
        /// </summary>
        public static MultiBatchManagementTables Tables 
        {
            // Returns the static field set in the static constructor. It is the same object on
            // every call.
            get 
            {
                return tables;
            } 
        }

        /// <summary>
        /// Provides access to the globals in application MultiBatchManagement
        /// </summary>
        public static MultiBatchManagementGlobals Globals 
        {
            // Returns the one globals accessor, which itself reads each global by key on every
            // property access.
            get 
            {
                return globals;
            } 
        }

        /// <summary>
        /// Provides access to the procedures in application MultiBatchManagement
        /// </summary>
        public static MultiBatchManagementProcedures Procedures 
        {
            // Returns the one procedures accessor, the same object on every call.
            get 
            {
                return procedures;
            } 
        }

        /// <summary>
        /// Provides access to the functions in application MultiBatchManagement
        /// </summary>
        public static MultiBatchManagementFunctions Functions 
        {
            get 
            {
                // Returns the one functions accessor, the same object on every call.
                return functions;
            } 
        }

        /// <summary>
        /// Provides access to the forms in application MultiBatchManagement
        /// </summary>
        public static MultiBatchManagementForms Forms 
        {
            get 
            {
                // Returns the one forms accessor, the same object on every call.
                return forms;
            } 
        }

        /// <summary>
        /// Provides access to the tables of the application MultiBatchManagement
        /// </summary>
        public class MultiBatchManagementTables 
        {
            /// <summary>
            /// protected internal, so only this assembly or a derived type can create another
            /// instance. The shared one comes from the static constructor. The constructor body is
            /// empty and the class holds no fields, so a second instance would behave the same.
            /// </summary>
            protected internal MultiBatchManagementTables()
            {
            }

            /// <summary>
            /// Provides access to the table TORRADOR_Entity_TEMP ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Entity_TEMP")]
            public TorradorEntityTempTable TorradorEntityTemp 
            {
                get 
                {
                    // Returns the table type's static _Instance member, not a field of this
                    // accessor. The OriginalNameAttribute string keeps the dictionary name
                    // "TORRADOR_Entity_TEMP" beside the C#-style property name, and the two differ
                    // in case and underscores.
                    return TorradorEntityTempTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table ME_Tables_Marked_Post_Temp (ME_Tables temporary table used to store marked records for search during posting)
            /// </summary>
            [OriginalNameAttribute("ME_Tables_Marked_Post_Temp")]
            public MeTablesMarkedPostTempTable MeTablesMarkedPostTemp 
            {
                get 
                {
                    // Separate table from the print variant, ME_Tables_Marked_Print_Temp, below.
                    // Each has its own class.
                    return MeTablesMarkedPostTempTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table ME_Tables_Marked_Print_Temp (ME_Tables temporary table used to store marked records for search during printing)
            /// </summary>
            [OriginalNameAttribute("ME_Tables_Marked_Print_Temp")]
            public MeTablesMarkedPrintTempTable MeTablesMarkedPrintTemp 
            {
                get 
                {
                    // Separate from the post variant above, with its own class
                    // MeTablesMarkedPrintTempTable.
                    return MeTablesMarkedPrintTempTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_Automation ()
            /// </summary>
            [OriginalNameAttribute("MPP_Automation")]
            public MppAutomationTable MppAutomation 
            {
                get 
                {
                    // MPP_Automation and the suffixed tables MPP_Automation_1, _2 and _3 are four
                    // different tables, each with its own class. The numeric suffix is part of the
                    // name.
                    return MppAutomationTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_CompanyBatches ()
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches")]
            public MppCompanyBatchesTable MppCompanyBatches 
            {
                get 
                {
                    // MPP_CompanyBatches is distinct from _1, _2, _3, _TEMP, _HIST, _Report and
                    // _Shadow below. Each maps to its own class.
                    return MppCompanyBatchesTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_CompanyBatches_HIST ()
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_HIST")]
            public MppCompanyBatchesHistTable MppCompanyBatchesHist 
            {
                get 
                {
                    // The history table is separate from MPP_CompanyBatches_HIST_1, _2 and _3.
                    return MppCompanyBatchesHistTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_CompanyBatches_TEMP (Temporary table to hold results when building a Batch Group)
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_TEMP")]
            public MppCompanyBatchesTempTable MppCompanyBatchesTemp 
            {
                get 
                {
                    // The _TEMP variant has its own class, separate from the permanent
                    // MPP_CompanyBatches.
                    return MppCompanyBatchesTempTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_Company_SETP ()
            /// </summary>
            [OriginalNameAttribute("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp 
            {
                get 
                {
                    // MPP_Company_SETP is distinct from SETP_1 through SETP_4, each with its own
                    // class.
                    return MppCompanySetpTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_Automation_1 ()
            /// </summary>
            [OriginalNameAttribute("MPP_Automation_1")]
            public MppAutomation1Table MppAutomation1 
            {
                get 
                {
                    // Suffix _1 names a separate table, not an alias of MPP_Automation.
                    return MppAutomation1Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_Automation_2 ()
            /// </summary>
            [OriginalNameAttribute("MPP_Automation_2")]
            public MppAutomation2Table MppAutomation2 
            {
                get 
                {
                    // Suffix _2 names a separate table with its own class.
                    return MppAutomation2Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_User_Options ()
            /// </summary>
            [OriginalNameAttribute("MPP_User_Options")]
            public MppUserOptionsTable MppUserOptions 
            {
                get 
                {
                    return MppUserOptionsTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MBPB_Company_TEMP (Table to build in-memory tables for companies)
            /// </summary>
            [OriginalNameAttribute("MBPB_Company_TEMP")]
            public MbpbCompanyTempTable MbpbCompanyTemp 
            {
                get 
                {
                    // MBPB_Company_TEMP, with an MBPB prefix, is a different table from the MPP_
                    // company tables.
                    return MbpbCompanyTempTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_CompanyBatches_HIST_1 ()
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_HIST_1")]
            public MppCompanyBatchesHist1Table MppCompanyBatchesHist1 
            {
                get 
                {
                    // Separate from MPP_CompanyBatches_HIST.
                    return MppCompanyBatchesHist1Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_CompanyBatches_HIST_2 ()
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_HIST_2")]
            public MppCompanyBatchesHist2Table MppCompanyBatchesHist2 
            {
                get 
                {
                    // Separate from MPP_CompanyBatches_HIST and HIST_1.
                    return MppCompanyBatchesHist2Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_SafePay_Process_TEMP (Temp table for SafePay account authentication info)
            /// </summary>
            [OriginalNameAttribute("MPP_SafePay_Process_TEMP")]
            public MppSafePayProcessTempTable MppSafePayProcessTemp 
            {
                get 
                {
                    // MPP_SafePay_Process_TEMP is distinct from _TEMP_1 and _TEMP_2, each with its
                    // own class.
                    return MppSafePayProcessTempTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table TORRADOR_Setup_1 ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Setup_1")]
            public TorradorSetup1Table TorradorSetup1 
            {
                get 
                {
                    // TORRADOR_Setup_1 is distinct from TORRADOR_Setup and TORRADOR_Setup_2.
                    return TorradorSetup1Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table ME_Memory ()
            /// </summary>
            [OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory 
            {
                get 
                {
                    // The dictionary name ME_Memory is also used by a form in Forms. This property
                    // returns the table class MeMemoryTable, not MeMemoryForm.
                    return MeMemoryTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_Automation_3 ()
            /// </summary>
            [OriginalNameAttribute("MPP_Automation_3")]
            public MppAutomation3Table MppAutomation3 
            {
                get 
                {
                    // Suffix _3 is a fourth, separate automation table.
                    return MppAutomation3Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_CompanyBatches_Report (TORRADOR Company Batches)
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_Report")]
            public MppCompanyBatchesReportTable MppCompanyBatchesReport 
            {
                get 
                {
                    // MPP_CompanyBatches_Report and MPP_CompanyBatches_Shadow carry the same
                    // description but are different tables with different classes.
                    return MppCompanyBatchesReportTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table ME_TableVersion_MSTR (ME Table Version Master)
            /// </summary>
            [OriginalNameAttribute("ME_TableVersion_MSTR")]
            public MeTableVersionMstrTable MeTableVersionMstr 
            {
                get 
                {
                    return MeTableVersionMstrTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table TORRADOR_Logging_MSTR ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Logging_MSTR")]
            public TorradorLoggingMstrTable TorradorLoggingMstr 
            {
                get 
                {
                    // TORRADOR_Logging_MSTR is distinct from _MSTR_1, _2, _3, _TEMP and _DTL.
                    return TorradorLoggingMstrTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MBPB_Batch_Process_DTL (Details about batch process that has run)
            /// </summary>
            [OriginalNameAttribute("MBPB_Batch_Process_DTL")]
            public MbpbBatchProcessDtlTable MbpbBatchProcessDtl 
            {
                get 
                {
                    // MBPB_Batch_Process_DTL, _DTL_1 and _DTL_2 share one description but are
                    // three tables with three classes.
                    return MbpbBatchProcessDtlTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MBPB_Batch_Process_HDR (History of batch process that has run)
            /// </summary>
            [OriginalNameAttribute("MBPB_Batch_Process_HDR")]
            public MbpbBatchProcessHdrTable MbpbBatchProcessHdr 
            {
                get 
                {
                    // Header table, separate from the _DTL tables.
                    return MbpbBatchProcessHdrTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_Company_SETP_3 ()
            /// </summary>
            [OriginalNameAttribute("MPP_Company_SETP_3")]
            public MppCompanySetp3Table MppCompanySetp3 
            {
                get 
                {
                    // Suffix _3 of MPP_Company_SETP. The SETP tables are not listed in numeric
                    // order here.
                    return MppCompanySetp3Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MBPB_Criteria_MSTR (Multiple Batch Posting-Criteria Master)
            /// </summary>
            [OriginalNameAttribute("MBPB_Criteria_MSTR")]
            public MbpbCriteriaMstrTable MbpbCriteriaMstr 
            {
                get 
                {
                    // MBPB_Criteria_MSTR is distinct from _MSTR_1 and _MSTR_2.
                    return MbpbCriteriaMstrTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table TORRADOR_Logging_MSTR_1 ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Logging_MSTR_1")]
            public TorradorLoggingMstr1Table TorradorLoggingMstr1 
            {
                get 
                {
                    // Separate from TORRADOR_Logging_MSTR.
                    return TorradorLoggingMstr1Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table TORRADOR_Logging_MSTR_2 ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Logging_MSTR_2")]
            public TorradorLoggingMstr2Table TorradorLoggingMstr2 
            {
                get 
                {
                    // Separate from TORRADOR_Logging_MSTR and _1.
                    return TorradorLoggingMstr2Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_CompanyBatches_1 ()
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_1")]
            public MppCompanyBatches1Table MppCompanyBatches1 
            {
                get 
                {
                    // Suffix _1 of MPP_CompanyBatches, with its own class.
                    return MppCompanyBatches1Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_CompanyBatches_2 ()
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_2")]
            public MppCompanyBatches2Table MppCompanyBatches2 
            {
                get 
                {
                    // Suffix _2 of MPP_CompanyBatches, with its own class.
                    return MppCompanyBatches2Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_Company_SETP_1 ()
            /// </summary>
            [OriginalNameAttribute("MPP_Company_SETP_1")]
            public MppCompanySetp1Table MppCompanySetp1 
            {
                get 
                {
                    // Suffix _1 of MPP_Company_SETP.
                    return MppCompanySetp1Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_Company_SETP_2 ()
            /// </summary>
            [OriginalNameAttribute("MPP_Company_SETP_2")]
            public MppCompanySetp2Table MppCompanySetp2 
            {
                get 
                {
                    // Suffix _2 of MPP_Company_SETP.
                    return MppCompanySetp2Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table NORVENOR_UIDriver_Mode_Triggers (attach a procedure to a trigger point, specify the trigger proc appropriately, attach the Procedure procedure to the attach point, use the procedure&apos;s parameter for the name of the trigger&apos;s parameter (event, form, etc))
            /// </summary>
            [OriginalNameAttribute("NORVENOR_UIDriver_Mode_Triggers")]
            public NorvenorUiDriverModeTriggersTable NorvenorUiDriverModeTriggers 
            {
                get 
                {
                    // Table name starts with NORVENOR_, a prefix distinct from TORRADOR_, MPP_ and
                    // ME_.
                    return NorvenorUiDriverModeTriggersTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table TORRADOR_Xmit_HashCode_TEMP (Used for HashCode checking during pre-xmit)
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Xmit_HashCode_TEMP")]
            public TorradorXmitHashCodeTempTable TorradorXmitHashCodeTemp 
            {
                get 
                {
                    // TORRADOR_Xmit_HashCode_TEMP. "HashCode" keeps its capital C in the C# name
                    // as well.
                    return TorradorXmitHashCodeTempTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_Bank_Upload_Process_TEMP (For MPP - Verify Bank Account Upload)
            /// </summary>
            [OriginalNameAttribute("MPP_Bank_Upload_Process_TEMP")]
            public MppBankUploadProcessTempTable MppBankUploadProcessTemp 
            {
                get 
                {
                    return MppBankUploadProcessTempTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table TORRADOR_Logging_TEMP ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Logging_TEMP")]
            public TorradorLoggingTempTable TorradorLoggingTemp 
            {
                get 
                {
                    // Temp logging table, separate from the _MSTR and _DTL logging tables.
                    return TorradorLoggingTempTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_Company_SETP_4 ()
            /// </summary>
            [OriginalNameAttribute("MPP_Company_SETP_4")]
            public MppCompanySetp4Table MppCompanySetp4 
            {
                get 
                {
                    // Suffix _4 exists only for MPP_Company_SETP.
                    return MppCompanySetp4Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_SafePay_Process_TEMP_1 ()
            /// </summary>
            [OriginalNameAttribute("MPP_SafePay_Process_TEMP_1")]
            public MppSafePayProcessTemp1Table MppSafePayProcessTemp1 
            {
                get 
                {
                    // Suffix _1 of MPP_SafePay_Process_TEMP.
                    return MppSafePayProcessTemp1Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_SafePay_Process_TEMP_2 (For SafePay pre-upload account auth and bank upload)
            /// </summary>
            [OriginalNameAttribute("MPP_SafePay_Process_TEMP_2")]
            public MppSafePayProcessTemp2Table MppSafePayProcessTemp2 
            {
                get 
                {
                    // Suffix _2 of MPP_SafePay_Process_TEMP.
                    return MppSafePayProcessTemp2Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_CompanyBatches_Shadow (TORRADOR Company Batches)
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_Shadow")]
            public MppCompanyBatchesShadowTable MppCompanyBatchesShadow 
            {
                get 
                {
                    // Shadow table, separate from MPP_CompanyBatches and _Report.
                    return MppCompanyBatchesShadowTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table TORRADOR_Logging_DTL ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Logging_DTL")]
            public TorradorLoggingDtlTable TorradorLoggingDtl 
            {
                get 
                {
                    // Detail logging table, separate from the _MSTR variants.
                    return TorradorLoggingDtlTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table TORRADOR_Setup_2 ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Setup_2")]
            public TorradorSetup2Table TorradorSetup2 
            {
                get 
                {
                    // Suffix _2 of TORRADOR_Setup.
                    return TorradorSetup2Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MBPB_Batch_Process_DTL_1 (Details about batch process that has run)
            /// </summary>
            [OriginalNameAttribute("MBPB_Batch_Process_DTL_1")]
            public MbpbBatchProcessDtl1Table MbpbBatchProcessDtl1 
            {
                get 
                {
                    // Suffix _1 of MBPB_Batch_Process_DTL.
                    return MbpbBatchProcessDtl1Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MBPB_Batch_Process_DTL_2 (Details about batch process that has run)
            /// </summary>
            [OriginalNameAttribute("MBPB_Batch_Process_DTL_2")]
            public MbpbBatchProcessDtl2Table MbpbBatchProcessDtl2 
            {
                get 
                {
                    // Suffix _2 of MBPB_Batch_Process_DTL.
                    return MbpbBatchProcessDtl2Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_CompanyBatches_3 ()
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_3")]
            public MppCompanyBatches3Table MppCompanyBatches3 
            {
                get 
                {
                    // Suffix _3 of MPP_CompanyBatches.
                    return MppCompanyBatches3Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MPP_CompanyBatches_HIST_3 ()
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_HIST_3")]
            public MppCompanyBatchesHist3Table MppCompanyBatchesHist3 
            {
                get 
                {
                    // Suffix _3 of MPP_CompanyBatches_HIST.
                    return MppCompanyBatchesHist3Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MBPB_Criteria_MSTR_1 ()
            /// </summary>
            [OriginalNameAttribute("MBPB_Criteria_MSTR_1")]
            public MbpbCriteriaMstr1Table MbpbCriteriaMstr1 
            {
                get 
                {
                    // Suffix _1 of MBPB_Criteria_MSTR.
                    return MbpbCriteriaMstr1Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MBPB_Criteria_MSTR_2 (Multiple Batch Posting-Criteria Master)
            /// </summary>
            [OriginalNameAttribute("MBPB_Criteria_MSTR_2")]
            public MbpbCriteriaMstr2Table MbpbCriteriaMstr2 
            {
                get 
                {
                    // Suffix _2 of MBPB_Criteria_MSTR.
                    return MbpbCriteriaMstr2Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table TORRADOR_Logging_MSTR_3 ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Logging_MSTR_3")]
            public TorradorLoggingMstr3Table TorradorLoggingMstr3 
            {
                get 
                {
                    // Suffix _3 of TORRADOR_Logging_MSTR.
                    return TorradorLoggingMstr3Table._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table ME_UpgradeHistory (Upgrade History Table for the Mult-Entity Environment)
            /// </summary>
            [OriginalNameAttribute("ME_UpgradeHistory")]
            public MeUpgradeHistoryTable MeUpgradeHistory 
            {
                get 
                {
                    // ME_UpgradeHistory is distinct from ME_UpgradeTableHistory, even though the
                    // two share a description.
                    return MeUpgradeHistoryTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table ME_UpgradeTableHistory (Upgrade History Table for the Mult-Entity Environment)
            /// </summary>
            [OriginalNameAttribute("ME_UpgradeTableHistory")]
            public MeUpgradeTableHistoryTable MeUpgradeTableHistory 
            {
                get 
                {
                    // A separate table from ME_UpgradeHistory.
                    return MeUpgradeTableHistoryTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table TORRADOR_MEM_Entities_SETP (Entities Required for Multi-Entity-Management submodule)
            /// </summary>
            [OriginalNameAttribute("TORRADOR_MEM_Entities_SETP")]
            public TorradorMemEntitiesSetpTable TorradorMemEntitiesSetp 
            {
                get 
                {
                    // In the dictionary name TORRADOR_MEM_Entities_SETP, the MEM segment becomes
                    // Mem in the C# name.
                    return TorradorMemEntitiesSetpTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table TORRADOR_Setup (TORRADOR Setup File)
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Setup")]
            public TorradorSetupTable TorradorSetup 
            {
                get 
                {
                    // Unsuffixed TORRADOR_Setup, with its own class apart from _1 and _2.
                    return TorradorSetupTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table SY_Company_MSTR (Used to store registration and security for multiple companies)
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr 
            {
                get 
                {
                    return SyCompanyMstrTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table SY_User_Company_Access_REL (Access to specific companies)
            /// </summary>
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel 
            {
                get 
                {
                    return SyUserCompanyAccessRelTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table sySecurityMSTRRole ()
            /// </summary>
            [OriginalNameAttribute("sySecurityMSTRRole")]
            public SySecurityMstrRoleTable SySecurityMstrRole 
            {
                get 
                {
                    // The dictionary name starts lower case (sySecurityMSTRRole). The C# name is
                    // Pascal case, so search by the attribute string.
                    return SySecurityMstrRoleTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table sySecurityAssignUserRole ()
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignUserRole")]
            public SySecurityAssignUserRoleTable SySecurityAssignUserRole 
            {
                get 
                {
                    // The lower-case dictionary name sySecurityAssignUserRole is kept in the
                    // attribute.
                    return SySecurityAssignUserRoleTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table SY_Registration (Validated Credentials)
            /// </summary>
            [OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration 
            {
                get 
                {
                    return SyRegistrationTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table SY_Users_MSTR (Users with GL access)
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr 
            {
                get 
                {
                    return SyUsersMstrTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table SY_Current_Activity (All updated records in company database)
            /// </summary>
            [OriginalNameAttribute("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity 
            {
                get 
                {
                    return SyCurrentActivityTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table sySecurityAssignUserModAlt (This table relates a user to a module alternate - mods that exist only in this particular system)
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignUserModAlt")]
            public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt 
            {
                get 
                {
                    // The lower-case dictionary name is kept in the attribute.
                    return SySecurityAssignUserModAltTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table sySecurityAssignModAltOperations (This table relates modalt operations to a user)
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignModAltOperations")]
            public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations 
            {
                get 
                {
                    // The lower-case dictionary name is kept in the attribute.
                    return SySecurityAssignModAltOperationsTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table sySecurityView (maintains a list of user views.)
            /// </summary>
            [OriginalNameAttribute("sySecurityView")]
            public SySecurityViewTable SySecurityView 
            {
                get 
                {
                    // The lower-case dictionary name is kept in the attribute.
                    return SySecurityViewTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table syEmailSetupOptions (Email Setup Options)
            /// </summary>
            [OriginalNameAttribute("syEmailSetupOptions")]
            public SyEmailSetupOptionsTable SyEmailSetupOptions 
            {
                get 
                {
                    // The lower-case dictionary name syEmailSetupOptions is kept in the attribute.
                    return SyEmailSetupOptionsTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table syEmailSeriesDocuments (Email Series Table - All Emails - Lookup Master)
            /// </summary>
            [OriginalNameAttribute("syEmailSeriesDocuments")]
            public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments 
            {
                get 
                {
                    return SyEmailSeriesDocumentsTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table syEmailCardDocuments (Master Table of related Email Documents - All Emails - Lookup Master)
            /// </summary>
            [OriginalNameAttribute("syEmailCardDocuments")]
            public SyEmailCardDocumentsTable SyEmailCardDocuments 
            {
                get 
                {
                    return SyEmailCardDocumentsTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table syEmailMessages (Email meesages associated with invoices, credit memos, and other related documents)
            /// </summary>
            [OriginalNameAttribute("syEmailMessages")]
            public SyEmailMessagesTable SyEmailMessages 
            {
                get 
                {
                    return SyEmailMessagesTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table Batch_Headers (Holds all batches, posted and unposted)
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders 
            {
                get 
                {
                    // Batch_Headers is distinct from MC_Batch_Headers below.
                    return BatchHeadersTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MC_Batch_Headers ()
            /// </summary>
            [OriginalNameAttribute("MC_Batch_Headers")]
            public McBatchHeadersTable McBatchHeaders 
            {
                get 
                {
                    // MC_Batch_Headers has its own class, apart from Batch_Headers.
                    return McBatchHeadersTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table SY_Batch_Activity_MSTR (This table is used for posting sales tax to GL distributions and updating of controls for Sales Tax Invoices)
            /// </summary>
            [OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr 
            {
                get 
                {
                    return SyBatchActivityMstrTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table CM_Checkbook_MSTR ()
            /// </summary>
            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr 
            {
                get 
                {
                    return CmCheckbookMstrTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table SY_Credit_Card_MSTR (Credit Card Master)
            /// </summary>
            [OriginalNameAttribute("SY_Credit_Card_MSTR")]
            public SyCreditCardMstrTable SyCreditCardMstr 
            {
                get 
                {
                    return SyCreditCardMstrTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MC_Currency_SETP ()
            /// </summary>
            [OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp 
            {
                get 
                {
                    return McCurrencySetpTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MC_Currency_Access ()
            /// </summary>
            [OriginalNameAttribute("MC_Currency_Access")]
            public McCurrencyAccessTable McCurrencyAccess 
            {
                get 
                {
                    return McCurrencyAccessTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table CM_Bank_MSTR (Bank Master File)
            /// </summary>
            [OriginalNameAttribute("CM_Bank_MSTR")]
            public CmBankMstrTable CmBankMstr 
            {
                get 
                {
                    return CmBankMstrTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table cmCheckbookEFT (Electronic Fund Transfer - EFT and ACH Checkbook Info)
            /// </summary>
            [OriginalNameAttribute("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft 
            {
                get 
                {
                    // The lower-case dictionary name cmCheckbookEFT becomes CmCheckbookEft in C#.
                    return CmCheckbookEftTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table cmTransactionEFTBatch (Batch transaction information if EFTs are to be generated with batches)
            /// </summary>
            [OriginalNameAttribute("cmTransactionEFTBatch")]
            public CmTransactionEftBatchTable CmTransactionEftBatch 
            {
                get 
                {
                    // The lower-case dictionary name cmTransactionEFTBatch is kept in the
                    // attribute.
                    return CmTransactionEftBatchTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table SY_Period_HDR (Initialization by our setup email:Who is responsible for checking that books are closed by Period:Payroll Transactions Check!)
            /// </summary>
            [OriginalNameAttribute("SY_Period_HDR")]
            public SyPeriodHdrTable SyPeriodHdr 
            {
                get 
                {
                    // SY_Period_HDR and SY_Period_SETP share a description but are separate
                    // tables.
                    return SyPeriodHdrTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table SY_Period_SETP (Initialization by our setup email:Who is responsible for checking that books are closed by Period:Payroll Transactions Check!)
            /// </summary>
            [OriginalNameAttribute("SY_Period_SETP")]
            public SyPeriodSetpTable SyPeriodSetp 
            {
                get 
                {
                    // Separate from SY_Period_HDR.
                    return SyPeriodSetpTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table PM_Payment_WORK ()
            /// </summary>
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork 
            {
                get 
                {
                    return PmPaymentWorkTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table PM_Vendor_MSTR (Vendor Records)
            /// </summary>
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr 
            {
                get 
                {
                    return PmVendorMstrTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table SY_Pathnames (Holds path names for Excel or any other type of program interface)
            /// </summary>
            [OriginalNameAttribute("SY_Pathnames")]
            public SyPathnamesTable SyPathnames 
            {
                get 
                {
                    return SyPathnamesTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table SY_Posting_Journal_Destination (Destinations of Posting Journal Prints)
            /// </summary>
            [OriginalNameAttribute("SY_Posting_Journal_Destination")]
            public SyPostingJournalDestinationTable SyPostingJournalDestination 
            {
                get 
                {
                    return SyPostingJournalDestinationTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table SY_Posting_Journal_Settings (User Specific Posting Journal Print Settings)
            /// </summary>
            [OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings 
            {
                get 
                {
                    return SyPostingJournalSettingsTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MC_Rate_Type_SETP ()
            /// </summary>
            [OriginalNameAttribute("MC_Rate_Type_SETP")]
            public McRateTypeSetpTable McRateTypeSetp 
            {
                get 
                {
                    return McRateTypeSetpTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MC_Exchange_Table_Account_SETP ()
            /// </summary>
            [OriginalNameAttribute("MC_Exchange_Table_Account_SETP")]
            public McExchangeTableAccountSetpTable McExchangeTableAccountSetp 
            {
                get 
                {
                    // MC_Exchange_Table_Account_SETP, MC_Exchange_Table_SETP and
                    // MC_Exchange_Table_Access are three different tables.
                    return McExchangeTableAccountSetpTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MC_Exchange_Table_SETP ()
            /// </summary>
            [OriginalNameAttribute("MC_Exchange_Table_SETP")]
            public McExchangeTableSetpTable McExchangeTableSetp 
            {
                get 
                {
                    return McExchangeTableSetpTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MC_Exchange_Table_Access ()
            /// </summary>
            [OriginalNameAttribute("MC_Exchange_Table_Access")]
            public McExchangeTableAccessTable McExchangeTableAccess 
            {
                get 
                {
                    return McExchangeTableAccessTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MC_User_Preferences ()
            /// </summary>
            [OriginalNameAttribute("MC_User_Preferences")]
            public McUserPreferencesTable McUserPreferences 
            {
                get 
                {
                    // MC_User_Preferences is distinct from the unrelated MPP_User_Options table.
                    return McUserPreferencesTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table sySecurityAssignTaskOperations ()
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignTaskOperations")]
            public SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations 
            {
                get 
                {
                    return SySecurityAssignTaskOperationsTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table sySecurityAssignTaskRole ()
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignTaskRole")]
            public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole 
            {
                get 
                {
                    return SySecurityAssignTaskRoleTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table sySecurityMSTRModAlt (Module alternate master file...mods that only exist in this system)
            /// </summary>
            [OriginalNameAttribute("sySecurityMSTRModAlt")]
            public SySecurityMstrModAltTable SySecurityMstrModAlt 
            {
                get 
                {
                    return SySecurityMstrModAltTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table sySecurityMSTRTask ()
            /// </summary>
            [OriginalNameAttribute("sySecurityMSTRTask")]
            public SySecurityMstrTaskTable SySecurityMstrTask 
            {
                get 
                {
                    return SySecurityMstrTaskTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table PM_Transaction_OPEN (Open Payables Invoices Same as WORK)
            /// </summary>
            [OriginalNameAttribute("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen 
            {
                get 
                {
                    return PmTransactionOpenTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table PM_Class_MSTR (Payables Class Master)
            /// </summary>
            [OriginalNameAttribute("PM_Class_MSTR")]
            public PmClassMstrTable PmClassMstr 
            {
                get 
                {
                    return PmClassMstrTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MC_SETP ()
            /// </summary>
            [OriginalNameAttribute("MC_SETP")]
            public McSetpTable McSetp 
            {
                get 
                {
                    // MC_SETP is distinct from MC_Currency_SETP and MC_Rate_Type_SETP.
                    return McSetpTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table syUserDefaults (Stores user defaults for the user experience)
            /// </summary>
            [OriginalNameAttribute("syUserDefaults")]
            public SyUserDefaultsTable SyUserDefaults 
            {
                get 
                {
                    return SyUserDefaultsTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table PM_SETP ()
            /// </summary>
            [OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp 
            {
                get 
                {
                    return PmSetpTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table duCompanyVersions (This table holds all the company versions.)
            /// </summary>
            [OriginalNameAttribute("duCompanyVersions")]
            public DuCompanyVersionsTable DuCompanyVersions 
            {
                get 
                {
                    // The lower-case dictionary name duCompanyVersions is kept in the attribute.
                    return DuCompanyVersionsTable._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the table MC_Exchange_Rate_MSTR ()
            /// </summary>
            [OriginalNameAttribute("MC_Exchange_Rate_MSTR")]
            public McExchangeRateMstrTable McExchangeRateMstr 
            {
                get 
                {
                    return McExchangeRateMstrTable._Instance;
                } 
            }
        }

        /// <summary>
        /// Provides access to the globals of the application MultiBatchManagement
        /// </summary>
        public class MultiBatchManagementGlobals 
        {
            /// <summary>
            /// Holds no state. Every property below looks up root.Dictionary.Globals by its string
            /// key on each call, and nothing is cached here. A caller that reads the same global
            /// many times in a loop should keep the returned object rather than repeat the lookup.
            /// </summary>
            protected internal MultiBatchManagementGlobals()
            {
            }

            /// <summary>
            /// Provides access to the global variable Int16 ME_Version (Used to modify table structures with upgrade routines)
            /// </summary>
            public FieldReadOnly<Int16> MeVersion 
            {
                get 
                {
                    // The key "ME_Version" must match the dictionary global name exactly,
                    // including case and underscores. Renaming the C# property is harmless, but
                    // changing the string breaks the lookup. The cast to FieldReadOnly<Int16> must
                    // match the global's type. The compiler cannot check either the key or the
                    // cast, so a mismatch only shows at runtime.
                    return (FieldReadOnly<Int16>)(root.Dictionary.Globals["ME_Version"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Int16 MPP_Tag (Used when creating Custom Views for tagged records)
            /// </summary>
            public FieldReadOnly<Int16> MppTag 
            {
                get 
                {
                    // Int16 under the key MPP_Tag. The cast must match the global's type.
                    return (FieldReadOnly<Int16>)(root.Dictionary.Globals["MPP_Tag"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable String ME_SystemDbName (Used to store the name of the System database)
            /// </summary>
            public FieldReadOnly<string> MeSystemDbName 
            {
                get 
                {
                    // String global. The key "ME_SystemDbName" is mixed case and must match
                    // exactly.
                    return (FieldReadOnly<string>)(root.Dictionary.Globals["ME_SystemDbName"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean MPP_Processing (This global is used to indicate that batches are currently being processed)
            /// </summary>
            public FieldReadOnly<bool> MppProcessing 
            {
                get 
                {
                    // Boolean global read under MPP_Processing. The cast to FieldReadOnly<bool>
                    // requires a Boolean global.
                    return (FieldReadOnly<bool>)(root.Dictionary.Globals["MPP_Processing"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean ME_CachedGlobals (This global is used to indicate that the ME globals are cached)
            /// </summary>
            public FieldReadOnly<bool> MeCachedGlobals 
            {
                get 
                {
                    // Boolean under ME_CachedGlobals. Nothing in this accessor caches its value.
                    return (FieldReadOnly<bool>)(root.Dictionary.Globals["ME_CachedGlobals"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean array ME_Registered (This global is an array used to indicate that the ME expansions are registered)
            /// </summary>
            public FieldArrayReadOnly<bool> MeRegistered 
            {
                get 
                {
                    // A new FieldArrayReadOnly<bool> wrapper is created on every read. To walk the
                    // elements, fetch the property once and index the result. The inner cast to
                    // ArrayField requires ME_Registered to be an array global, and a scalar global
                    // with this name fails the cast at runtime.
                    return new FieldArrayReadOnly<bool>((ArrayField)(root.Dictionary.Globals["ME_Registered"]));
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean ME_Installed (This global is used to indicate that the ME expansions are installed)
            /// </summary>
            public FieldReadOnly<bool> MeInstalled 
            {
                get 
                {
                    // Boolean under ME_Installed, a scalar. It is distinct from the arrays
                    // ME_Registered and ME_ProductInstalled, which need the array wrapper instead.
                    return (FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Installed"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean array ME_ProductInstalled (This global is used to indicate that the *product* is installed)
            /// </summary>
            public FieldArrayReadOnly<bool> MeProductInstalled 
            {
                get 
                {
                    // ME_ProductInstalled has the same rule as ME_Registered. It must be an array
                    // global, and each read builds a fresh wrapper, so cache it before indexing in
                    // a loop.
                    return new FieldArrayReadOnly<bool>((ArrayField)(root.Dictionary.Globals["ME_ProductInstalled"]));
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean ME_CompanyReady (The login company is ready for processing.)
            /// </summary>
            public FieldReadOnly<bool> MeCompanyReady 
            {
                get 
                {
                    // Boolean under ME_CompanyReady.
                    return (FieldReadOnly<bool>)(root.Dictionary.Globals["ME_CompanyReady"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable String MPP_Login_Company ()
            /// </summary>
            public FieldReadOnly<string> MppLoginCompany 
            {
                get 
                {
                    // String under MPP_Login_Company, unlike the Int16 company ID globals.
                    return (FieldReadOnly<string>)(root.Dictionary.Globals["MPP_Login_Company"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Int16 MPP_EmailServerType ()
            /// </summary>
            public FieldReadOnly<Int16> MppEmailServerType 
            {
                get 
                {
                    // Int16 under MPP_EmailServerType, so callers compare it as a number.
                    return (FieldReadOnly<Int16>)(root.Dictionary.Globals["MPP_EmailServerType"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Int16 MPP_Phase (floating point number for TORRADOR for 9.00 -&gt; 14.00 transition for GPPS system )
            /// </summary>
            public FieldReadOnly<Int16> MppPhase 
            {
                get 
                {
                    // Read as Int16 under the key MPP_Phase. The key and cast must match the
                    // dictionary global.
                    return (FieldReadOnly<Int16>)(root.Dictionary.Globals["MPP_Phase"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Int16 NORVENOR Company ID (This global is used to track the NORVENOR Company ID of the data being used by the UIDriver)
            /// </summary>
            public FieldReadOnly<Int16> NorvenorCompanyId 
            {
                get 
                {
                    // Unlike most keys here, this one uses spaces ("NORVENOR Company ID") rather
                    // than underscores, and it must be passed exactly as written.
                    return (FieldReadOnly<Int16>)(root.Dictionary.Globals["NORVENOR Company ID"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean NORVENOR User Switch (NORVENOR User is switching)
            /// </summary>
            public FieldReadOnly<bool> NorvenorUserSwitch 
            {
                get 
                {
                    // Boolean under a spaced key, "NORVENOR User Switch".
                    return (FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR User Switch"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean NORVENOR UIDriver Running (NORVENOR UIDriver Running)
            /// </summary>
            public FieldReadOnly<bool> NorvenorUiDriverRunning 
            {
                get 
                {
                    // Boolean under a spaced key, "NORVENOR UIDriver Running".
                    return (FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR UIDriver Running"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Date NORVENOR Start Date (NORVENOR Start Date)
            /// </summary>
            public FieldReadOnly<DateTime> NorvenorStartDate 
            {
                get 
                {
                    // Date global read as DateTime. Its companion time value is held in a separate
                    // global, "NORVENOR Start Time", so this property alone does not carry a time
                    // of day.
                    return (FieldReadOnly<DateTime>)(root.Dictionary.Globals["NORVENOR Start Date"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Time NORVENOR Start Time (NORVENOR Start Time)
            /// </summary>
            public FieldReadOnly<DateTime> NorvenorStartTime 
            {
                get 
                {
                    // "NORVENOR Start Time" is a Time global, yet it comes back through the same
                    // FieldReadOnly<DateTime> type as the Date global "NORVENOR Start Date". The
                    // C# type does not tell a time from a date, so only the key and the property
                    // name do. Do not swap the two keys.
                    return (FieldReadOnly<DateTime>)(root.Dictionary.Globals["NORVENOR Start Time"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean NORVENOR Show Time (We need to time processes, sometimes)
            /// </summary>
            public FieldReadOnly<bool> NorvenorShowTime 
            {
                get 
                {
                    // Boolean under a spaced key, "NORVENOR Show Time". It is a flag, not a time
                    // value, despite the name.
                    return (FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR Show Time"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean MBPB_Returning_From_Select (We need to handle initialization differntly when returning from mulitple selection, mainly this is due to the withing session caching during selection)
            /// </summary>
            public FieldReadOnly<bool> MbpbReturningFromSelect 
            {
                get 
                {
                    // Boolean under MBPB_Returning_From_Select.
                    return (FieldReadOnly<bool>)(root.Dictionary.Globals["MBPB_Returning_From_Select"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean NORVENOR WindowPositionCheck (This global variable was added for control whether the Window Position Check is disabled during TORRADOR window positioning)
            /// </summary>
            public FieldReadOnly<bool> NorvenorWindowPositionCheck 
            {
                get 
                {
                    // Boolean under a spaced key with no space inside "WindowPositionCheck". Match
                    // it exactly.
                    return (FieldReadOnly<bool>)(root.Dictionary.Globals["NORVENOR WindowPositionCheck"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Int16 MPP_Original_Company_ID (Used when switching companies)
            /// </summary>
            public FieldReadOnly<Int16> MppOriginalCompanyId 
            {
                get 
                {
                    // Int16 like the other company ID globals. The intercompany counterpart,
                    // MPP_Original_Intercompany_ID, is a string.
                    return (FieldReadOnly<Int16>)(root.Dictionary.Globals["MPP_Original_Company_ID"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable String MPP_Original_Intercompany_ID ()
            /// </summary>
            public FieldReadOnly<string> MppOriginalIntercompanyId 
            {
                get 
                {
                    // String-typed, unlike the Int16 MPP_Original_Company_ID. Do not treat the two
                    // as the same value.
                    return (FieldReadOnly<string>)(root.Dictionary.Globals["MPP_Original_Intercompany_ID"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable String MPP_Original_User_ID (Used for company switching)
            /// </summary>
            public FieldReadOnly<string> MppOriginalUserId 
            {
                get 
                {
                    // String global read under the key MPP_Original_User_ID. "NORVENOR Next User
                    // ID" has the same type.
                    return (FieldReadOnly<string>)(root.Dictionary.Globals["MPP_Original_User_ID"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable String NORVENOR Next SQLPassword (Next SQLPassword for company switching)
            /// </summary>
            public FieldReadOnly<string> NorvenorNextSqlPassword 
            {
                get 
                {
                    // String global under a spaced key. The read-only wrapper exposes it to any
                    // caller of this property.
                    return (FieldReadOnly<string>)(root.Dictionary.Globals["NORVENOR Next SQLPassword"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable String NORVENOR Next User ID (Next User ID for company switching)
            /// </summary>
            public FieldReadOnly<string> NorvenorNextUserId 
            {
                get 
                {
                    // Key contains spaces. String type, matching MPP_Original_User_ID.
                    return (FieldReadOnly<string>)(root.Dictionary.Globals["NORVENOR Next User ID"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable String MPP_Original_SQLPassword (Used during company switching)
            /// </summary>
            public FieldReadOnly<string> MppOriginalSqlPassword 
            {
                get 
                {
                    // String global under the key MPP_Original_SQLPassword. The key is
                    // case-sensitive as written.
                    return (FieldReadOnly<string>)(root.Dictionary.Globals["MPP_Original_SQLPassword"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Int16 NORVENOR Next Company ID (Next Company ID for company switching)
            /// </summary>
            public FieldReadOnly<Int16> NorvenorNextCompanyId 
            {
                get 
                {
                    // "NORVENOR Next Company ID" is Int16, matching "NORVENOR Company ID" and
                    // MPP_Original_Company_ID, so the three can be compared directly.
                    return (FieldReadOnly<Int16>)(root.Dictionary.Globals["NORVENOR Next Company ID"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean MPP Check Is Processing (Used by our Pre/Master Posting Checks routine to determine whether to disable the buttons)
            /// </summary>
            public FieldReadOnly<bool> MppCheckIsProcessing 
            {
                get 
                {
                    // Boolean under a spaced key, "MPP Check Is Processing". It is separate from
                    // the underscore key MPP_Processing.
                    return (FieldReadOnly<bool>)(root.Dictionary.Globals["MPP Check Is Processing"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Int16 MPP_Returning_From (Used to indicate return from TORRADOR Setup form)
            /// </summary>
            public FieldReadOnly<Int16> MppReturningFrom 
            {
                get 
                {
                    // Int16, not Boolean, under MPP_Returning_From. It is unlike
                    // MBPB_Returning_From_Select.
                    return (FieldReadOnly<Int16>)(root.Dictionary.Globals["MPP_Returning_From"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Date TORRADOR UI End Date (Used for MPP - Communication Processing - Transmission Log Lookup window)
            /// </summary>
            public FieldReadOnly<DateTime> TorradorUiEndDate 
            {
                get 
                {
                    // Date half of the end pair. The key contains spaces and must be written
                    // exactly as "TORRADOR UI End Date".
                    return (FieldReadOnly<DateTime>)(root.Dictionary.Globals["TORRADOR UI End Date"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Time TORRADOR UI End Time (For User Experience to dynamically update UI date field)
            /// </summary>
            public FieldReadOnly<DateTime> TorradorUiEndTime 
            {
                // "TORRADOR UI End Time" is a Time global exposed as DateTime, like its Date
                // partner "TORRADOR UI End Date". Keep the pairs matched by key, not by C# type.
                get 
                {
                    return (FieldReadOnly<DateTime>)(root.Dictionary.Globals["TORRADOR UI End Time"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Date TORRADOR UI Start Date (Used for MPP - Communication Processing - Transmission Log Lookup window)
            /// </summary>
            public FieldReadOnly<DateTime> TorradorUiStartDate 
            {
                get 
                {
                    // Date half of the start pair. The key contains spaces and must be written
                    // exactly as "TORRADOR UI Start Date".
                    return (FieldReadOnly<DateTime>)(root.Dictionary.Globals["TORRADOR UI Start Date"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Time TORRADOR UI Start Time (For User Experience to dynamically update UI date field)
            /// </summary>
            public FieldReadOnly<DateTime> TorradorUiStartTime 
            {
                get 
                {
                    // "TORRADOR UI Start Time" is a Time global exposed as DateTime, paired with
                    // "TORRADOR UI Start Date". The two share a C# type, so a swapped key would
                    // still compile.
                    return (FieldReadOnly<DateTime>)(root.Dictionary.Globals["TORRADOR UI Start Time"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable String TORRADOR_Xmit_After ()
            /// </summary>
            public FieldReadOnly<string> TorradorXmitAfter 
            {
                get 
                {
                    // String under TORRADOR_Xmit_After.
                    return (FieldReadOnly<string>)(root.Dictionary.Globals["TORRADOR_Xmit_After"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable String TORRADOR_Xmit_URL ()
            /// </summary>
            public FieldReadOnly<string> TorradorXmitUrl 
            {
                get 
                {
                    // String under TORRADOR_Xmit_URL. The value is read as text and not parsed
                    // here.
                    return (FieldReadOnly<string>)(root.Dictionary.Globals["TORRADOR_Xmit_URL"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable String TORRADOR_Xmit_Disabled ()
            /// </summary>
            public FieldReadOnly<string> TorradorXmitDisabled 
            {
                get 
                {
                    // String, not Boolean, under TORRADOR_Xmit_Disabled. Callers test its text
                    // rather than a flag.
                    return (FieldReadOnly<string>)(root.Dictionary.Globals["TORRADOR_Xmit_Disabled"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable String Sample Company Ini Setting ()
            /// </summary>
            public FieldReadOnly<string> SampleCompanyIniSetting 
            {
                get 
                {
                    // String under a spaced key, "Sample Company Ini Setting".
                    // SampleCompanyTriggerTag is a separate Int16 global.
                    return (FieldReadOnly<string>)(root.Dictionary.Globals["Sample Company Ini Setting"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Int16 SampleCompanyTriggerTag (used to store the tag to trigger the sample company ini setting when the tag global is hit.)
            /// </summary>
            public FieldReadOnly<Int16> SampleCompanyTriggerTag 
            {
                get 
                {
                    // Int16 under the key SampleCompanyTriggerTag, written without spaces. Do not
                    // confuse it with the spaced key of the string setting.
                    return (FieldReadOnly<Int16>)(root.Dictionary.Globals["SampleCompanyTriggerTag"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Int32 NORVENOR UIDriver Progress Counter (check this counter in the process loop for inerruptions.)
            /// </summary>
            public FieldReadOnly<int> NorvenorUiDriverProgressCounter 
            {
                get 
                {
                    // Int32 rather than the Int16 used by most globals here, so counts above
                    // 32,767 fit. Read it together with "NORVENOR UIDriver Progress Max", which
                    // has the same type.
                    return (FieldReadOnly<int>)(root.Dictionary.Globals["NORVENOR UIDriver Progress Counter"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Int32 NORVENOR UIDriver Progress Max (check this counter in the process loop for inerruptions.)
            /// </summary>
            public FieldReadOnly<int> NorvenorUiDriverProgressMax 
            {
                get 
                {
                    // Int32 like the counter above. Both must keep the same type so they can be
                    // compared without conversion. The key contains spaces and must match exactly.
                    return (FieldReadOnly<int>)(root.Dictionary.Globals["NORVENOR UIDriver Progress Max"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Int16 EFT Posting (When posting, set this global so that it can be used in posting programs where checkbook EFT information is used.)
            /// </summary>
            public FieldReadOnly<Int16> EftPosting 
            {
                get 
                {
                    // "EFT Posting" is an Int16, not a Boolean, so callers compare it as a number.
                    // The key contains a space.
                    return (FieldReadOnly<Int16>)(root.Dictionary.Globals["EFT Posting"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable TORRADOR_User_Options ()
            /// </summary>
            public TorradorUserOptionsCompositeReadOnly TorradorUserOptions 
            {
                get 
                {
                    // TORRADOR_User_Options is a composite global. A new
                    // TorradorUserOptionsCompositeReadOnly is built around the CompositeField on
                    // every read, and the cast requires the global to be a composite.
                    return new TorradorUserOptionsCompositeReadOnly((CompositeField)(root.Dictionary.Globals["TORRADOR_User_Options"]));
                } 
            }

            /// <summary>
            /// Provides access to the global variable String SmartList_Master_ID ()
            /// </summary>
            public FieldReadOnly<string> SmartListMasterId 
            {
                get 
                {
                    // String under SmartList_Master_ID.
                    return (FieldReadOnly<string>)(root.Dictionary.Globals["SmartList_Master_ID"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Int16 TORRADOR_Current_Company_Selection ()
            /// </summary>
            public FieldReadOnly<Int16> TorradorCurrentCompanySelection 
            {
                get 
                {
                    // Int16 under TORRADOR_Current_Company_Selection.
                    return (FieldReadOnly<Int16>)(root.Dictionary.Globals["TORRADOR_Current_Company_Selection"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean MPP_AutoPostEFT ()
            /// </summary>
            public FieldReadOnly<bool> MppAutoPostEft 
            {
                get 
                {
                    // Boolean under MPP_AutoPostEFT. It is distinct from the Int16 "EFT Posting".
                    return (FieldReadOnly<bool>)(root.Dictionary.Globals["MPP_AutoPostEFT"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean Stop TORRADOR Processing (Used to Stop the Master Process)
            /// </summary>
            public FieldReadOnly<bool> StopTorradorProcessing 
            {
                get 
                {
                    // Boolean under a spaced key, "Stop TORRADOR Processing".
                    return (FieldReadOnly<bool>)(root.Dictionary.Globals["Stop TORRADOR Processing"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable array ME_BatchPrevNext ()
            /// </summary>
            public CompositeFieldArray<MeBatchPrevNextCompositeReadOnly, MeBatchPrevNextCompositeData> MeBatchPrevNext 
            {
                get 
                {
                    // ME_BatchPrevNext is an array of composites. The wrapper takes a read-only
                    // element type and a data element type, needs the global to be an ArrayField,
                    // and is rebuilt on each call.
                    return new CompositeFieldArray<MeBatchPrevNextCompositeReadOnly, MeBatchPrevNextCompositeData>((ArrayField)(root.Dictionary.Globals["ME_BatchPrevNext"]));
                } 
            }

            /// <summary>
            /// Provides access to the global variable Int16 ME_PostingJournal_Rename_Tag ()
            /// </summary>
            public FieldReadOnly<Int16> MePostingJournalRenameTag 
            {
                get 
                {
                    // Int16 under ME_PostingJournal_Rename_Tag.
                    return (FieldReadOnly<Int16>)(root.Dictionary.Globals["ME_PostingJournal_Rename_Tag"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean ME_Is_MEM_Installed ()
            /// </summary>
            public FieldReadOnly<bool> MeIsMemInstalled 
            {
                get 
                {
                    // Boolean under ME_Is_MEM_Installed. It is distinct from the scalar
                    // ME_Installed.
                    return (FieldReadOnly<bool>)(root.Dictionary.Globals["ME_Is_MEM_Installed"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable String MBPB_Process_ID (Used to store process id to clear details)
            /// </summary>
            public FieldReadOnly<string> MbpbProcessId 
            {
                get 
                {
                    // String under MBPB_Process_ID.
                    return (FieldReadOnly<string>)(root.Dictionary.Globals["MBPB_Process_ID"]);
                } 
            }

            /// <summary>
            /// Provides access to the global variable Boolean MEEP_Processing_Interrupted ()
            /// </summary>
            public FieldReadOnly<bool> MeepProcessingInterrupted 
            {
                get 
                {
                    // Boolean under MEEP_Processing_Interrupted.
                    return (FieldReadOnly<bool>)(root.Dictionary.Globals["MEEP_Processing_Interrupted"]);
                } 
            }
        }

        /// <summary>
        /// Provides access to the procedures of the application MultiBatchManagement
        /// </summary>
        public class MultiBatchManagementProcedures 
        {
            /// <summary>
            /// Same access rule as the other accessors. There is no state here, since every
            /// property reads the procedure type's static _Instance member.
            /// </summary>
            protected internal MultiBatchManagementProcedures()
            {
            }

            /// <summary>
            /// Provides access to the procedure Startup ()
            /// </summary>
            [OriginalNameAttribute("Startup")]
            public StartupProcedure Startup 
            {
                get 
                {
                    // Returns the procedure type's static _Instance member. Getting it does not
                    // run the procedure.
                    return StartupProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_About_Box ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_About_Box")]
            public TriggerAboutBoxProcedure TriggerAboutBox 
            {
                get 
                {
                    // Getting this property only returns the procedure object and does not fire
                    // any trigger.
                    return TriggerAboutBoxProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_CloseMPPCommandForm ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_CloseMPPCommandForm")]
            public TriggerCloseMppCommandFormProcedure TriggerCloseMppCommandForm 
            {
                get 
                {
                    return TriggerCloseMppCommandFormProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_CreateMPPMenuStructure ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_CreateMPPMenuStructure")]
            public TriggerCreateMppMenuStructureProcedure TriggerCreateMppMenuStructure 
            {
                get 
                {
                    return TriggerCreateMppMenuStructureProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_OpenMPPCommandForm ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_OpenMPPCommandForm")]
            public TriggerOpenMppCommandFormProcedure TriggerOpenMppCommandForm 
            {
                get 
                {
                    return TriggerOpenMppCommandFormProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TORRADOR_Log_Batch_For_Billing (For Home Page Metering)
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Log_Batch_For_Billing")]
            public TorradorLogBatchForBillingProcedure TorradorLogBatchForBilling 
            {
                get 
                {
                    return TorradorLogBatchForBillingProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_smChangeUserDate_Post ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_smChangeUserDate_Post")]
            public TriggerSmChangeUserDatePostProcedure TriggerSmChangeUserDatePost 
            {
                get 
                {
                    return TriggerSmChangeUserDatePostProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_smChangeUserDate_Pre ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_smChangeUserDate_Pre")]
            public TriggerSmChangeUserDatePreProcedure TriggerSmChangeUserDatePre 
            {
                get 
                {
                    return TriggerSmChangeUserDatePreProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_OnlineHelp ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_OnlineHelp")]
            public TriggerOnlineHelpProcedure TriggerOnlineHelp 
            {
                get 
                {
                    return TriggerOnlineHelpProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_SQL_Maintenance_iFillList ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_SQL_Maintenance_iFillList")]
            public TriggerSqlMaintenanceIFillListProcedure TriggerSqlMaintenanceIFillList 
            {
                get 
                {
                    return TriggerSqlMaintenanceIFillListProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure CloseTableMaintenanceWindow ()
            /// </summary>
            [OriginalNameAttribute("CloseTableMaintenanceWindow")]
            public CloseTableMaintenanceWindowProcedure CloseTableMaintenanceWindow 
            {
                get 
                {
                    return CloseTableMaintenanceWindowProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure ME_Log ()
            /// </summary>
            [OriginalNameAttribute("ME_Log")]
            public MeLogProcedure MeLog 
            {
                get 
                {
                    return MeLogProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure RegisterTriggers_All (This procedure is used to register trigger libraries and procedures.)
            /// </summary>
            [OriginalNameAttribute("RegisterTriggers_All")]
            public RegisterTriggersAllProcedure RegisterTriggersAll 
            {
                get 
                {
                    // Getting the property returns the procedure object. Triggers are registered
                    // only when the procedure itself is run.
                    return RegisterTriggersAllProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_Handle_MICR_PayablesSortKey ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Handle_MICR_PayablesSortKey")]
            public TriggerHandleMicrPayablesSortKeyProcedure TriggerHandleMicrPayablesSortKey 
            {
                get 
                {
                    return TriggerHandleMicrPayablesSortKeyProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Company_Switch ()
            /// </summary>
            [OriginalNameAttribute("Company_Switch")]
            public CompanySwitchProcedure CompanySwitch 
            {
                get 
                {
                    // CompanySwitch is a separate procedure from UserSwitch and UserSwitch2 below.
                    return CompanySwitchProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Dummy_Trigger_Procedure ()
            /// </summary>
            [OriginalNameAttribute("Dummy_Trigger_Procedure")]
            public DummyTriggerProcedureProcedure DummyTriggerProcedure 
            {
                get 
                {
                    // Getting the property returns the procedure object and does not run it.
                    return DummyTriggerProcedureProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Explorer_Get_Datatype ()
            /// </summary>
            [OriginalNameAttribute("Explorer_Get_Datatype")]
            public ExplorerGetDatatypeProcedure ExplorerGetDatatype 
            {
                get 
                {
                    return ExplorerGetDatatypeProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_SafePay_CalcFiles ()
            /// </summary>
            [OriginalNameAttribute("MPP_SafePay_CalcFiles")]
            public MppSafePayCalcFilesProcedure MppSafePayCalcFiles 
            {
                get 
                {
                    return MppSafePayCalcFilesProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_SafePay_UploadFiles ()
            /// </summary>
            [OriginalNameAttribute("MPP_SafePay_UploadFiles")]
            public MppSafePayUploadFilesProcedure MppSafePayUploadFiles 
            {
                get 
                {
                    return MppSafePayUploadFilesProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TORRADOR_Xmit_URI_Setup ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Xmit_URI_Setup")]
            public TorradorXmitUriSetupProcedure TorradorXmitUriSetup 
            {
                get 
                {
                    return TorradorXmitUriSetupProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_UpdateBatchEFTStatus ()
            /// </summary>
            [OriginalNameAttribute("MPP_UpdateBatchEFTStatus")]
            public MppUpdateBatchEftStatusProcedure MppUpdateBatchEftStatus 
            {
                get 
                {
                    return MppUpdateBatchEftStatusProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_Warning_Dialog ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Warning_Dialog")]
            public TriggerWarningDialogProcedure TriggerWarningDialog 
            {
                get 
                {
                    return TriggerWarningDialogProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Startup_NORVENOR_UIDriver ()
            /// </summary>
            [OriginalNameAttribute("Startup_NORVENOR_UIDriver")]
            public StartupNorvenorUiDriverProcedure StartupNorvenorUiDriver 
            {
                get 
                {
                    return StartupNorvenorUiDriverProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Dummy_Background ()
            /// </summary>
            [OriginalNameAttribute("Dummy_Background")]
            public DummyBackgroundProcedure DummyBackground 
            {
                get 
                {
                    return DummyBackgroundProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_Handle_BatchSplit_Window ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Handle_BatchSplit_Window")]
            public TriggerHandleBatchSplitWindowProcedure TriggerHandleBatchSplitWindow 
            {
                get 
                {
                    return TriggerHandleBatchSplitWindowProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure User_Switch ()
            /// </summary>
            [OriginalNameAttribute("User_Switch")]
            public UserSwitchProcedure UserSwitch 
            {
                get 
                {
                    // User_Switch and User_Switch2 are two separate procedures with separate
                    // classes.
                    return UserSwitchProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure User_Switch2 ()
            /// </summary>
            [OriginalNameAttribute("User_Switch2")]
            public UserSwitch2Procedure UserSwitch2 
            {
                get 
                {
                    // Separate from User_Switch.
                    return UserSwitch2Procedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure NORVENOR_UIDriver_Mode_Pre_Window ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_UIDriver_Mode_Pre_Window")]
            public NorvenorUiDriverModePreWindowProcedure NorvenorUiDriverModePreWindow 
            {
                get 
                {
                    return NorvenorUiDriverModePreWindowProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure NORVENOR_UIDriver_Mode_Register_Form ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_UIDriver_Mode_Register_Form")]
            public NorvenorUiDriverModeRegisterFormProcedure NorvenorUiDriverModeRegisterForm 
            {
                get 
                {
                    return NorvenorUiDriverModeRegisterFormProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure NORVENOR_UIDriver_Mode_Remove_Form ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_UIDriver_Mode_Remove_Form")]
            public NorvenorUiDriverModeRemoveFormProcedure NorvenorUiDriverModeRemoveForm 
            {
                get 
                {
                    return NorvenorUiDriverModeRemoveFormProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Explorer_Get_Field_As_String_From_Table ()
            /// </summary>
            [OriginalNameAttribute("Explorer_Get_Field_As_String_From_Table")]
            public ExplorerGetFieldAsStringFromTableProcedure ExplorerGetFieldAsStringFromTable 
            {
                get 
                {
                    return ExplorerGetFieldAsStringFromTableProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_Generate_EFT ()
            /// </summary>
            [OriginalNameAttribute("MPP_Generate_EFT")]
            public MppGenerateEftProcedure MppGenerateEft 
            {
                get 
                {
                    // MPP_Generate_EFT and MPP_Generate_EFT_Cleanup are separate procedures, each
                    // reached through its own property.
                    return MppGenerateEftProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_Generate_EFT_Cleanup ()
            /// </summary>
            [OriginalNameAttribute("MPP_Generate_EFT_Cleanup")]
            public MppGenerateEftCleanupProcedure MppGenerateEftCleanup 
            {
                get 
                {
                    return MppGenerateEftCleanupProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_Open_PrintAndPost_Form ()
            /// </summary>
            [OriginalNameAttribute("MPP_Open_PrintAndPost_Form")]
            public MppOpenPrintAndPostFormProcedure MppOpenPrintAndPostForm 
            {
                get 
                {
                    return MppOpenPrintAndPostFormProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure CloseProcessObj ()
            /// </summary>
            [OriginalNameAttribute("CloseProcessObj")]
            public CloseProcessObjProcedure CloseProcessObj 
            {
                get 
                {
                    return CloseProcessObjProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_Post_Checks (Procedure is used to post checks either interactively or automatically)
            /// </summary>
            [OriginalNameAttribute("MPP_Post_Checks")]
            public MppPostChecksProcedure MppPostChecks 
            {
                get 
                {
                    return MppPostChecksProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_Post_EFT ()
            /// </summary>
            [OriginalNameAttribute("MPP_Post_EFT")]
            public MppPostEftProcedure MppPostEft 
            {
                get 
                {
                    // MPP_Post_EFT is distinct from TORRADOR_Post_EFT below.
                    return MppPostEftProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TORRADOR_Check_Existing_Hashcode ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Check_Existing_Hashcode")]
            public TorradorCheckExistingHashcodeProcedure TorradorCheckExistingHashcode 
            {
                get 
                {
                    return TorradorCheckExistingHashcodeProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_ProcessReporting ()
            /// </summary>
            [OriginalNameAttribute("MPP_ProcessReporting")]
            public MppProcessReportingProcedure MppProcessReporting 
            {
                get 
                {
                    return MppProcessReportingProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_Process_Next_Batch ()
            /// </summary>
            [OriginalNameAttribute("MPP_Process_Next_Batch")]
            public MppProcessNextBatchProcedure MppProcessNextBatch 
            {
                get 
                {
                    return MppProcessNextBatchProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_Process_Remittance ()
            /// </summary>
            [OriginalNameAttribute("MPP_Process_Remittance")]
            public MppProcessRemittanceProcedure MppProcessRemittance 
            {
                get 
                {
                    return MppProcessRemittanceProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_Resume_Processing ()
            /// </summary>
            [OriginalNameAttribute("MPP_Resume_Processing")]
            public MppResumeProcessingProcedure MppResumeProcessing 
            {
                get 
                {
                    return MppResumeProcessingProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TORRADOR_Post_EFT ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Post_EFT")]
            public TorradorPostEftProcedure TorradorPostEft 
            {
                get 
                {
                    // Distinct from MPP_Post_EFT above.
                    return TorradorPostEftProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_UpdateBatchPostStatus ()
            /// </summary>
            [OriginalNameAttribute("MPP_UpdateBatchPostStatus")]
            public MppUpdateBatchPostStatusProcedure MppUpdateBatchPostStatus 
            {
                get 
                {
                    return MppUpdateBatchPostStatusProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_UpdateBatchPrintStatus ()
            /// </summary>
            [OriginalNameAttribute("MPP_UpdateBatchPrintStatus")]
            public MppUpdateBatchPrintStatusProcedure MppUpdateBatchPrintStatus 
            {
                get 
                {
                    return MppUpdateBatchPrintStatusProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_UpdateBatchStatus ()
            /// </summary>
            [OriginalNameAttribute("MPP_UpdateBatchStatus")]
            public MppUpdateBatchStatusProcedure MppUpdateBatchStatus 
            {
                get 
                {
                    // MPP_UpdateBatchStatus is separate from the Post, Print, EFT, Build,
                    // BuildApproval and SafePay status procedures.
                    return MppUpdateBatchStatusProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TORRADOR_Process_Checks ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Process_Checks")]
            public TorradorProcessChecksProcedure TorradorProcessChecks 
            {
                get 
                {
                    return TorradorProcessChecksProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TORRADOR_Process_Remittances ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Process_Remittances")]
            public TorradorProcessRemittancesProcedure TorradorProcessRemittances 
            {
                get 
                {
                    return TorradorProcessRemittancesProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_SetTestCompanyStatus ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_SetTestCompanyStatus")]
            public TriggerSetTestCompanyStatusProcedure TriggerSetTestCompanyStatus 
            {
                get 
                {
                    return TriggerSetTestCompanyStatusProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Explorer_Get_Object_Name ()
            /// </summary>
            [OriginalNameAttribute("Explorer_Get_Object_Name")]
            public ExplorerGetObjectNameProcedure ExplorerGetObjectName 
            {
                get 
                {
                    return ExplorerGetObjectNameProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Explorer_Get_Records_Background ()
            /// </summary>
            [OriginalNameAttribute("Explorer_Get_Records_Background")]
            public ExplorerGetRecordsBackgroundProcedure ExplorerGetRecordsBackground 
            {
                get 
                {
                    return ExplorerGetRecordsBackgroundProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Explorer_Get_Table_Name ()
            /// </summary>
            [OriginalNameAttribute("Explorer_Get_Table_Name")]
            public ExplorerGetTableNameProcedure ExplorerGetTableName 
            {
                get 
                {
                    return ExplorerGetTableNameProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Explorer_Process_SQL_Data ()
            /// </summary>
            [OriginalNameAttribute("Explorer_Process_SQL_Data")]
            public ExplorerProcessSqlDataProcedure ExplorerProcessSqlData 
            {
                get 
                {
                    return ExplorerProcessSqlDataProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TORRADOR_Xmit_Batch_For_Billing ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Xmit_Batch_For_Billing")]
            public TorradorXmitBatchForBillingProcedure TorradorXmitBatchForBilling 
            {
                get 
                {
                    return TorradorXmitBatchForBillingProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure SmartList_Activity_Log_FillOneRowAtTime ()
            /// </summary>
            [OriginalNameAttribute("SmartList_Activity_Log_FillOneRowAtTime")]
            public SmartListActivityLogFillOneRowAtTimeProcedure SmartListActivityLogFillOneRowAtTime 
            {
                get 
                {
                    return SmartListActivityLogFillOneRowAtTimeProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure SmartList_Billing_Log_FillOneRowAtTime ()
            /// </summary>
            [OriginalNameAttribute("SmartList_Billing_Log_FillOneRowAtTime")]
            public SmartListBillingLogFillOneRowAtTimeProcedure SmartListBillingLogFillOneRowAtTime 
            {
                get 
                {
                    return SmartListBillingLogFillOneRowAtTimeProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure SmartList_CreateActivityLogObject ()
            /// </summary>
            [OriginalNameAttribute("SmartList_CreateActivityLogObject")]
            public SmartListCreateActivityLogObjectProcedure SmartListCreateActivityLogObject 
            {
                get 
                {
                    return SmartListCreateActivityLogObjectProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure SmartList_CreateActivityLogObjectColumns ()
            /// </summary>
            [OriginalNameAttribute("SmartList_CreateActivityLogObjectColumns")]
            public SmartListCreateActivityLogObjectColumnsProcedure SmartListCreateActivityLogObjectColumns 
            {
                get 
                {
                    return SmartListCreateActivityLogObjectColumnsProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure SmartList_CreateActivityLogObjectGoto ()
            /// </summary>
            [OriginalNameAttribute("SmartList_CreateActivityLogObjectGoto")]
            public SmartListCreateActivityLogObjectGotoProcedure SmartListCreateActivityLogObjectGoto 
            {
                get 
                {
                    return SmartListCreateActivityLogObjectGotoProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure SmartList_CreateBillingLogObjectColumns ()
            /// </summary>
            [OriginalNameAttribute("SmartList_CreateBillingLogObjectColumns")]
            public SmartListCreateBillingLogObjectColumnsProcedure SmartListCreateBillingLogObjectColumns 
            {
                get 
                {
                    return SmartListCreateBillingLogObjectColumnsProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure SmartList_CreateBillingLogObjectGoto ()
            /// </summary>
            [OriginalNameAttribute("SmartList_CreateBillingLogObjectGoto")]
            public SmartListCreateBillingLogObjectGotoProcedure SmartListCreateBillingLogObjectGoto 
            {
                get 
                {
                    return SmartListCreateBillingLogObjectGotoProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure SmartList_CreateBillingObject ()
            /// </summary>
            [OriginalNameAttribute("SmartList_CreateBillingObject")]
            public SmartListCreateBillingObjectProcedure SmartListCreateBillingObject 
            {
                get 
                {
                    return SmartListCreateBillingObjectProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure SmartList_GetActivityLogRecords ()
            /// </summary>
            [OriginalNameAttribute("SmartList_GetActivityLogRecords")]
            public SmartListGetActivityLogRecordsProcedure SmartListGetActivityLogRecords 
            {
                get 
                {
                    return SmartListGetActivityLogRecordsProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure SmartList_GetBillingLogRecords ()
            /// </summary>
            [OriginalNameAttribute("SmartList_GetBillingLogRecords")]
            public SmartListGetBillingLogRecordsProcedure SmartListGetBillingLogRecords 
            {
                get 
                {
                    return SmartListGetBillingLogRecordsProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TORRADOR_Billing_Setup ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Billing_Setup")]
            public TorradorBillingSetupProcedure TorradorBillingSetup 
            {
                get 
                {
                    return TorradorBillingSetupProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Explorer_Get_DDL_Type ()
            /// </summary>
            [OriginalNameAttribute("Explorer_Get_DDL_Type")]
            public ExplorerGetDdlTypeProcedure ExplorerGetDdlType 
            {
                get 
                {
                    return ExplorerGetDdlTypeProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Explorer_Get_SQL_Join_Info ()
            /// </summary>
            [OriginalNameAttribute("Explorer_Get_SQL_Join_Info")]
            public ExplorerGetSqlJoinInfoProcedure ExplorerGetSqlJoinInfo 
            {
                get 
                {
                    return ExplorerGetSqlJoinInfoProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Explorer_Optimize_For_SQL ()
            /// </summary>
            [OriginalNameAttribute("Explorer_Optimize_For_SQL")]
            public ExplorerOptimizeForSqlProcedure ExplorerOptimizeForSql 
            {
                get 
                {
                    return ExplorerOptimizeForSqlProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TORRADOR_CheckRegistration ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_CheckRegistration")]
            public TorradorCheckRegistrationProcedure TorradorCheckRegistration 
            {
                get 
                {
                    return TorradorCheckRegistrationProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_SampleCompanyIniSetting ()
            /// </summary>
            [OriginalNameAttribute("MPP_SampleCompanyIniSetting")]
            public MppSampleCompanyIniSettingProcedure MppSampleCompanyIniSetting 
            {
                get 
                {
                    return MppSampleCompanyIniSettingProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_UpdateBatchBuildStatus ()
            /// </summary>
            [OriginalNameAttribute("MPP_UpdateBatchBuildStatus")]
            public MppUpdateBatchBuildStatusProcedure MppUpdateBatchBuildStatus 
            {
                get 
                {
                    return MppUpdateBatchBuildStatusProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_UpdateBatchBuildStatusApproval ()
            /// </summary>
            [OriginalNameAttribute("MPP_UpdateBatchBuildStatusApproval")]
            public MppUpdateBatchBuildStatusApprovalProcedure MppUpdateBatchBuildStatusApproval 
            {
                get 
                {
                    return MppUpdateBatchBuildStatusApprovalProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_MPP_SafePay_SaveOrReject ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_MPP_SafePay_SaveOrReject")]
            public TriggerMppSafePaySaveOrRejectProcedure TriggerMppSafePaySaveOrReject 
            {
                get 
                {
                    return TriggerMppSafePaySaveOrRejectProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TORRADOR_Recover ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Recover")]
            public TorradorRecoverProcedure TorradorRecover 
            {
                get 
                {
                    return TorradorRecoverProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TORRADOR_Rename_PostingJournals ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Rename_PostingJournals")]
            public TorradorRenamePostingJournalsProcedure TorradorRenamePostingJournals 
            {
                get 
                {
                    return TorradorRenamePostingJournalsProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TORRADOR_Save_Log_DTL ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Save_Log_DTL")]
            public TorradorSaveLogDtlProcedure TorradorSaveLogDtl 
            {
                get 
                {
                    return TorradorSaveLogDtlProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TORRADOR_Save_Log_HDR ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Save_Log_HDR")]
            public TorradorSaveLogHdrProcedure TorradorSaveLogHdr 
            {
                get 
                {
                    return TorradorSaveLogHdrProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_SafePay_Confirmation ()
            /// </summary>
            [OriginalNameAttribute("MPP_SafePay_Confirmation")]
            public MppSafePayConfirmationProcedure MppSafePayConfirmation 
            {
                get 
                {
                    return MppSafePayConfirmationProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_SafePay_Process ()
            /// </summary>
            [OriginalNameAttribute("MPP_SafePay_Process")]
            public MppSafePayProcessProcedure MppSafePayProcess 
            {
                get 
                {
                    return MppSafePayProcessProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_SafePay_Upload ()
            /// </summary>
            [OriginalNameAttribute("MPP_SafePay_Upload")]
            public MppSafePayUploadProcedure MppSafePayUpload 
            {
                get 
                {
                    return MppSafePayUploadProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure MPP_UpdateBatchSafePayStatus ()
            /// </summary>
            [OriginalNameAttribute("MPP_UpdateBatchSafePayStatus")]
            public MppUpdateBatchSafePayStatusProcedure MppUpdateBatchSafePayStatus 
            {
                get 
                {
                    return MppUpdateBatchSafePayStatusProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure OpenProcessObj ()
            /// </summary>
            [OriginalNameAttribute("OpenProcessObj")]
            public OpenProcessObjProcedure OpenProcessObj 
            {
                get 
                {
                    // OpenProcessObj pairs with CloseProcessObj above. Each is its own procedure
                    // object.
                    return OpenProcessObjProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure SmartList_Remove_All_TORRADOR ()
            /// </summary>
            [OriginalNameAttribute("SmartList_Remove_All_TORRADOR")]
            public SmartListRemoveAllTorradorProcedure SmartListRemoveAllTorrador 
            {
                get 
                {
                    return SmartListRemoveAllTorradorProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_PostComputerChecksBatch ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_PostComputerChecksBatch")]
            public TriggerPostComputerChecksBatchProcedure TriggerPostComputerChecksBatch 
            {
                get 
                {
                    return TriggerPostComputerChecksBatchProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_PostingRptDestWdw ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_PostingRptDestWdw")]
            public TriggerPostingRptDestWdwProcedure TriggerPostingRptDestWdw 
            {
                get 
                {
                    return TriggerPostingRptDestWdwProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_smCleanupFilesBeforeLogin_AFTER ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_smCleanupFilesBeforeLogin_AFTER")]
            public TriggerSmCleanupFilesBeforeLoginAfterProcedure TriggerSmCleanupFilesBeforeLoginAfter 
            {
                get 
                {
                    return TriggerSmCleanupFilesBeforeLoginAfterProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure NORVENOR_Progress_Messages ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Progress_Messages")]
            public NorvenorProgressMessagesProcedure NorvenorProgressMessages 
            {
                get 
                {
                    return NorvenorProgressMessagesProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TORRADOR_Disable_GPPT_WindowPositionCheck ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Disable_GPPT_WindowPositionCheck")]
            public TorradorDisableGpptWindowPositionCheckProcedure TorradorDisableGpptWindowPositionCheck 
            {
                get 
                {
                    return TorradorDisableGpptWindowPositionCheckProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Startup_Logging ()
            /// </summary>
            [OriginalNameAttribute("Startup_Logging")]
            public StartupLoggingProcedure StartupLogging 
            {
                get 
                {
                    return StartupLoggingProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_ScBar ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_ScBar")]
            public TriggerScBarProcedure TriggerScBar 
            {
                get 
                {
                    return TriggerScBarProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Startup_Globals ()
            /// </summary>
            [OriginalNameAttribute("Startup_Globals")]
            public StartupGlobalsProcedure StartupGlobals 
            {
                get 
                {
                    return StartupGlobalsProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Startup_MICR ()
            /// </summary>
            [OriginalNameAttribute("Startup_MICR")]
            public StartupMicrProcedure StartupMicr 
            {
                get 
                {
                    return StartupMicrProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Startup_MultiEntityManagement ()
            /// </summary>
            [OriginalNameAttribute("Startup_MultiEntityManagement")]
            public StartupMultiEntityManagementProcedure StartupMultiEntityManagement 
            {
                get 
                {
                    return StartupMultiEntityManagementProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Startup_Navigation ()
            /// </summary>
            [OriginalNameAttribute("Startup_Navigation")]
            public StartupNavigationProcedure StartupNavigation 
            {
                get 
                {
                    return StartupNavigationProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Startup_On_Successful_Login ()
            /// </summary>
            [OriginalNameAttribute("Startup_On_Successful_Login")]
            public StartupOnSuccessfulLoginProcedure StartupOnSuccessfulLogin 
            {
                get 
                {
                    return StartupOnSuccessfulLoginProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Startup_Safepay ()
            /// </summary>
            [OriginalNameAttribute("Startup_Safepay")]
            public StartupSafepayProcedure StartupSafepay 
            {
                get 
                {
                    return StartupSafepayProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure Startup_SmartList ()
            /// </summary>
            [OriginalNameAttribute("Startup_SmartList")]
            public StartupSmartListProcedure StartupSmartList 
            {
                get 
                {
                    return StartupSmartListProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_MEM_Dismiss_BELTANIA_Mass_Check_Log ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_MEM_Dismiss_BELTANIA_Mass_Check_Log")]
            public TriggerMemDismissBeltaniaMassCheckLogProcedure TriggerMemDismissBeltaniaMassCheckLog 
            {
                get 
                {
                    return TriggerMemDismissBeltaniaMassCheckLogProcedure._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the procedure TRIGGER_PM_Batch_Entry_BuildID_Zoom ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_PM_Batch_Entry_BuildID_Zoom")]
            public TriggerPmBatchEntryBuildIdZoomProcedure TriggerPmBatchEntryBuildIdZoom 
            {
                get 
                {
                    return TriggerPmBatchEntryBuildIdZoomProcedure._Instance;
                } 
            }
        }

        /// <summary>
        /// Provides access to the functions of the application MultiBatchManagement
        /// </summary>
        public class MultiBatchManagementFunctions 
        {
            /// <summary>
            /// Same access rule as the other accessors. Each property returns the function type's
            /// static _Instance member.
            /// </summary>
            protected internal MultiBatchManagementFunctions()
            {
            }

            /// <summary>
            /// Provides access to the function TORRADOR_Action_CreatedDate ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Action_CreatedDate")]
            public TorradorActionCreatedDateFunction TorradorActionCreatedDate 
            {
                get 
                {
                    return TorradorActionCreatedDateFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function TRIGGER_ExcludedFromSecurity ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_ExcludedFromSecurity")]
            public TriggerExcludedFromSecurityFunction TriggerExcludedFromSecurity 
            {
                get 
                {
                    return TriggerExcludedFromSecurityFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function AddSecurityTaskOperation ()
            /// </summary>
            [OriginalNameAttribute("AddSecurityTaskOperation")]
            public AddSecurityTaskOperationFunction AddSecurityTaskOperation 
            {
                get 
                {
                    return AddSecurityTaskOperationFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function MBPB_CriteriaCheck ()
            /// </summary>
            [OriginalNameAttribute("MBPB_CriteriaCheck")]
            public MbpbCriteriaCheckFunction MbpbCriteriaCheck 
            {
                get 
                {
                    return MbpbCriteriaCheckFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function TORRADOR_Get_Xmit_Status (Retrieves current status of the company&apos;s transmission status from TORRADOR_SETEP)
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Get_Xmit_Status")]
            public TorradorGetXmitStatusFunction TorradorGetXmitStatus 
            {
                get 
                {
                    return TorradorGetXmitStatusFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function RW_GetPaymentMethodName ()
            /// </summary>
            [OriginalNameAttribute("RW_GetPaymentMethodName")]
            public RwGetPaymentMethodNameFunction RwGetPaymentMethodName 
            {
                get 
                {
                    return RwGetPaymentMethodNameFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function GetVersionMessage ()
            /// </summary>
            [OriginalNameAttribute("GetVersionMessage")]
            public GetVersionMessageFunction GetVersionMessage 
            {
                get 
                {
                    return GetVersionMessageFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function Close ()
            /// </summary>
            [OriginalNameAttribute("Close")]
            public CloseFunction Close 
            {
                get 
                {
                    // A function named Close. Reading this property returns the function object
                    // and does not close anything.
                    return CloseFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function IsSourceCompileMode ()
            /// </summary>
            [OriginalNameAttribute("IsSourceCompileMode")]
            public IsSourceCompileModeFunction IsSourceCompileMode 
            {
                get 
                {
                    return IsSourceCompileModeFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function Get_BatchID_From_BatchComment ()
            /// </summary>
            [OriginalNameAttribute("Get_BatchID_From_BatchComment")]
            public GetBatchIdFromBatchCommentFunction GetBatchIdFromBatchComment 
            {
                get 
                {
                    return GetBatchIdFromBatchCommentFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function TRIGGER_Security ()
            /// </summary>
            [OriginalNameAttribute("TRIGGER_Security")]
            public TriggerSecurityFunction TriggerSecurity 
            {
                get 
                {
                    return TriggerSecurityFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function RW_BatchPrintProcessComment ()
            /// </summary>
            [OriginalNameAttribute("RW_BatchPrintProcessComment")]
            public RwBatchPrintProcessCommentFunction RwBatchPrintProcessComment 
            {
                get 
                {
                    return RwBatchPrintProcessCommentFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function MBPB_CheckbookAccess ()
            /// </summary>
            [OriginalNameAttribute("MBPB_CheckbookAccess")]
            public MbpbCheckbookAccessFunction MbpbCheckbookAccess 
            {
                get 
                {
                    return MbpbCheckbookAccessFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function MBPB_CompanyAccess ()
            /// </summary>
            [OriginalNameAttribute("MBPB_CompanyAccess")]
            public MbpbCompanyAccessFunction MbpbCompanyAccess 
            {
                get 
                {
                    return MbpbCompanyAccessFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function MBPB_DateCodeToDate ()
            /// </summary>
            [OriginalNameAttribute("MBPB_DateCodeToDate")]
            public MbpbDateCodeToDateFunction MbpbDateCodeToDate 
            {
                get 
                {
                    return MbpbDateCodeToDateFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function MBPB_RetrieveCheckbookCriteria ()
            /// </summary>
            [OriginalNameAttribute("MBPB_RetrieveCheckbookCriteria")]
            public MbpbRetrieveCheckbookCriteriaFunction MbpbRetrieveCheckbookCriteria 
            {
                get 
                {
                    return MbpbRetrieveCheckbookCriteriaFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function NORVENOR_Clock_Clear ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Clock_Clear")]
            public NorvenorClockClearFunction NorvenorClockClear 
            {
                get 
                {
                    // NORVENOR_Clock_Clear, _Start and _Stop are three separate functions.
                    return NorvenorClockClearFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function NORVENOR_Clock_Start ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Clock_Start")]
            public NorvenorClockStartFunction NorvenorClockStart 
            {
                get 
                {
                    return NorvenorClockStartFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function NORVENOR_Clock_Stop ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Clock_Stop")]
            public NorvenorClockStopFunction NorvenorClockStop 
            {
                get 
                {
                    return NorvenorClockStopFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function NORVENOR_Delayed ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Delayed")]
            public NorvenorDelayedFunction NorvenorDelayed 
            {
                get 
                {
                    // The dictionary name NORVENOR_Delayed is shared with a form in Forms. This
                    // property returns the function class, not NorvenorDelayedForm.
                    return NorvenorDelayedFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function NORVENOR_Is_Scrolling_Window ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Is_Scrolling_Window")]
            public NorvenorIsScrollingWindowFunction NorvenorIsScrollingWindow 
            {
                get 
                {
                    return NorvenorIsScrollingWindowFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function NORVENOR_SetWindowObj ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_SetWindowObj")]
            public NorvenorSetWindowObjFunction NorvenorSetWindowObj 
            {
                get 
                {
                    return NorvenorSetWindowObjFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function NORVENOR_UIDriver_Sleep ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_UIDriver_Sleep")]
            public NorvenorUiDriverSleepFunction NorvenorUiDriverSleep 
            {
                get 
                {
                    return NorvenorUiDriverSleepFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function NORVENOR_UIDriver_Start ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_UIDriver_Start")]
            public NorvenorUiDriverStartFunction NorvenorUiDriverStart 
            {
                get 
                {
                    return NorvenorUiDriverStartFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function NORVENOR_UIDriver_Status ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_UIDriver_Status")]
            public NorvenorUiDriverStatusFunction NorvenorUiDriverStatus 
            {
                get 
                {
                    return NorvenorUiDriverStatusFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function NORVENOR_UIDriver_Stop ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_UIDriver_Stop")]
            public NorvenorUiDriverStopFunction NorvenorUiDriverStop 
            {
                get 
                {
                    return NorvenorUiDriverStopFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function MPP_Processing_Stop ()
            /// </summary>
            [OriginalNameAttribute("MPP_Processing_Stop")]
            public MppProcessingStopFunction MppProcessingStop 
            {
                get 
                {
                    // A function, distinct from the global MPP_Processing that Globals reads.
                    return MppProcessingStopFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function NORVENOR_UIDriver_ResumeTimedQueue ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_UIDriver_ResumeTimedQueue")]
            public NorvenorUiDriverResumeTimedQueueFunction NorvenorUiDriverResumeTimedQueue 
            {
                get 
                {
                    return NorvenorUiDriverResumeTimedQueueFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function NORVENOR_UIDriver_SuspendTimedQueue ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_UIDriver_SuspendTimedQueue")]
            public NorvenorUiDriverSuspendTimedQueueFunction NorvenorUiDriverSuspendTimedQueue 
            {
                get 
                {
                    return NorvenorUiDriverSuspendTimedQueueFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function NORVENOR_syUserDefaults_GetRememberedCompany_POST ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_syUserDefaults_GetRememberedCompany_POST")]
            public NorvenorSyUserDefaultsGetRememberedCompanyPostFunction NorvenorSyUserDefaultsGetRememberedCompanyPost 
            {
                get 
                {
                    return NorvenorSyUserDefaultsGetRememberedCompanyPostFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function RW_TORRADOR_DateTime_Duration (Add Date and Duration values from TORRADOR_SETEP and return a datetime value)
            /// </summary>
            [OriginalNameAttribute("RW_TORRADOR_DateTime_Duration")]
            public RwTorradorDateTimeDurationFunction RwTorradorDateTimeDuration 
            {
                get 
                {
                    return RwTorradorDateTimeDurationFunction._Instance;
                } 
            }

            /// <summary>
            /// Provides access to the function RW_TORRADOR_Batch_Number (TORRADOR specific GPPT batch number retrieval function)
            /// </summary>
            [OriginalNameAttribute("RW_TORRADOR_Batch_Number")]
            public RwTorradorBatchNumberFunction RwTorradorBatchNumber 
            {
                get 
                {
                    return RwTorradorBatchNumberFunction._Instance;
                } 
            }
        }

        /// <summary>
        /// Provides access to the forms of the application MultiBatchManagement
        /// </summary>
        public class MultiBatchManagementForms 
        {
            /// <summary>
            /// Same access rule as the other accessors. Forms are reached through each form type's
            /// Instance member, not _Instance as for tables, procedures and functions. Keep that
            /// member name when adding entries.
            /// </summary>
            protected internal MultiBatchManagementForms()
            {
            }

            /// <summary>
            /// Provides access to the form ME ()
            /// </summary>
            [OriginalNameAttribute("ME")]
            public MeForm Me 
            {
                get 
                {
                    // Forms use Instance, not the _Instance used by tables, procedures and
                    // functions.
                    return MeForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MEP_API ()
            /// </summary>
            [OriginalNameAttribute("MEP_API")]
            public MepApiForm MepApi 
            {
                get 
                {
                    return MepApiForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form ME_Command_MPP ()
            /// </summary>
            [OriginalNameAttribute("ME_Command_MPP")]
            public MeCommandMppForm MeCommandMpp 
            {
                get 
                {
                    return MeCommandMppForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MPP_About ()
            /// </summary>
            [OriginalNameAttribute("MPP_About")]
            public MppAboutForm MppAbout 
            {
                get 
                {
                    return MppAboutForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form meResourcesLib ()
            /// </summary>
            [OriginalNameAttribute("meResourcesLib")]
            public MeResourcesLibForm MeResourcesLib 
            {
                get 
                {
                    return MeResourcesLibForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form meSystemLib ()
            /// </summary>
            [OriginalNameAttribute("meSystemLib")]
            public MeSystemLibForm MeSystemLib 
            {
                get 
                {
                    return MeSystemLibForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MPP_Command ()
            /// </summary>
            [OriginalNameAttribute("MPP_Command")]
            public MppCommandForm MppCommand 
            {
                get 
                {
                    return MppCommandForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MPP_Company_Setup ()
            /// </summary>
            [OriginalNameAttribute("MPP_Company_Setup")]
            public MppCompanySetupForm MppCompanySetup 
            {
                get 
                {
                    return MppCompanySetupForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form meModulesLib ()
            /// </summary>
            [OriginalNameAttribute("meModulesLib")]
            public MeModulesLibForm MeModulesLib 
            {
                get 
                {
                    return MeModulesLibForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MPP_MICR_API ()
            /// </summary>
            [OriginalNameAttribute("MPP_MICR_API")]
            public MppMicrApiForm MppMicrApi 
            {
                get 
                {
                    return MppMicrApiForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MPP_PrintAndPost ()
            /// </summary>
            [OriginalNameAttribute("MPP_PrintAndPost")]
            public MppPrintAndPostForm MppPrintAndPost 
            {
                get 
                {
                    return MppPrintAndPostForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MPP_Print_Alignment ()
            /// </summary>
            [OriginalNameAttribute("MPP_Print_Alignment")]
            public MppPrintAlignmentForm MppPrintAlignment 
            {
                get 
                {
                    return MppPrintAlignmentForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MPP_SecurityRoles ()
            /// </summary>
            [OriginalNameAttribute("MPP_SecurityRoles")]
            public MppSecurityRolesForm MppSecurityRoles 
            {
                get 
                {
                    return MppSecurityRolesForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MBPB_CrossCompany_Lookup ()
            /// </summary>
            [OriginalNameAttribute("MBPB_CrossCompany_Lookup")]
            public MbpbCrossCompanyLookupForm MbpbCrossCompanyLookup 
            {
                get 
                {
                    return MbpbCrossCompanyLookupForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MEP_ProductInfo ()
            /// </summary>
            [OriginalNameAttribute("MEP_ProductInfo")]
            public MepProductInfoForm MepProductInfo 
            {
                get 
                {
                    return MepProductInfoForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MEP_TableMaintenance ()
            /// </summary>
            [OriginalNameAttribute("MEP_TableMaintenance")]
            public MepTableMaintenanceForm MepTableMaintenance 
            {
                get 
                {
                    return MepTableMaintenanceForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MBPB_Criteria_ID_Lookup ()
            /// </summary>
            [OriginalNameAttribute("MBPB_Criteria_ID_Lookup")]
            public MbpbCriteriaIdLookupForm MbpbCriteriaIdLookup 
            {
                get 
                {
                    return MbpbCriteriaIdLookupForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form TORRADOR_Billing_Log ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Billing_Log")]
            public TorradorBillingLogForm TorradorBillingLog 
            {
                get 
                {
                    return TorradorBillingLogForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MBPB_Batch_Selection_Advanced ()
            /// </summary>
            [OriginalNameAttribute("MBPB_Batch_Selection_Advanced")]
            public MbpbBatchSelectionAdvancedForm MbpbBatchSelectionAdvanced 
            {
                get 
                {
                    return MbpbBatchSelectionAdvancedForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form meUtilitiesLib ()
            /// </summary>
            [OriginalNameAttribute("meUtilitiesLib")]
            public MeUtilitiesLibForm MeUtilitiesLib 
            {
                get 
                {
                    return MeUtilitiesLibForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MPP_Options ()
            /// </summary>
            [OriginalNameAttribute("MPP_Options")]
            public MppOptionsForm MppOptions 
            {
                get 
                {
                    return MppOptionsForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form ME_Memory ()
            /// </summary>
            [OriginalNameAttribute("ME_Memory")]
            public MeMemoryForm MeMemory 
            {
                get 
                {
                    // Dictionary name ME_Memory is shared with a table. This property returns
                    // MeMemoryForm, not MeMemoryTable.
                    return MeMemoryForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MBPB_Batch_Selection_Maintenance ()
            /// </summary>
            [OriginalNameAttribute("MBPB_Batch_Selection_Maintenance")]
            public MbpbBatchSelectionMaintenanceForm MbpbBatchSelectionMaintenance 
            {
                get 
                {
                    return MbpbBatchSelectionMaintenanceForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form meProcessObj ()
            /// </summary>
            [OriginalNameAttribute("meProcessObj")]
            public MeProcessObjForm MeProcessObj 
            {
                get 
                {
                    return MeProcessObjForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MBPB_Criteria_Maintenance ()
            /// </summary>
            [OriginalNameAttribute("MBPB_Criteria_Maintenance")]
            public MbpbCriteriaMaintenanceForm MbpbCriteriaMaintenance 
            {
                get 
                {
                    return MbpbCriteriaMaintenanceForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MBPB_Date_Offset_Codes ()
            /// </summary>
            [OriginalNameAttribute("MBPB_Date_Offset_Codes")]
            public MbpbDateOffsetCodesForm MbpbDateOffsetCodes 
            {
                get 
                {
                    return MbpbDateOffsetCodesForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MBPB_Message ()
            /// </summary>
            [OriginalNameAttribute("MBPB_Message")]
            public MbpbMessageForm MbpbMessage 
            {
                get 
                {
                    return MbpbMessageForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MBPB_Process_ID_Lookup ()
            /// </summary>
            [OriginalNameAttribute("MBPB_Process_ID_Lookup")]
            public MbpbProcessIdLookupForm MbpbProcessIdLookup 
            {
                get 
                {
                    return MbpbProcessIdLookupForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form NORVENOR_Delayed ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Delayed")]
            public NorvenorDelayedForm NorvenorDelayed 
            {
                get 
                {
                    // Dictionary name NORVENOR_Delayed is shared with a function. This property
                    // returns NorvenorDelayedForm.
                    return NorvenorDelayedForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form NORVENOR_Progress ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Progress")]
            public NorvenorProgressForm NorvenorProgress 
            {
                get 
                {
                    return NorvenorProgressForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form NORVENOR_Return ()
            /// </summary>
            [OriginalNameAttribute("NORVENOR_Return")]
            public NorvenorReturnForm NorvenorReturn 
            {
                get 
                {
                    return NorvenorReturnForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form BGE_Ctrl_SQL ()
            /// </summary>
            [OriginalNameAttribute("BGE_Ctrl_SQL")]
            public BgeCtrlSqlForm BgeCtrlSql 
            {
                get 
                {
                    return BgeCtrlSqlForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form ME_Ctrl_TableMaintenance ()
            /// </summary>
            [OriginalNameAttribute("ME_Ctrl_TableMaintenance")]
            public MeCtrlTableMaintenanceForm MeCtrlTableMaintenance 
            {
                get 
                {
                    return MeCtrlTableMaintenanceForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form ME_Ctrl_TableVersion ()
            /// </summary>
            [OriginalNameAttribute("ME_Ctrl_TableVersion")]
            public MeCtrlTableVersionForm MeCtrlTableVersion 
            {
                get 
                {
                    return MeCtrlTableVersionForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MEP_Interface ()
            /// </summary>
            [OriginalNameAttribute("MEP_Interface")]
            public MepInterfaceForm MepInterface 
            {
                get 
                {
                    return MepInterfaceForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form ME_Ctrl_DuCompanyVersion ()
            /// </summary>
            [OriginalNameAttribute("ME_Ctrl_DuCompanyVersion")]
            public MeCtrlDuCompanyVersionForm MeCtrlDuCompanyVersion 
            {
                get 
                {
                    return MeCtrlDuCompanyVersionForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form MEP_Ctrl_UpgradeLog ()
            /// </summary>
            [OriginalNameAttribute("MEP_Ctrl_UpgradeLog")]
            public MepCtrlUpgradeLogForm MepCtrlUpgradeLog 
            {
                get 
                {
                    return MepCtrlUpgradeLogForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form meUIObj ()
            /// </summary>
            [OriginalNameAttribute("meUIObj")]
            public MeUiObjForm MeUiObj 
            {
                get 
                {
                    return MeUiObjForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form ME_Ctrl_BatchValidation ()
            /// </summary>
            [OriginalNameAttribute("ME_Ctrl_BatchValidation")]
            public MeCtrlBatchValidationForm MeCtrlBatchValidation 
            {
                get 
                {
                    return MeCtrlBatchValidationForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form ME_Ctrl_Process_Maintenance ()
            /// </summary>
            [OriginalNameAttribute("ME_Ctrl_Process_Maintenance")]
            public MeCtrlProcessMaintenanceForm MeCtrlProcessMaintenance 
            {
                get 
                {
                    return MeCtrlProcessMaintenanceForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form TORRADOR_Ctrl_BatchValidation ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Ctrl_BatchValidation")]
            public TorradorCtrlBatchValidationForm TorradorCtrlBatchValidation 
            {
                get 
                {
                    return TorradorCtrlBatchValidationForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form TORRADOR_MEM_Setup ()
            /// </summary>
            [OriginalNameAttribute("TORRADOR_MEM_Setup")]
            public TorradorMemSetupForm TorradorMemSetup 
            {
                get 
                {
                    return TorradorMemSetupForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form meMeepObj ()
            /// </summary>
            [OriginalNameAttribute("meMeepObj")]
            public MeMeepObjForm MeMeepObj 
            {
                get 
                {
                    return MeMeepObjForm.Instance;
                } 
            }

            /// <summary>
            /// Provides access to the form meMEMObj ()
            /// </summary>
            [OriginalNameAttribute("meMEMObj")]
            public MeMemObjForm MeMemObj 
            {
                get 
                {
                    // meMEMObj becomes MeMemObj in C#. It is distinct from meMeepObj above.
                    return MeMemObjForm.Instance;
                } 
            }
        }
    }
}
