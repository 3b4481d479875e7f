/*
 * Exposes procedures of the MekormaMicr dictionary as read-only properties of the nested
 * MekormaMicrProcedures class, one property per procedure. Each getter reads the static _Instance
 * member of a type in MekormaMicrDictionary and returns it unchanged. That type's name is always
 * the property name plus the suffix Procedure. The OriginalName attribute on every property keeps
 * the dictionary's own spelling, with its underscores, capital runs and symbols, beside the joined
 * .NET name. No fields are declared and no getter uses instance state. As a result, every
 * MekormaMicrProcedures object gives the same results, and the properties may be read in any
 * order.
 */
namespace Microsoft.Dexterity.Applications
{
	  using Microsoft.Dexterity.Bridge;
	
	
	
	  public sealed partial class MekormaMicr
	  {
    public partial class MekormaMicrProcedures
    {
      /// <summary>
      /// The attribute text keeps the underscores, and the property name joins the words. So
      /// Set_Auto_Print_On becomes SetAutoPrintOn, and the type becomes SetAutoPrintOnProcedure.
      /// Reading the property only fetches the procedure object. Nothing in this getter runs the
      /// procedure.
      /// </summary>
      [OriginalName("Set_Auto_Print_On")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.SetAutoPrintOnProcedure SetAutoPrintOn
      {
        // There is only a get accessor. Callers can read the procedure object through this class
        // but cannot replace it here.
        get
        {
          // This reads a static member, so the result does not depend on which
          // MekormaMicrProcedures instance the property is called on. No check or conversion is
          // applied to the value before it is returned.
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.SetAutoPrintOnProcedure._Instance;
        }
      }

      /// <summary>
      /// An all-capitals word keeps only its first letter upper case in the property name. So
      /// ME_Closing gives MeClosing, and adding the Procedure suffix gives the type name
      /// MeClosingProcedure.
      /// </summary>
      [OriginalName("ME_Closing")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeClosingProcedure MeClosing
      {
        get
        {
          // This is the same accessor shape as every other property here: one static read and
          // nothing else.
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeClosingProcedure._Instance;
        }
      }

      /// <summary>
      /// The RegisterTriggers_ entries differ only in their last word. Each maps to its own
      /// procedure type and its own _Instance, so reading one of these properties never touches
      /// another.
      /// </summary>
      [OriginalName("RegisterTriggers_All")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersAllProcedure RegisterTriggersAll
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersAllProcedure._Instance;
        }
      }

      /// <summary>
      /// The capitals run CM is lowered after its first letter. So RegisterTriggers_CM gives
      /// RegisterTriggersCm and the type RegisterTriggersCmProcedure.
      /// </summary>
      [OriginalName("RegisterTriggers_CM")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersCmProcedure RegisterTriggersCm
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersCmProcedure._Instance;
        }
      }

      [OriginalName("RegisterTriggers_FM")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersFmProcedure RegisterTriggersFm
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersFmProcedure._Instance;
        }
      }

      [OriginalName("RegisterTriggers_ME")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersMeProcedure RegisterTriggersMe
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersMeProcedure._Instance;
        }
      }

      [OriginalName("RegisterTriggers_PM")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersPmProcedure RegisterTriggersPm
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersPmProcedure._Instance;
        }
      }

      /// <summary>
      /// A mixed-case last word such as Registration is kept as it is. Only the underscore before
      /// it is dropped.
      /// </summary>
      [OriginalName("RegisterTriggers_Registration")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersRegistrationProcedure RegisterTriggersRegistration
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersRegistrationProcedure._Instance;
        }
      }

      /// <summary>
      /// UPR follows the same rule as CM, so RegisterTriggers_UPR gives RegisterTriggersUpr.
      /// </summary>
      [OriginalName("RegisterTriggers_UPR")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersUprProcedure RegisterTriggersUpr
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersUprProcedure._Instance;
        }
      }

      /// <summary>
      /// Startup_After and Startup_AfterAlways differ only by the Always ending, yet they are
      /// separate types. Each getter must name its own type. Pointing one getter at the other's
      /// type would hand callers the wrong procedure, and nothing here would catch it.
      /// </summary>
      [OriginalName("Startup_After")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.StartupAfterProcedure StartupAfter
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.StartupAfterProcedure._Instance;
        }
      }

      [OriginalName("Startup_AfterAlways")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.StartupAfterAlwaysProcedure StartupAfterAlways
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.StartupAfterAlwaysProcedure._Instance;
        }
      }

      /// <summary>
      /// Mixed-case words keep their capitals and only the underscore goes, so Startup_ToolbarPre
      /// gives StartupToolbarPre. Startup_ToolbarPreAlways pairs with it the same way as the two
      /// Startup_After entries above.
      /// </summary>
      [OriginalName("Startup_ToolbarPre")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.StartupToolbarPreProcedure StartupToolbarPre
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.StartupToolbarPreProcedure._Instance;
        }
      }

      [OriginalName("Startup_ToolbarPreAlways")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.StartupToolbarPreAlwaysProcedure StartupToolbarPreAlways
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.StartupToolbarPreAlwaysProcedure._Instance;
        }
      }

      /// <summary>
      /// A capitals run followed directly by a capitalised word is split before that word's
      /// capital. UPRPrintChecks becomes UprPrintChecks, TRIGGER becomes Trigger and Chg stays Chg.
      /// The result is TriggerUprPrintChecksPrintBtnChg.
      /// </summary>
      [OriginalName("TRIGGER_UPRPrintChecks_PrintBtn_Chg")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksPrintBtnChgProcedure TriggerUprPrintChecksPrintBtnChg
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksPrintBtnChgProcedure._Instance;
        }
      }

      /// <summary>
      /// CM_CheckAmountChange gives CmCheckAmountChange: the leading capitals run is lowered, and
      /// CheckAmountChange is kept letter for letter.
      /// </summary>
      [OriginalName("CM_CheckAmountChange")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmCheckAmountChangeProcedure CmCheckAmountChange
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.CmCheckAmountChangeProcedure._Instance;
        }
      }

      /// <summary>
      /// This name has no underscores and no capitals run, so the property name is spelled letter
      /// for letter as the attribute text.
      /// </summary>
      [OriginalName("CheckThreshholdPassword")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.CheckThreshholdPasswordProcedure CheckThreshholdPassword
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.CheckThreshholdPasswordProcedure._Instance;
        }
      }

      /// <summary>
      /// Handle_MICR_Payables_Take_Over_Print_Job loses all six underscores and lowers MICR to
      /// Micr. That gives HandleMicrPayablesTakeOverPrintJob.
      /// </summary>
      [OriginalName("Handle_MICR_Payables_Take_Over_Print_Job")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrPayablesTakeOverPrintJobProcedure HandleMicrPayablesTakeOverPrintJob
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrPayablesTakeOverPrintJobProcedure._Instance;
        }
      }

      /// <summary>
      /// ME_Calculate_Allocated_Tips becomes MeCalculateAllocatedTips: the capitals run is lowered
      /// and the underscores are removed.
      /// </summary>
      [OriginalName("ME_Calculate_Allocated_Tips")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCalculateAllocatedTipsProcedure MeCalculateAllocatedTips
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCalculateAllocatedTipsProcedure._Instance;
        }
      }

      [OriginalName("ME_IncrementDecrement")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeIncrementDecrementProcedure MeIncrementDecrement
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeIncrementDecrementProcedure._Instance;
        }
      }

      /// <summary>
      /// ME_Reset_Next_Check_Number maps to MeResetNextCheckNumber. Its type is
      /// MeResetNextCheckNumberProcedure, found by the same suffix rule.
      /// </summary>
      [OriginalName("ME_Reset_Next_Check_Number")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeResetNextCheckNumberProcedure MeResetNextCheckNumber
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeResetNextCheckNumberProcedure._Instance;
        }
      }

      [OriginalName("Named_Printer_Error")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.NamedPrinterErrorProcedure NamedPrinterError
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.NamedPrinterErrorProcedure._Instance;
        }
      }

      /// <summary>
      /// PM_Continue_BatchPrinting keeps the mixed-case word BatchPrinting whole. PM becomes Pm.
      /// </summary>
      [OriginalName("PM_Continue_BatchPrinting")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmContinueBatchPrintingProcedure PmContinueBatchPrinting
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.PmContinueBatchPrintingProcedure._Instance;
        }
      }

      /// <summary>
      /// TRIGGER_CM_Print_Check_PostBtn_Chg has two capitals runs in a row, and each is lowered on
      /// its own. That gives TriggerCmPrintCheckPostBtnChg.
      /// </summary>
      [OriginalName("TRIGGER_CM_Print_Check_PostBtn_Chg")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmPrintCheckPostBtnChgProcedure TriggerCmPrintCheckPostBtnChg
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmPrintCheckPostBtnChgProcedure._Instance;
        }
      }

      /// <summary>
      /// Trigger_OnlineHelp, Trigger_OnlineHelpAltPost and Trigger_OnlineHelpAltPre are three
      /// properties, each backed by its own type and its own _Instance.
      /// </summary>
      [OriginalName("Trigger_OnlineHelp")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOnlineHelpProcedure TriggerOnlineHelp
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOnlineHelpProcedure._Instance;
        }
      }

      [OriginalName("Trigger_OnlineHelpAltPost")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOnlineHelpAltPostProcedure TriggerOnlineHelpAltPost
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOnlineHelpAltPostProcedure._Instance;
        }
      }

      [OriginalName("Trigger_OnlineHelpAltPre")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOnlineHelpAltPreProcedure TriggerOnlineHelpAltPre
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOnlineHelpAltPreProcedure._Instance;
        }
      }

      [OriginalName("Initialize@MekormaPE.dll")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.InitializeMekormaPeDllProcedure InitializeMekormaPeDll
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.InitializeMekormaPeDllProcedure._Instance;
        }
      }

      /// <summary>
      /// Set_MFP_Print_On gives SetMfpPrintOn: the capitals run MFP is lowered after its first
      /// letter.
      /// </summary>
      [OriginalName("Set_MFP_Print_On")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.SetMfpPrintOnProcedure SetMfpPrintOn
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.SetMfpPrintOnProcedure._Instance;
        }
      }

      /// <summary>
      /// A capitals run at the end of a word is also lowered after its first letter. So
      /// DeleteUserID becomes DeleteUserId, and the property is MeDeleteUserId.
      /// </summary>
      [OriginalName("ME_DeleteUserID")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeDeleteUserIdProcedure MeDeleteUserId
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeDeleteUserIdProcedure._Instance;
        }
      }

      /// <summary>
      /// Three TRIGGER_PM_Void_Computer_Checks_Process_Button_ entries share this long stem and
      /// differ in their endings: CHG_Abort, CHG_After and Posting. Here CHG_Abort maps to
      /// ChgAbort.
      /// </summary>
      [OriginalName("TRIGGER_PM_Void_Computer_Checks_Process_Button_CHG_Abort")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmVoidComputerChecksProcessButtonChgAbortProcedure TriggerPmVoidComputerChecksProcessButtonChgAbort
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmVoidComputerChecksProcessButtonChgAbortProcedure._Instance;
        }
      }

      /// <summary>
      /// CHG_After maps to ChgAfter. The getter names the After type, not the Abort type above it.
      /// </summary>
      [OriginalName("TRIGGER_PM_Void_Computer_Checks_Process_Button_CHG_After")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmVoidComputerChecksProcessButtonChgAfterProcedure TriggerPmVoidComputerChecksProcessButtonChgAfter
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmVoidComputerChecksProcessButtonChgAfterProcedure._Instance;
        }
      }

      [OriginalName("TRIGGER_PM_Void_Computer_Checks_Process_Button_Posting")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmVoidComputerChecksProcessButtonPostingProcedure TriggerPmVoidComputerChecksProcessButtonPosting
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmVoidComputerChecksProcessButtonPostingProcedure._Instance;
        }
      }

      /// <summary>
      /// This entry begins with Trigger in mixed case rather than TRIGGER. Both spellings map to
      /// the same Trigger prefix, so the property name alone cannot show which form the attribute
      /// uses.
      /// </summary>
      [OriginalName("Trigger_PM_PrintRemittance_Process_Chg_Abort")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintRemittanceProcessChgAbortProcedure TriggerPmPrintRemittanceProcessChgAbort
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintRemittanceProcessChgAbortProcedure._Instance;
        }
      }

      /// <summary>
      /// TRIGGER_AddCheckbook and TRIGGER_DeleteCheckbook are separate types. Each getter returns
      /// only the instance of its own type.
      /// </summary>
      [OriginalName("TRIGGER_AddCheckbook")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerAddCheckbookProcedure TriggerAddCheckbook
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerAddCheckbookProcedure._Instance;
        }
      }

      [OriginalName("TRIGGER_DeleteCheckbook")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerDeleteCheckbookProcedure TriggerDeleteCheckbook
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerDeleteCheckbookProcedure._Instance;
        }
      }

      /// <summary>
      /// UPRCC is one capitals run with no capitalised word after it, so it becomes Uprcc, and HIST
      /// likewise becomes Hist. That gives TriggerUprPostUprccToCheckHist.
      /// </summary>
      [OriginalName("TRIGGER_UPR_Post_UPRCC_To_Check_HIST")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPostUprccToCheckHistProcedure TriggerUprPostUprccToCheckHist
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPostUprccToCheckHistProcedure._Instance;
        }
      }

      /// <summary>
      /// TRIGGER_UserLookupScroll_Fill keeps UserLookupScroll whole and appends Fill.
      /// </summary>
      [OriginalName("TRIGGER_UserLookupScroll_Fill")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserLookupScrollFillProcedure TriggerUserLookupScrollFill
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserLookupScrollFillProcedure._Instance;
        }
      }

      [OriginalName("TRIGGER_UserLookup_Post")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserLookupPostProcedure TriggerUserLookupPost
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUserLookupPostProcedure._Instance;
        }
      }

      /// <summary>
      /// Like CheckThreshholdPassword, StubFileWarning has no underscores, so the attribute and
      /// property names are identical.
      /// </summary>
      [OriginalName("StubFileWarning")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.StubFileWarningProcedure StubFileWarning
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.StubFileWarningProcedure._Instance;
        }
      }

      /// <summary>
      /// The Inquiry_Close and Inquiry_Line_Pre entries come in pairs for several inquiries. Each
      /// member of a pair has its own type.
      /// </summary>
      [OriginalName("TRIGGER_CM_Check_Register_Inquiry_Close")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmCheckRegisterInquiryCloseProcedure TriggerCmCheckRegisterInquiryClose
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmCheckRegisterInquiryCloseProcedure._Instance;
        }
      }

      [OriginalName("TRIGGER_CM_Check_Register_Inquiry_Line_Pre")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmCheckRegisterInquiryLinePreProcedure TriggerCmCheckRegisterInquiryLinePre
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmCheckRegisterInquiryLinePreProcedure._Instance;
        }
      }

      /// <summary>
      /// TRIGGER_Misc_Checks_Dummy_Print_Return becomes TriggerMiscChecksDummyPrintReturn. Only the
      /// leading run changes case.
      /// </summary>
      [OriginalName("TRIGGER_Misc_Checks_Dummy_Print_Return")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerMiscChecksDummyPrintReturnProcedure TriggerMiscChecksDummyPrintReturn
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerMiscChecksDummyPrintReturnProcedure._Instance;
        }
      }

      /// <summary>
      /// The Zoom_Close and Zoom_Open_Window entries map to TriggerPmManualPaymentZoomClose and
      /// TriggerPmManualPaymentZoomOpenWindow.
      /// </summary>
      [OriginalName("TRIGGER_PM_Manual_Payment_Zoom_Close")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmManualPaymentZoomCloseProcedure TriggerPmManualPaymentZoomClose
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmManualPaymentZoomCloseProcedure._Instance;
        }
      }

      [OriginalName("TRIGGER_PM_Manual_Payment_Zoom_Open_Window")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmManualPaymentZoomOpenWindowProcedure TriggerPmManualPaymentZoomOpenWindow
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmManualPaymentZoomOpenWindowProcedure._Instance;
        }
      }

      /// <summary>
      /// TRIGGER_PrintPreviewClose gives TriggerPrintPreviewClose: the leading run is lowered and
      /// the rest is kept.
      /// </summary>
      [OriginalName("TRIGGER_PrintPreviewClose")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPrintPreviewCloseProcedure TriggerPrintPreviewClose
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPrintPreviewCloseProcedure._Instance;
        }
      }

      [OriginalName("TRIGGER_UPR_Check_Inquiry_Close")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprCheckInquiryCloseProcedure TriggerUprCheckInquiryClose
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprCheckInquiryCloseProcedure._Instance;
        }
      }

      [OriginalName("TRIGGER_UPR_Check_Inquiry_Line_Pre")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprCheckInquiryLinePreProcedure TriggerUprCheckInquiryLinePre
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprCheckInquiryLinePreProcedure._Instance;
        }
      }

      /// <summary>
      /// TRIGGER_UPR_Inquiry_Transaction_Close and its Line_Pre partner follow the same Close and
      /// Line_Pre pairing as the check inquiry entries above.
      /// </summary>
      [OriginalName("TRIGGER_UPR_Inquiry_Transaction_Close")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprInquiryTransactionCloseProcedure TriggerUprInquiryTransactionClose
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprInquiryTransactionCloseProcedure._Instance;
        }
      }

      [OriginalName("TRIGGER_UPR_Inquiry_Transaction_Line_Pre")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprInquiryTransactionLinePreProcedure TriggerUprInquiryTransactionLinePre
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprInquiryTransactionLinePreProcedure._Instance;
        }
      }

      /// <summary>
      /// The SaveRecord_Post entry and the SaveRecord_Before entry further down sit apart in the
      /// list. Placement has no effect, because no property depends on another.
      /// </summary>
      [OriginalName("TRIGGER_UPR_SETP_Company_Info_SaveRecord_Post")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprSetpCompanyInfoSaveRecordPostProcedure TriggerUprSetpCompanyInfoSaveRecordPost
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprSetpCompanyInfoSaveRecordPostProcedure._Instance;
        }
      }

      /// <summary>
      /// ME_CM_Check_Inquiry lowers both leading runs separately, giving MeCmCheckInquiry.
      /// </summary>
      [OriginalName("ME_CM_Check_Inquiry")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCmCheckInquiryProcedure MeCmCheckInquiry
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCmCheckInquiryProcedure._Instance;
        }
      }

      /// <summary>
      /// ME_Output_Refund_Check_Test_Data maps to MeOutputRefundCheckTestData.
      /// </summary>
      [OriginalName("ME_Output_Refund_Check_Test_Data")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeOutputRefundCheckTestDataProcedure MeOutputRefundCheckTestData
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeOutputRefundCheckTestDataProcedure._Instance;
        }
      }

      [OriginalName("ME_PM_Check_Inquiry")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePmCheckInquiryProcedure MePmCheckInquiry
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePmCheckInquiryProcedure._Instance;
        }
      }

      [OriginalName("ME_Signature_Restore")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureRestoreProcedure MeSignatureRestore
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureRestoreProcedure._Instance;
        }
      }

      [OriginalName("ME_UPR_Check_Inquiry")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprCheckInquiryProcedure MeUprCheckInquiry
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprCheckInquiryProcedure._Instance;
        }
      }

      [OriginalName("ME_UPR_Transaction_Inquiry")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprTransactionInquiryProcedure MeUprTransactionInquiry
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeUprTransactionInquiryProcedure._Instance;
        }
      }

      /// <summary>
      /// ME_Validate_Stub_Setup and ME_Verify_Approver_Setup differ only in their middle words.
      /// Each maps to its own type.
      /// </summary>
      [OriginalName("ME_Validate_Stub_Setup")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeValidateStubSetupProcedure MeValidateStubSetup
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeValidateStubSetupProcedure._Instance;
        }
      }

      [OriginalName("ME_Verify_Approver_Setup")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVerifyApproverSetupProcedure MeVerifyApproverSetup
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVerifyApproverSetupProcedure._Instance;
        }
      }

      [OriginalName("TRIGGER_PM_Batch_Entry_Dummy_Post_Button")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmBatchEntryDummyPostButtonProcedure TriggerPmBatchEntryDummyPostButton
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmBatchEntryDummyPostButtonProcedure._Instance;
        }
      }

      /// <summary>
      /// SETP is a capitals run and becomes Setp, so this property is
      /// TriggerUprSetpCompanyInfoSaveRecordBefore.
      /// </summary>
      [OriginalName("TRIGGER_UPR_SETP_Company_Info_SaveRecord_Before")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprSetpCompanyInfoSaveRecordBeforeProcedure TriggerUprSetpCompanyInfoSaveRecordBefore
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprSetpCompanyInfoSaveRecordBeforeProcedure._Instance;
        }
      }

      /// <summary>
      /// ME_Clear_Last_Check_Index and ME_Set_Last_Check_Index are separate types. Reading one
      /// property leaves the other untouched.
      /// </summary>
      [OriginalName("ME_Clear_Last_Check_Index")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeClearLastCheckIndexProcedure MeClearLastCheckIndex
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeClearLastCheckIndexProcedure._Instance;
        }
      }

      [OriginalName("ME_Set_Last_Check_Index")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSetLastCheckIndexProcedure MeSetLastCheckIndex
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSetLastCheckIndexProcedure._Instance;
        }
      }

      /// <summary>
      /// RemoveEasyAddsFromDynamics has no underscores, so the property name matches the attribute
      /// text exactly.
      /// </summary>
      [OriginalName("RemoveEasyAddsFromDynamics")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RemoveEasyAddsFromDynamicsProcedure RemoveEasyAddsFromDynamics
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RemoveEasyAddsFromDynamicsProcedure._Instance;
        }
      }

      /// <summary>
      /// A trailing PRE becomes Pre, giving TriggerNamedPrinterAssignPre.
      /// </summary>
      [OriginalName("TRIGGER_Named_Printer_Assign_PRE")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerNamedPrinterAssignPreProcedure TriggerNamedPrinterAssignPre
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerNamedPrinterAssignPreProcedure._Instance;
        }
      }

      /// <summary>
      /// ME_Get_Voucher_For_Sort gives MeGetVoucherForSort by the usual joining rule.
      /// </summary>
      [OriginalName("ME_Get_Voucher_For_Sort")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetVoucherForSortProcedure MeGetVoucherForSort
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetVoucherForSortProcedure._Instance;
        }
      }

      /// <summary>
      /// The capitals run in MECheckbookList is split before Checkbook. So
      /// AssignTableRef_MECheckbookList becomes AssignTableRefMeCheckbookList.
      /// </summary>
      [OriginalName("AssignTableRef_MECheckbookList")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.AssignTableRefMeCheckbookListProcedure AssignTableRefMeCheckbookList
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.AssignTableRefMeCheckbookListProcedure._Instance;
        }
      }

      /// <summary>
      /// IG_CreateNavBarItems gives IgCreateNavBarItems. IG in the middle of a name, as in the next
      /// two entries, also becomes Ig.
      /// </summary>
      [OriginalName("IG_CreateNavBarItems")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.IgCreateNavBarItemsProcedure IgCreateNavBarItems
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.IgCreateNavBarItemsProcedure._Instance;
        }
      }

      [OriginalName("ME_Close_IG_Command_Form")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCloseIgCommandFormProcedure MeCloseIgCommandForm
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCloseIgCommandFormProcedure._Instance;
        }
      }

      [OriginalName("ME_Open_IG_Command_Form")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeOpenIgCommandFormProcedure MeOpenIgCommandForm
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeOpenIgCommandFormProcedure._Instance;
        }
      }

      /// <summary>
      /// Batch_Number_Chg and Batch_Number_Processing_Chg differ by one word. The Processing entry
      /// has its own type, so its getter must keep the longer type name.
      /// </summary>
      [OriginalName("TRIGGER_PM_Batch_Entry_Batch_Number_Chg")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmBatchEntryBatchNumberChgProcedure TriggerPmBatchEntryBatchNumberChg
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmBatchEntryBatchNumberChgProcedure._Instance;
        }
      }

      [OriginalName("TRIGGER_PM_Batch_Entry_Batch_Number_Processing_Chg")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmBatchEntryBatchNumberProcessingChgProcedure TriggerPmBatchEntryBatchNumberProcessingChg
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmBatchEntryBatchNumberProcessingChgProcedure._Instance;
        }
      }

      /// <summary>
      /// TRIGGER_PM_Mass_Voucher_Selection_Batch_Number_Chg becomes
      /// TriggerPmMassVoucherSelectionBatchNumberChg.
      /// </summary>
      [OriginalName("TRIGGER_PM_Mass_Voucher_Selection_Batch_Number_Chg")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmMassVoucherSelectionBatchNumberChgProcedure TriggerPmMassVoucherSelectionBatchNumberChg
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmMassVoucherSelectionBatchNumberChgProcedure._Instance;
        }
      }

      /// <summary>
      /// Like every property above, this one pairs the dictionary text in the attribute with a
      /// joined property name. Its getter returns the _Instance of the type named by that property
      /// plus Procedure.
      /// </summary>
      [OriginalName("TRIGGER_PM_Payment_Edit_Batch_Number_Chg")]
      public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPaymentEditBatchNumberChgProcedure TriggerPmPaymentEditBatchNumberChg
      {
        get
        {
          return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPaymentEditBatchNumberChgProcedure._Instance;
        }
      }
    }
	  }
}
