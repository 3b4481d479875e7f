/*
 * Exposes the forms of the MekormaMicr product as one property per form, and each getter returns
 * that form type's static Instance. The properties share no state and need no call order. Nothing
 * is cached here, so each read goes through to Instance again. The OriginalName attribute on each
 * property keeps the form's dictionary name, which differs from the C# name in case and
 * underscores.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications
{
   public sealed partial class MekormaMicr
   {
      public partial class MekormaMicrForms
      {
         /// <summary>
         /// The property name is the dictionary name "TORRADOR" recased. Adding a form means
         /// pairing a new property with its exact dictionary name in this attribute.
         /// </summary>
         [OriginalName("TORRADOR")]
         public TorradorForm Torrador
         {
            get
            {
              // Reads the static Instance on every access, so callers get whatever that property
              // holds at the time rather than a value kept by this class.
              return TorradorForm.Instance;
            }
         }

         [OriginalName("ME_Check_Password_WC")]
         public MeCheckPasswordWcForm MeCheckPasswordWc
         {
            get
            {
              return MeCheckPasswordWcForm.Instance;
            }
         }

         /// <summary>
         /// This password form and the one above differ only by the "Pay" segment of their
         /// dictionary names, so check the attribute string when editing either one.
         /// </summary>
         [OriginalName("ME_Pay_Check_Password_WC")]
         public MePayCheckPasswordWcForm MePayCheckPasswordWc
         {
            get
            {
              return MePayCheckPasswordWcForm.Instance;
            }
         }

         [OriginalName("ME_VisualStudio")]
         public MeVisualStudioForm MeVisualStudio
         {
            get
            {
              return MeVisualStudioForm.Instance;
            }
         }

         [OriginalName("ME_Command_AreaPage")]
         public MeCommandAreaPageForm MeCommandAreaPage
         {
            get
            {
              return MeCommandAreaPageForm.Instance;
            }
         }

         /// <summary>
         /// Dictionary names here are not uniformly prefixed. This one starts with "ListObj_", and
         /// meMEEPObj and meThresholdObj below start in lowercase, while the C# names put them all
         /// in Pascal case.
         /// </summary>
         [OriginalName("ListObj_METhresholdApproval")]
         public ListObjMeThresholdApprovalForm ListObjMeThresholdApproval
         {
            get
            {
              return ListObjMeThresholdApprovalForm.Instance;
            }
         }

         [OriginalName("ME_Global_Security_Setup")]
         public MeGlobalSecuritySetupForm MeGlobalSecuritySetup
         {
            get
            {
              return MeGlobalSecuritySetupForm.Instance;
            }
         }

         [OriginalName("ME_Threshold_Approvers")]
         public MeThresholdApproversForm MeThresholdApprovers
         {
            get
            {
              return MeThresholdApproversForm.Instance;
            }
         }

         /// <summary>
         /// Represents the lookup window for thresholds.
         /// </summary>
         [OriginalName("ME_Threshold_Lookup")]
         public MeThresholdLookupForm MeThresholdLookup
         {
            get
            {
              return MeThresholdLookupForm.Instance;
            }
         }

         [OriginalName("ME_Threshold_Maintenance")]
         public MeThresholdMaintenanceForm MeThresholdMaintenance
         {
            get
            {
              return MeThresholdMaintenanceForm.Instance;
            }
         }

         [OriginalName("ME_User_Preferences")]
         public MeUserPreferencesForm MeUserPreferences
         {
            get
            {
              return MeUserPreferencesForm.Instance;
            }
         }

         [OriginalName("meMEEPObj")]
         public MeMeepObjForm MeMeepObj
         {
            get
            {
              return MeMeepObjForm.Instance;
            }
         }

         [OriginalName("meThresholdObj")]
         public MeThresholdObjForm MeThresholdObj
         {
            get
            {
              return MeThresholdObjForm.Instance;
            }
         }

         [OriginalName("ME_Task_Signature_Assignment")]
         public MeTaskSignatureAssignmentForm MeTaskSignatureAssignment
         {
            get
            {
              return MeTaskSignatureAssignmentForm.Instance;
            }
         }

         [OriginalName("ME_UPR_Object")]
         public MeUprObjectForm MeUprObject
         {
            get
            {
              return MeUprObjectForm.Instance;
            }
         }

         /// <summary>
         /// Holds controls used in the opt-out screen
         /// </summary>
         [OriginalName("ME_Misc_Checks_Opt_Out")]
         public MeMiscChecksOptOutForm MeMiscChecksOptOut
         {
            get
            {
              // Like every other getter here, this returns the form's static Instance with no null
              // check, so a null Instance reaches the caller unchanged.
              return MeMiscChecksOptOutForm.Instance;
            }
         }

      }

   }

}
