/*
 * Exposes a set of named procedure objects from the MekormaMicrDictionary through the nested
 * MekormaMicrProcedures class, one read-only property per procedure. Each getter passes back the
 * static _Instance member of its own procedure type, so the result does not depend on which
 * MekormaMicrProcedures object is used, and nothing is built or cached here. An OriginalName
 * attribute on each property carries the procedure's dictionary spelling, while the property name
 * is a Pascal-cased form of it with underscores, '@' and '.' removed. No property reads another,
 * so they can be used in any order.
 */
namespace Microsoft.Dexterity.Applications {
    public sealed partial class MekormaMicr {
        public partial class MekormaMicrProcedures {
            /// <summary>
            /// The attribute string holds the exact dictionary text and the property name is its
            /// Pascal-cased form: here the underscores go and each segment keeps only a leading
            /// capital, so 'PM' becomes Pm and 'TRIGGER' becomes Trigger. When editing, treat the
            /// attribute string as the exact spelling, since the C# name no longer shows the
            /// original case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_PM_Void_Computer_Checks_Verify_Records_To_Reprint")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmVoidComputerChecksVerifyRecordsToReprintProcedure TriggerPmVoidComputerChecksVerifyRecordsToReprint {
                // Only a get accessor is declared, so the procedure object cannot be replaced
                // through this property; the same holds for every property in this class.
                get {
                    // The type's static _Instance is read on every access, so two different
                    // MekormaMicrProcedures objects return whatever that one static member holds;
                    // these properties keep no per-object state.
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmVoidComputerChecksVerifyRecordsToReprintProcedure._Instance;
                }
            }

            /// <summary>
            /// All-capital segments are cased down after their first letter:
            /// 'TRIGGER_PRE_PRINT_COMPUTER_CHECKS' maps to TriggerPrePrintComputerChecks, so the
            /// upper-case form survives only in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_PRE_PRINT_COMPUTER_CHECKS")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPrePrintComputerChecksProcedure TriggerPrePrintComputerChecks {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPrePrintComputerChecksProcedure._Instance;
                }
            }

            /// <summary>
            /// Mixed-case segments keep their spelling once the underscores go, so
            /// 'Print_Check_Preview_Report' becomes PrintCheckPreviewReport.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_Print_Check_Preview_Report")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPrintCheckPreviewReportProcedure TriggerPrintCheckPreviewReport {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPrintCheckPreviewReportProcedure._Instance;
                }
            }

            /// <summary>
            /// Short names follow the same rule, giving TriggerShrinkStopped. Each property is
            /// independent of the others, so adding or removing one leaves the rest unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_Shrink_Stopped")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerShrinkStoppedProcedure TriggerShrinkStopped {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerShrinkStoppedProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("BlindPrint@CfgStbs.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.BlindPrintCfgStbsDllProcedure BlindPrintCfgStbsDll {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.BlindPrintCfgStbsDllProcedure._Instance;
                }
            }

            /// <summary>
            /// The trailing 'CHG' segment becomes Chg. This property and the two DD variants after
            /// it return three distinct types, not overloads of one, so each must be picked by its
            /// full name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_UPR_Post_Checks_Check_Process_CHG")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPostChecksCheckProcessChgProcedure TriggerUprPostChecksCheckProcessChg {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPostChecksCheckProcessChgProcedure._Instance;
                }
            }

            /// <summary>
            /// The 'DD_Separated' segment sets this apart from the plain Check_Process_CHG entry
            /// above and the DD_Voided one below; 'DD' becomes Dd in the C# name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_UPR_Post_Checks_DD_Separated_Check_Process_CHG")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure TriggerUprPostChecksDdSeparatedCheckProcessChg {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure._Instance;
                }
            }

            /// <summary>
            /// Only 'Voided' separates this from the DD_Separated property, so the two C# names
            /// differ by a single word and are easy to mix up when wiring calls.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_UPR_Post_Checks_DD_Voided_Check_Process_CHG")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPostChecksDdVoidedCheckProcessChgProcedure TriggerUprPostChecksDdVoidedCheckProcessChg {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPostChecksDdVoidedCheckProcessChgProcedure._Instance;
                }
            }

            /// <summary>
            /// Trailing digits stay attached to the last word, so 'Lookup1' stays Lookup1. Lookup1
            /// and Lookup2 return separate types, so one cannot stand in for the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_UPR_Post_Checks_Lookup1")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPostChecksLookup1Procedure TriggerUprPostChecksLookup1 {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPostChecksLookup1Procedure._Instance;
                }
            }

            /// <summary>
            /// Counterpart of Lookup1 with its own type; the digit is the only difference in both
            /// the attribute string and the C# name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_UPR_Post_Checks_Lookup2")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPostChecksLookup2Procedure TriggerUprPostChecksLookup2 {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPostChecksLookup2Procedure._Instance;
                }
            }

            /// <summary>
            /// The '_CHG' suffix keeps this apart from TriggerUprPrintChecksCheckbookId and
            /// TriggerUprPrintChecksCheckbookIdPre further down. All three share the
            /// 'UPR_Print_Checks_Checkbook_ID' stem, and 'ID' becomes Id in each.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_UPR_Print_Checks_Checkbook_ID_CHG")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksCheckbookIdChgProcedure TriggerUprPrintChecksCheckbookIdChg {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksCheckbookIdChgProcedure._Instance;
                }
            }

            /// <summary>
            /// 'Print_Options_CHG' maps to PrintOptionsChg; as with the other CHG entries, only the
            /// suffix changes case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_UPR_Print_Checks_Print_Options_CHG")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksPrintOptionsChgProcedure TriggerUprPrintChecksPrintOptionsChg {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksPrintOptionsChgProcedure._Instance;
                }
            }

            /// <summary>
            /// 'Set_Process' maps straight to SetProcess. Several neighbours share the
            /// UPR_Print_Checks stem, so search by the full attribute text when tracing a procedure
            /// name back to its property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_UPR_Print_Checks_Set_Process")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksSetProcessProcedure TriggerUprPrintChecksSetProcess {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksSetProcessProcedure._Instance;
                }
            }

            /// <summary>
            /// This 'Window_PRE' entry has a near twin, 'TRIGGER_UPR_Print_Checks_Window_PRE_Pre',
            /// whose C# name ends in PrePre. The two return different types, so keep the suffix
            /// intact when editing either.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_UPR_Print_Checks_Window_PRE")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksWindowPreProcedure TriggerUprPrintChecksWindowPre {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksWindowPreProcedure._Instance;
                }
            }

            /// <summary>
            /// With no 'Print' segment, this name sits outside the UPR_Print_Checks stem shared by
            /// the entries above, giving TriggerUprProcessChecks.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_UPR_Process_Checks")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprProcessChecksProcedure TriggerUprProcessChecks {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprProcessChecksProcedure._Instance;
                }
            }

            /// <summary>
            /// Lowercase segments are raised to an initial capital: 'of' and 'form' become Of and
            /// Form, and 'UPR' becomes Upr, giving
            /// TriggerUpdateReprintedChecksOfFormUprPrintChecks.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_Update_Reprinted_Checks_of_form_UPR_Print_Checks")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUpdateReprintedChecksOfFormUprPrintChecksProcedure TriggerUpdateReprintedChecksOfFormUprPrintChecks {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUpdateReprintedChecksOfFormUprPrintChecksProcedure._Instance;
                }
            }

            /// <summary>
            /// A segment that starts with a lowercase letter is capitalised, so 'iFillList' becomes
            /// IFillList, and 'SQL' becomes Sql, giving TriggerSqlMaintenanceIFillList.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_SQL_Maintenance_iFillList")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerSqlMaintenanceIFillListProcedure TriggerSqlMaintenanceIFillList {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerSqlMaintenanceIFillListProcedure._Instance;
                }
            }

            /// <summary>
            /// Lowercase 'on' becomes On, giving TriggerOnCheckbookMaintenance; the attribute keeps
            /// the lowercase form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_on_Checkbook_Maintenance")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOnCheckbookMaintenanceProcedure TriggerOnCheckbookMaintenance {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerOnCheckbookMaintenanceProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("WriteTextToStream@CfgStbs.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.WriteTextToStreamCfgStbsDllProcedure WriteTextToStreamCfgStbsDll {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.WriteTextToStreamCfgStbsDllProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("_CreatePCL@printpcl.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.CreatePclPrintpclDllProcedure CreatePclPrintpclDll {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.CreatePclPrintpclDllProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("_Load@printpcl.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.LoadPrintpclDllProcedure LoadPrintpclDll {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.LoadPrintpclDllProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("_Unload@printpcl.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.UnloadPrintpclDllProcedure UnloadPrintpclDll {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.UnloadPrintpclDllProcedure._Instance;
                }
            }

            /// <summary>
            /// A name without underscores has only its first letter raised: 'amAutoGrant' gives
            /// AmAutoGrant.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("amAutoGrant")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.AmAutoGrantProcedure AmAutoGrant {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.AmAutoGrantProcedure._Instance;
                }
            }

            /// <summary>
            /// 'amAutoGrantsys' keeps its lowercase 'sys' tail, giving AmAutoGrantsys. It differs
            /// from AmAutoGrant by those three letters and by its type, so the two cannot be
            /// swapped.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("amAutoGrantsys")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.AmAutoGrantsysProcedure AmAutoGrantsys {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.AmAutoGrantsysProcedure._Instance;
                }
            }

            /// <summary>
            /// The 'ME' prefix becomes Me, and every ME_ entry below follows the same rule.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Remove_Dictionary")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRemoveDictionaryProcedure MeRemoveDictionary {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRemoveDictionaryProcedure._Instance;
                }
            }

            /// <summary>
            /// 'ME_Starting_Script' gives MeStartingScript. Like the rest of the class, this
            /// property holds no reference of its own and reads the static member on each access.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Starting_Script")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeStartingScriptProcedure MeStartingScript {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeStartingScriptProcedure._Instance;
                }
            }

            /// <summary>
            /// 'ME_Refresh_PM_Menu' and the UPR entry below differ only in the 'PM' or 'UPR'
            /// segment, which becomes Pm or Upr.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Refresh_PM_Menu")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRefreshPmMenuProcedure MeRefreshPmMenu {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRefreshPmMenuProcedure._Instance;
                }
            }

            /// <summary>
            /// Counterpart of MeRefreshPmMenu with its own type; the 'UPR' segment is the only
            /// difference in the text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Refresh_UPR_Menu")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRefreshUprMenuProcedure MeRefreshUprMenu {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeRefreshUprMenuProcedure._Instance;
                }
            }

            /// <summary>
            /// 'CleanUpMenus' has no inner underscores, so its inner capitals are kept, giving
            /// TriggerCleanUpMenus.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_CleanUpMenus")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCleanUpMenusProcedure TriggerCleanUpMenus {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCleanUpMenusProcedure._Instance;
                }
            }

            /// <summary>
            /// 'TRIGGER_Warning_Dialog' gives TriggerWarningDialog, with no case change beyond the
            /// TRIGGER prefix and the dropped underscores.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_Warning_Dialog")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerWarningDialogProcedure TriggerWarningDialog {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerWarningDialogProcedure._Instance;
                }
            }

            /// <summary>
            /// 'SY' becomes Sy in TriggerSyErrorMessage, in the same way PM and UPR are cased down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_SY_Error_Message")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerSyErrorMessageProcedure TriggerSyErrorMessage {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerSyErrorMessageProcedure._Instance;
                }
            }

            /// <summary>
            /// Runs of capitals inside a segment are cased down too: 'CMBankDistributionsPre' gives
            /// CmBankDistributionsPre, while the words after the run keep their capitals.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_CMBankDistributionsPre")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmBankDistributionsPreProcedure TriggerCmBankDistributionsPre {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmBankDistributionsPreProcedure._Instance;
                }
            }

            /// <summary>
            /// 'CMSuppressInsDelRow' follows the same pattern, giving TriggerCmSuppressInsDelRow;
            /// only the leading 'CM' run changes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_CMSuppressInsDelRow")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmSuppressInsDelRowProcedure TriggerCmSuppressInsDelRow {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmSuppressInsDelRowProcedure._Instance;
                }
            }

            /// <summary>
            /// The trailing 'PRE' is cased down to Pre, so the C# name cannot show whether the
            /// dictionary spelled it 'PRE' or 'Pre'; check the attribute for the exact text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_CM_Print_Check_PRE")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmPrintCheckPreProcedure TriggerCmPrintCheckPre {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmPrintCheckPreProcedure._Instance;
                }
            }

            /// <summary>
            /// The part after '@' is longer than the procedure part here, but it is folded in the
            /// same way: '@' and '.' are dropped, 'dll' becomes Dll, and the capitals inside the
            /// DLL name are kept.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("GlueCacheClearSession@MekormaConfigsCacheGlue.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.GlueCacheClearSessionMekormaConfigsCacheGlueDllProcedure GlueCacheClearSessionMekormaConfigsCacheGlueDll {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.GlueCacheClearSessionMekormaConfigsCacheGlueDllProcedure._Instance;
                }
            }

            /// <summary>
            /// 'ME_Create_Labels_Format_Fields' gives MeCreateLabelsFormatFields. It shares the
            /// word 'Labels' with MeOutputLabels below, but the two are separate types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Create_Labels_Format_Fields")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateLabelsFormatFieldsProcedure MeCreateLabelsFormatFields {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreateLabelsFormatFieldsProcedure._Instance;
                }
            }

            /// <summary>
            /// 'ME_Output_Labels' maps to MeOutputLabels. As elsewhere, the getter does no lookup
            /// by name, so reading the property never consults the attribute text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Output_Labels")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeOutputLabelsProcedure MeOutputLabels {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeOutputLabelsProcedure._Instance;
                }
            }

            /// <summary>
            /// 'OK' becomes Ok, giving TriggerPmTransactionEntryCheckOkButton. The Check_Post,
            /// Check_Number and Print_Check_Button entries share the 'PM_Transaction_Entry' stem.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_PM_Transaction_Entry_Check_OK_Button")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmTransactionEntryCheckOkButtonProcedure TriggerPmTransactionEntryCheckOkButton {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmTransactionEntryCheckOkButtonProcedure._Instance;
                }
            }

            /// <summary>
            /// 'TRIGGER_PM_Transaction_Entry_Check_Post' gives TriggerPmTransactionEntryCheckPost,
            /// which differs from the OK-button entry only in its last segment.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_PM_Transaction_Entry_Check_Post")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmTransactionEntryCheckPostProcedure TriggerPmTransactionEntryCheckPost {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmTransactionEntryCheckPostProcedure._Instance;
                }
            }

            /// <summary>
            /// 'ME_Set_Global_Value' gives MeSetGlobalValue. No value is stored by this property;
            /// the getter only passes back the procedure object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Set_Global_Value")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSetGlobalValueProcedure MeSetGlobalValue {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSetGlobalValueProcedure._Instance;
                }
            }

            /// <summary>
            /// 'MICR' is cased down to Micr, matching the spelling in the enclosing class names,
            /// giving HandleMicrPayablesSortKey.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Handle_MICR_PayablesSortKey")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrPayablesSortKeyProcedure HandleMicrPayablesSortKey {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.HandleMicrPayablesSortKeyProcedure._Instance;
                }
            }

            /// <summary>
            /// This entry and Handle_MICR_PayablesSortKey above both end in PayablesSortKey in C#,
            /// even though one spells it with underscores and the other without; the attribute
            /// shows which is which.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Create_Payables_Sort_Key")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreatePayablesSortKeyProcedure MeCreatePayablesSortKey {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCreatePayablesSortKeyProcedure._Instance;
                }
            }

            /// <summary>
            /// 'POP' becomes Pop and 'from' becomes From, giving MeGetDistRefFromPop.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Get_Dist_Ref_from_POP")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetDistRefFromPopProcedure MeGetDistRefFromPop {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetDistRefFromPopProcedure._Instance;
                }
            }

            /// <summary>
            /// The '_Hist' segment is the only difference from the previous entry; it adds Hist to
            /// the C# name and comes with a separate type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Get_Dist_Ref_from_POP_Hist")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetDistRefFromPopHistProcedure MeGetDistRefFromPopHist {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGetDistRefFromPopHistProcedure._Instance;
                }
            }

            /// <summary>
            /// 'ME_Installed_Error_Message' gives MeInstalledErrorMessage. TriggerSyErrorMessage
            /// also ends in ErrorMessage but is a separate type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Installed_Error_Message")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeInstalledErrorMessageProcedure MeInstalledErrorMessage {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeInstalledErrorMessageProcedure._Instance;
                }
            }

            /// <summary>
            /// 'ME_Verify_Next_Check_Number' gives MeVerifyNextCheckNumber, with each
            /// underscore-separated word keeping its capital.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("ME_Verify_Next_Check_Number")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVerifyNextCheckNumberProcedure MeVerifyNextCheckNumber {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeVerifyNextCheckNumberProcedure._Instance;
                }
            }

            /// <summary>
            /// 'RegisterTriggers_General' has no TRIGGER_ prefix. Its one underscore is dropped,
            /// giving RegisterTriggersGeneral, and RegisterTriggersThirdParty at the end of the
            /// class follows the same form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("RegisterTriggers_General")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersGeneralProcedure RegisterTriggersGeneral {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersGeneralProcedure._Instance;
                }
            }

            /// <summary>
            /// Both 'Pre' segments are kept, so TriggerBeforePrintCheckPreWinPre holds Pre twice;
            /// dropping either would stop the name from matching the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_Before_Print_Check_Pre_Win_Pre")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerBeforePrintCheckPreWinPreProcedure TriggerBeforePrintCheckPreWinPre {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerBeforePrintCheckPreWinPreProcedure._Instance;
                }
            }

            /// <summary>
            /// 'CM_Trx_Number' gives CmTrxNumber. This entry and the two Checkbook_ID entries below
            /// share the 'TRIGGER_CM_Print_Check' stem.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_CM_Print_Check_CM_Trx_Number")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmPrintCheckCmTrxNumberProcedure TriggerCmPrintCheckCmTrxNumber {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmPrintCheckCmTrxNumberProcedure._Instance;
                }
            }

            /// <summary>
            /// 'Checkbook_ID' becomes CheckbookId; the next entry adds a '_PRE' segment and has a
            /// separate type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_CM_Print_Check_Checkbook_ID")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmPrintCheckCheckbookIdProcedure TriggerCmPrintCheckCheckbookId {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmPrintCheckCheckbookIdProcedure._Instance;
                }
            }

            /// <summary>
            /// Both 'ID' and 'PRE' are cased down here, giving TriggerCmPrintCheckCheckbookIdPre.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_CM_Print_Check_Checkbook_ID_PRE")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmPrintCheckCheckbookIdPreProcedure TriggerCmPrintCheckCheckbookIdPre {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerCmPrintCheckCheckbookIdPreProcedure._Instance;
                }
            }

            /// <summary>
            /// 'ME' comes after the TRIGGER prefix in this name, giving
            /// TriggerMeBlankChecksCheckNumber.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_ME_Blank_Checks_Check_Number")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerMeBlankChecksCheckNumberProcedure TriggerMeBlankChecksCheckNumber {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerMeBlankChecksCheckNumberProcedure._Instance;
                }
            }

            /// <summary>
            /// Pairs with the Check_Number entry above. The Checkbook_ID form adds 'book' and Id,
            /// so the two C# names differ from 'Check' onward.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_ME_Blank_Checks_Checkbook_ID")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerMeBlankChecksCheckbookIdProcedure TriggerMeBlankChecksCheckbookId {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerMeBlankChecksCheckbookIdProcedure._Instance;
                }
            }

            /// <summary>
            /// The Payroll entries repeat the Blank_Checks pair with 'Payroll' inserted, giving
            /// TriggerMeBlankPayrollChecksCheckNumber.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_ME_Blank_Payroll_Checks_Check_Number")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerMeBlankPayrollChecksCheckNumberProcedure TriggerMeBlankPayrollChecksCheckNumber {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerMeBlankPayrollChecksCheckNumberProcedure._Instance;
                }
            }

            /// <summary>
            /// 'TRIGGER_ME_Blank_Payroll_Checks_Checkbook_ID' gives
            /// TriggerMeBlankPayrollChecksCheckbookId and completes the four Blank checks entries.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_ME_Blank_Payroll_Checks_Checkbook_ID")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerMeBlankPayrollChecksCheckbookIdProcedure TriggerMeBlankPayrollChecksCheckbookId {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerMeBlankPayrollChecksCheckbookIdProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalName("PrintChecks10@CfgStbs.dll")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.PrintChecks10CfgStbsDllProcedure PrintChecks10CfgStbsDll {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.PrintChecks10CfgStbsDllProcedure._Instance;
                }
            }

            /// <summary>
            /// This gives TriggerPmPrintComputerChecksDocumentNumber. TriggerPrePrintComputerChecks
            /// near the top has no PM segment.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_PM_Print_Computer_Checks_Document_Number")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintComputerChecksDocumentNumberProcedure TriggerPmPrintComputerChecksDocumentNumber {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintComputerChecksDocumentNumberProcedure._Instance;
                }
            }

            /// <summary>
            /// 'Checkbook_ID' gives CheckbookId here too; the next two entries share the
            /// PM_Print_Transaction_Check stem.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_PM_Print_Transaction_Check_Checkbook_ID")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintTransactionCheckCheckbookIdProcedure TriggerPmPrintTransactionCheckCheckbookId {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintTransactionCheckCheckbookIdProcedure._Instance;
                }
            }

            /// <summary>
            /// The 'Document_Number' pair also ends the Print_Computer_Checks entry above, so the
            /// stem, not the suffix, tells the two apart.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_PM_Print_Transaction_Check_Document_Number")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintTransactionCheckDocumentNumberProcedure TriggerPmPrintTransactionCheckDocumentNumber {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintTransactionCheckDocumentNumberProcedure._Instance;
                }
            }

            /// <summary>
            /// This name already ends in a mixed-case 'Pre', so the last segment keeps its
            /// spelling, giving TriggerPmPrintTransactionCheckPre.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_PM_Print_Transaction_Check_Pre")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintTransactionCheckPreProcedure TriggerPmPrintTransactionCheckPre {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmPrintTransactionCheckPreProcedure._Instance;
                }
            }

            /// <summary>
            /// 'Check_Number' after 'PM_Transaction_Entry' gives
            /// TriggerPmTransactionEntryCheckNumber, the third entry with that stem.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_PM_Transaction_Entry_Check_Number")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmTransactionEntryCheckNumberProcedure TriggerPmTransactionEntryCheckNumber {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmTransactionEntryCheckNumberProcedure._Instance;
                }
            }

            /// <summary>
            /// 'Print_Check_Button' gives TriggerPmTransactionEntryPrintCheckButton, the fourth
            /// PM_Transaction_Entry entry.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_PM_Transaction_Entry_Print_Check_Button")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmTransactionEntryPrintCheckButtonProcedure TriggerPmTransactionEntryPrintCheckButton {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerPmTransactionEntryPrintCheckButtonProcedure._Instance;
                }
            }

            /// <summary>
            /// 'TRIGGER_Registration' has a single word after the prefix, giving
            /// TriggerRegistration.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_Registration")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRegistrationProcedure TriggerRegistration {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerRegistrationProcedure._Instance;
                }
            }

            /// <summary>
            /// 'ShowHideSeparateRemit' is one segment with inner capitals, so only the underscore
            /// after TRIGGER is removed, giving TriggerShowHideSeparateRemit.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_ShowHideSeparateRemit")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerShowHideSeparateRemitProcedure TriggerShowHideSeparateRemit {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerShowHideSeparateRemitProcedure._Instance;
                }
            }

            /// <summary>
            /// This is the plain form of the UPR_Print_Checks_Checkbook_ID trio. Without _CHG or
            /// _PRE it maps to TriggerUprPrintChecksCheckbookId.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_UPR_Print_Checks_Checkbook_ID")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksCheckbookIdProcedure TriggerUprPrintChecksCheckbookId {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksCheckbookIdProcedure._Instance;
                }
            }

            /// <summary>
            /// '_PRE' adds Pre to the C# name, giving TriggerUprPrintChecksCheckbookIdPre, which is
            /// distinct from the CHG entry earlier.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_UPR_Print_Checks_Checkbook_ID_PRE")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksCheckbookIdPreProcedure TriggerUprPrintChecksCheckbookIdPre {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksCheckbookIdPreProcedure._Instance;
                }
            }

            /// <summary>
            /// 'DD' and 'CHG' are both cased down here, giving
            /// TriggerUprPrintChecksDdActivityTypeChg.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_UPR_Print_Checks_DD_Activity_Type_CHG")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksDdActivityTypeChgProcedure TriggerUprPrintChecksDdActivityTypeChg {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksDdActivityTypeChgProcedure._Instance;
                }
            }

            /// <summary>
            /// Both the upper-case 'PRE' and the mixed-case 'Pre' become Pre, so the C# name ends
            /// in PrePre. It differs from TriggerUprPrintChecksWindowPre only by that last segment.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("TRIGGER_UPR_Print_Checks_Window_PRE_Pre")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksWindowPrePreProcedure TriggerUprPrintChecksWindowPrePre {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerUprPrintChecksWindowPrePreProcedure._Instance;
                }
            }

            /// <summary>
            /// 'RegisterTriggers_ThirdParty' gives RegisterTriggersThirdParty, the counterpart of
            /// RegisterTriggersGeneral with its own type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("RegisterTriggers_ThirdParty")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersThirdPartyProcedure RegisterTriggersThirdParty {
                get {
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.RegisterTriggersThirdPartyProcedure._Instance;
                }
            }
        }
    }
}
