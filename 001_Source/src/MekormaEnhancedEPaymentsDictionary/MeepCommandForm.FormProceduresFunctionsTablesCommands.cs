/*
 * Groups the MEEP_Command form's named resources into four accessor classes that the form exposes
 * as Procedures, Functions, Tables and Commands. Procedure properties return the shared singleton
 * of each procedure wrapper, so every reader gets the same object and handlers attached through
 * one path are seen through any other. Command properties instead look up a Dex.Command by form
 * and command name on every read. The OriginalName attributes carry the dictionary names, such as
 * Create_Menu behind CreateMenu. FormFunctions and FormTables declare no members.
 */
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public partial class MeepCommandForm : Dex.FormProxy
    {
        /// <summary>
        /// Holds no state; each property forwards to a static _Instance, so several FormProcedures
        /// objects still yield one wrapper per procedure.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Construction is limited to this assembly and derived classes; the form creates one
            /// per proxy.
            /// </summary>
            protected internal FormProcedures()
            {
            }
 
            /// <summary>
            /// The attribute records the dictionary name; the property returns the same object as
            /// AddToMekormaMenuProcedure._Instance.
            /// </summary>
            [Dex.OriginalName("AddToMekormaMenu")]
            public AddToMekormaMenuProcedure AddToMekormaMenu
            {
                get { return AddToMekormaMenuProcedure._Instance; }
            }
 
            [Dex.OriginalName("Add_CommandToMenu")]
            public AddCommandToMenuProcedure AddCommandToMenu
            {
                get { return AddCommandToMenuProcedure._Instance; }
            }
 
            [Dex.OriginalName("Create_Menu")]
            public CreateMenuProcedure CreateMenu
            {
                get { return CreateMenuProcedure._Instance; }
            }
 
            [Dex.OriginalName("Enable_Disable_Menus")]
            public EnableDisableMenusProcedure EnableDisableMenus
            {
                get { return EnableDisableMenusProcedure._Instance; }
            }
 
            [Dex.OriginalName("HideAllCommands")]
            public HideAllCommandsProcedure HideAllCommands
            {
                get { return HideAllCommandsProcedure._Instance; }
            }
 
            [Dex.OriginalName("Menu_Refresh")]
            public MenuRefreshProcedure MenuRefresh
            {
                get { return MenuRefreshProcedure._Instance; }
            }
        }
 
        /// <summary>
        /// Declares no members, so Functions offers nothing to call.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
 
        /// <summary>
        /// Likewise declares no members.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }
 
        /// <summary>
        /// Every command getter repeats the form lookup and then the command lookup by name,
        /// returning whatever the dictionary holds at that moment rather than a stored object.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
 
            [Dex.OriginalName("MEEP_About")]
            public Dex.Command MeepAbout
            {
                // Form name and command name are the lookup keys, so both must match the
                // dictionary exactly.
                get { return root.Dictionary.Forms[@"MEEP_Command"].Commands[@"MEEP_About"]; }
            }
 
            [Dex.OriginalName("MEEP_ApplyZoom_Context")]
            public Dex.Command MeepApplyZoomContext
            {
                get { return root.Dictionary.Forms[@"MEEP_Command"].Commands[@"MEEP_ApplyZoom_Context"]; }
            }
 
            [Dex.OriginalName("MEEP_BatchMaintenance")]
            public Dex.Command MeepBatchMaintenance
            {
                get { return root.Dictionary.Forms[@"MEEP_Command"].Commands[@"MEEP_BatchMaintenance"]; }
            }
 
            [Dex.OriginalName("MEEP_Configuration")]
            public Dex.Command MeepConfiguration
            {
                get { return root.Dictionary.Forms[@"MEEP_Command"].Commands[@"MEEP_Configuration"]; }
            }
 
            [Dex.OriginalName("MEEP_Configuration_Wizard")]
            public Dex.Command MeepConfigurationWizard
            {
                get { return root.Dictionary.Forms[@"MEEP_Command"].Commands[@"MEEP_Configuration_Wizard"]; }
            }
 
            [Dex.OriginalName("MEEP_ExternalResponse")]
            public Dex.Command MeepExternalResponse
            {
                get { return root.Dictionary.Forms[@"MEEP_Command"].Commands[@"MEEP_ExternalResponse"]; }
            }
 
            [Dex.OriginalName("MEEP_FileMaintenance")]
            public Dex.Command MeepFileMaintenance
            {
                get { return root.Dictionary.Forms[@"MEEP_Command"].Commands[@"MEEP_FileMaintenance"]; }
            }
 
            [Dex.OriginalName("MEEP_GetAllVendorInfo")]
            public Dex.Command MeepGetAllVendorInfo
            {
                get { return root.Dictionary.Forms[@"MEEP_Command"].Commands[@"MEEP_GetAllVendorInfo"]; }
            }
 
            [Dex.OriginalName("MEEP_GetChangedVendorInfo")]
            public Dex.Command MeepGetChangedVendorInfo
            {
                get { return root.Dictionary.Forms[@"MEEP_Command"].Commands[@"MEEP_GetChangedVendorInfo"]; }
            }
 
            [Dex.OriginalName("MEEP_Qualification")]
            public Dex.Command MeepQualification
            {
                get { return root.Dictionary.Forms[@"MEEP_Command"].Commands[@"MEEP_Qualification"]; }
            }
 
            [Dex.OriginalName("MEEP_SendVendorMaster")]
            public Dex.Command MeepSendVendorMaster
            {
                get { return root.Dictionary.Forms[@"MEEP_Command"].Commands[@"MEEP_SendVendorMaster"]; }
            }
 
            [Dex.OriginalName("MEEP_SendVendorUpdates")]
            public Dex.Command MeepSendVendorUpdates
            {
                get { return root.Dictionary.Forms[@"MEEP_Command"].Commands[@"MEEP_SendVendorUpdates"]; }
            }
 
            [Dex.OriginalName("MEEP_VcardManagement")]
            public Dex.Command MeepVcardManagement
            {
                get { return root.Dictionary.Forms[@"MEEP_Command"].Commands[@"MEEP_VcardManagement"]; }
            }
 
            [Dex.OriginalName("MEEP_Vendor_Enrollment_Inquiry")]
            public Dex.Command MeepVendorEnrollmentInquiry
            {
                // Like the others, fetched from the dictionary on each read.
                get { return root.Dictionary.Forms[@"MEEP_Command"].Commands[@"MEEP_Vendor_Enrollment_Inquiry"]; }
            }
        }
    }
}
