/*
 * Makes a fixed set of procedures reachable as read-only properties of the nested procedures
 * class, using the Dexterity Bridge library. Each property is expression-bodied and returns the
 * static _Instance field of a matching procedure type nested in MekormaMicrDictionary. That field
 * is read on every access, and nothing is allocated or stored in this class, so callers get
 * whatever that field currently holds. Each property also carries an OriginalName string, and its
 * C# identifier is a PascalCase form of that string with '_', '@' and '.' removed. The properties
 * keep no shared state, and their declaration order has no effect on how they are found.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications
{
	public sealed partial class MekormaMicr
	{
        public partial class MekormaMicrProcedures
        {
            /// <summary>
            /// Every entry follows the same three-part pattern, which a new entry should copy. The
            /// OriginalName string comes first, then the derived property name, then the
            /// MekormaMicrDictionary type, which is that name plus the suffix Procedure. Here
            /// "ME_Payroll_Output_Pay_Data_Category" loses its underscores and becomes
            /// MePayrollOutputPayDataCategory, and its type is
            /// MePayrollOutputPayDataCategoryProcedure.
            /// </summary>
            [OriginalName("ME_Payroll_Output_Pay_Data_Category")]
            public MekormaMicrDictionary.MePayrollOutputPayDataCategoryProcedure MePayrollOutputPayDataCategory => MekormaMicrDictionary.MePayrollOutputPayDataCategoryProcedure._Instance;

            [OriginalName("ME_Payroll_Output_Pay_Stub_Information_Category")]
            public MekormaMicrDictionary.MePayrollOutputPayStubInformationCategoryProcedure MePayrollOutputPayStubInformationCategory => MekormaMicrDictionary.MePayrollOutputPayStubInformationCategoryProcedure._Instance;

            /// <summary>
            /// The "ME" prefix is an all-capital word, and like other such words it folds to a
            /// single leading capital: "ME_Payroll_Output_State_Taxes_Category" gives
            /// MePayrollOutputStateTaxesCategory.
            /// </summary>
            [OriginalName("ME_Payroll_Output_State_Taxes_Category")]
            public MekormaMicrDictionary.MePayrollOutputStateTaxesCategoryProcedure MePayrollOutputStateTaxesCategory => MekormaMicrDictionary.MePayrollOutputStateTaxesCategoryProcedure._Instance;

            [OriginalName("ME_Payroll_Output_Tips_Category")]
            public MekormaMicrDictionary.MePayrollOutputTipsCategoryProcedure MePayrollOutputTipsCategory => MekormaMicrDictionary.MePayrollOutputTipsCategoryProcedure._Instance;

            /// <summary>
            /// Lowercase words inside a name are capitalized in the identifier: the "to" of
            /// "ME_Print_Remit_to_Address" becomes To, giving MePrintRemitToAddress.
            /// </summary>
            [OriginalName("ME_Print_Remit_to_Address")]
            public MekormaMicrDictionary.MePrintRemitToAddressProcedure MePrintRemitToAddress => MekormaMicrDictionary.MePrintRemitToAddressProcedure._Instance;

            /// <summary>
            /// Two casing rules combine here: "in" becomes In and the all-capital "MICR" becomes
            /// Micr. So "ME_Put_Check_Num_in_MICR_Line" maps to MePutCheckNumInMicrLine.
            /// </summary>
            [OriginalName("ME_Put_Check_Num_in_MICR_Line")]
            public MekormaMicrDictionary.MePutCheckNumInMicrLineProcedure MePutCheckNumInMicrLine => MekormaMicrDictionary.MePutCheckNumInMicrLineProcedure._Instance;

            [OriginalName("ME_Remove_Security")]
            public MekormaMicrDictionary.MeRemoveSecurityProcedure MeRemoveSecurity => MekormaMicrDictionary.MeRemoveSecurityProcedure._Instance;

            [OriginalName("ME_Rename_Column")]
            public MekormaMicrDictionary.MeRenameColumnProcedure MeRenameColumn => MekormaMicrDictionary.MeRenameColumnProcedure._Instance;

            /// <summary>
            /// This entry and the next differ only by a trailing "_II" in their names. The two
            /// identifiers and the two returned types stay distinct.
            /// </summary>
            [OriginalName("ME_Replace_Dummy_Print_Button")]
            public MekormaMicrDictionary.MeReplaceDummyPrintButtonProcedure MeReplaceDummyPrintButton => MekormaMicrDictionary.MeReplaceDummyPrintButtonProcedure._Instance;

            /// <summary>
            /// The suffix "_II" folds to Ii, so MeReplaceDummyPrintButtonIi returns
            /// MeReplaceDummyPrintButtonIiProcedure, not the type of the entry above.
            /// </summary>
            [OriginalName("ME_Replace_Dummy_Print_Button_II")]
            public MekormaMicrDictionary.MeReplaceDummyPrintButtonIiProcedure MeReplaceDummyPrintButtonIi => MekormaMicrDictionary.MeReplaceDummyPrintButtonIiProcedure._Instance;

            [OriginalName("ME_Replace_Dummy_Print_Set_Ranges")]
            public MekormaMicrDictionary.MeReplaceDummyPrintSetRangesProcedure MeReplaceDummyPrintSetRanges => MekormaMicrDictionary.MeReplaceDummyPrintSetRangesProcedure._Instance;

            [OriginalName("ME_Resort_Checks_for_Preview")]
            public MekormaMicrDictionary.MeResortChecksForPreviewProcedure MeResortChecksForPreview => MekormaMicrDictionary.MeResortChecksForPreviewProcedure._Instance;

            /// <summary>
            /// This name differs from the previous one only by the word "Pay", which keeps the two
            /// identifiers and types apart.
            /// </summary>
            [OriginalName("ME_Resort_Pay_Checks_for_Preview")]
            public MekormaMicrDictionary.MeResortPayChecksForPreviewProcedure MeResortPayChecksForPreview => MekormaMicrDictionary.MeResortPayChecksForPreviewProcedure._Instance;

            [OriginalName("ME_Restore_Series_Pathnames")]
            public MekormaMicrDictionary.MeRestoreSeriesPathnamesProcedure MeRestoreSeriesPathnames => MekormaMicrDictionary.MeRestoreSeriesPathnamesProcedure._Instance;

            [OriginalName("ME_Save_Series_Pathnames")]
            public MekormaMicrDictionary.MeSaveSeriesPathnamesProcedure MeSaveSeriesPathnames => MekormaMicrDictionary.MeSaveSeriesPathnamesProcedure._Instance;

            [OriginalName("ME_Set_Seperate_Remittance_Checkbox")]
            public MekormaMicrDictionary.MeSetSeperateRemittanceCheckboxProcedure MeSetSeperateRemittanceCheckbox => MekormaMicrDictionary.MeSetSeperateRemittanceCheckboxProcedure._Instance;

            /// <summary>
            /// Long names are carried over in full with no abbreviation: each of the seven words,
            /// "of" included as Of, appears in MeSetSequencesOfPayrollSortedSequenceFile.
            /// </summary>
            [OriginalName("ME_Set_Sequences_of_Payroll_Sorted_Sequence_File")]
            public MekormaMicrDictionary.MeSetSequencesOfPayrollSortedSequenceFileProcedure MeSetSequencesOfPayrollSortedSequenceFile => MekormaMicrDictionary.MeSetSequencesOfPayrollSortedSequenceFileProcedure._Instance;

            [OriginalName("ME_Set_Sequences_of_Sorted_Sequence_File")]
            public MekormaMicrDictionary.MeSetSequencesOfSortedSequenceFileProcedure MeSetSequencesOfSortedSequenceFile => MekormaMicrDictionary.MeSetSequencesOfSortedSequenceFileProcedure._Instance;

            [OriginalName("ME_Set_Series_Pathnames")]
            public MekormaMicrDictionary.MeSetSeriesPathnamesProcedure MeSetSeriesPathnames => MekormaMicrDictionary.MeSetSeriesPathnamesProcedure._Instance;

            [OriginalName("ME_Set_Table_Permissions")]
            public MekormaMicrDictionary.MeSetTablePermissionsProcedure MeSetTablePermissions => MekormaMicrDictionary.MeSetTablePermissionsProcedure._Instance;

            /// <summary>
            /// The extra words "in_Canadian_Payroll" make this identifier distinct from
            /// MeSetTablePermissions above, even though both names share the same leading words.
            /// </summary>
            [OriginalName("ME_Set_Table_Permissions_in_Canadian_Payroll")]
            public MekormaMicrDictionary.MeSetTablePermissionsInCanadianPayrollProcedure MeSetTablePermissionsInCanadianPayroll => MekormaMicrDictionary.MeSetTablePermissionsInCanadianPayrollProcedure._Instance;

            [OriginalName("ME_Setup_Configurables")]
            public MekormaMicrDictionary.MeSetupConfigurablesProcedure MeSetupConfigurables => MekormaMicrDictionary.MeSetupConfigurablesProcedure._Instance;

            [OriginalName("ME_Setup_MICR_Line")]
            public MekormaMicrDictionary.MeSetupMicrLineProcedure MeSetupMicrLine => MekormaMicrDictionary.MeSetupMicrLineProcedure._Instance;

            [OriginalName("ME_Signature_Security")]
            public MekormaMicrDictionary.MeSignatureSecurityProcedure MeSignatureSecurity => MekormaMicrDictionary.MeSignatureSecurityProcedure._Instance;

            /// <summary>
            /// The mixed-case prefix "Trigger_" maps to Trigger, exactly as the all-capital
            /// "TRIGGER_" does in later entries. Likewise "Chg" and "CHG" both give Chg. The
            /// original casing can therefore be read only from the attribute string, never from the
            /// identifier.
            /// </summary>
            [OriginalName("Trigger_PM_PrintRemittance_Process_Chg")]
            public MekormaMicrDictionary.TriggerPmPrintRemittanceProcessChgProcedure TriggerPmPrintRemittanceProcessChg => MekormaMicrDictionary.TriggerPmPrintRemittanceProcessChgProcedure._Instance;

            [OriginalName("DumpForms10@CfgStbs.dll")]
            public MekormaMicrDictionary.DumpForms10CfgStbsDllProcedure DumpForms10CfgStbsDll => MekormaMicrDictionary.DumpForms10CfgStbsDllProcedure._Instance;

            [OriginalName("ME_Update_Reprinted_Checks")]
            public MekormaMicrDictionary.MeUpdateReprintedChecksProcedure MeUpdateReprintedChecks => MekormaMicrDictionary.MeUpdateReprintedChecksProcedure._Instance;

            [OriginalName("ME_Verify_Records_To_Reprint")]
            public MekormaMicrDictionary.MeVerifyRecordsToReprintProcedure MeVerifyRecordsToReprint => MekormaMicrDictionary.MeVerifyRecordsToReprintProcedure._Instance;

            [OriginalName("ME_WT_Message")]
            public MekormaMicrDictionary.MeWtMessageProcedure MeWtMessage => MekormaMicrDictionary.MeWtMessageProcedure._Instance;

            [OriginalName("ME_Write_Field_File")]
            public MekormaMicrDictionary.MeWriteFieldFileProcedure MeWriteFieldFile => MekormaMicrDictionary.MeWriteFieldFileProcedure._Instance;

            [OriginalName("ME_Write_Log_Line")]
            public MekormaMicrDictionary.MeWriteLogLineProcedure MeWriteLogLine => MekormaMicrDictionary.MeWriteLogLineProcedure._Instance;

            [OriginalName("ME_Zoom_to_Signature_Setup")]
            public MekormaMicrDictionary.MeZoomToSignatureSetupProcedure MeZoomToSignatureSetup => MekormaMicrDictionary.MeZoomToSignatureSetupProcedure._Instance;

            /// <summary>
            /// A name that is lowercase after its prefix still yields PascalCase: "ME_check_digits"
            /// becomes MeCheckDigits.
            /// </summary>
            [OriginalName("ME_check_digits")]
            public MekormaMicrDictionary.MeCheckDigitsProcedure MeCheckDigits => MekormaMicrDictionary.MeCheckDigitsProcedure._Instance;

            [OriginalName("ME_format_Phone")]
            public MekormaMicrDictionary.MeFormatPhoneProcedure MeFormatPhone => MekormaMicrDictionary.MeFormatPhoneProcedure._Instance;

            /// <summary>
            /// The short all-capital word "MC" folds to Mc the same way MICR does, so
            /// "ME_get_MC_buffer" gives MeGetMcBuffer.
            /// </summary>
            [OriginalName("ME_get_MC_buffer")]
            public MekormaMicrDictionary.MeGetMcBufferProcedure MeGetMcBuffer => MekormaMicrDictionary.MeGetMcBufferProcedure._Instance;

            [OriginalName("NextField@CfgStbs.dll")]
            public MekormaMicrDictionary.NextFieldCfgStbsDllProcedure NextFieldCfgStbsDll => MekormaMicrDictionary.NextFieldCfgStbsDllProcedure._Instance;

            [OriginalName("OpenTextStream@CfgStbs.dll")]
            public MekormaMicrDictionary.OpenTextStreamCfgStbsDllProcedure OpenTextStreamCfgStbsDll => MekormaMicrDictionary.OpenTextStreamCfgStbsDllProcedure._Instance;

            [OriginalName("PrintChecks@CfgStbs.dll")]
            public MekormaMicrDictionary.PrintChecksCfgStbsDllProcedure PrintChecksCfgStbsDll => MekormaMicrDictionary.PrintChecksCfgStbsDllProcedure._Instance;

            [OriginalName("PrintPCL@printpcl.dll")]
            public MekormaMicrDictionary.PrintPclPrintpclDllProcedure PrintPclPrintpclDll => MekormaMicrDictionary.PrintPclPrintpclDllProcedure._Instance;

            [OriginalName("PrintPayrollPCL@printpcl.dll")]
            public MekormaMicrDictionary.PrintPayrollPclPrintpclDllProcedure PrintPayrollPclPrintpclDll => MekormaMicrDictionary.PrintPayrollPclPrintpclDllProcedure._Instance;

            [OriginalName("Print_Cfg_Payroll_Checks_to_File")]
            public MekormaMicrDictionary.PrintCfgPayrollChecksToFileProcedure PrintCfgPayrollChecksToFile => MekormaMicrDictionary.PrintCfgPayrollChecksToFileProcedure._Instance;

            [OriginalName("Print_Check_File")]
            public MekormaMicrDictionary.PrintCheckFileProcedure PrintCheckFile => MekormaMicrDictionary.PrintCheckFileProcedure._Instance;

            /// <summary>
            /// "OLD" folds to Old, so this entry keeps a name distinct from any entry without that
            /// suffix.
            /// </summary>
            [OriginalName("Print_Checks_to_File_OLD")]
            public MekormaMicrDictionary.PrintChecksToFileOldProcedure PrintChecksToFileOld => MekormaMicrDictionary.PrintChecksToFileOldProcedure._Instance;

            /// <summary>
            /// "Print_One_Check_To_File_OLD" and the next entry's "Print_One_Check_to_File" both
            /// yield To, because casing is normalized. The Old suffix is therefore the only
            /// difference between PrintOneCheckToFileOld and PrintOneCheckToFile. Dropping it would
            /// make the two identifiers collide.
            /// </summary>
            [OriginalName("Print_One_Check_To_File_OLD")]
            public MekormaMicrDictionary.PrintOneCheckToFileOldProcedure PrintOneCheckToFileOld => MekormaMicrDictionary.PrintOneCheckToFileOldProcedure._Instance;

            [OriginalName("Print_One_Check_to_File")]
            public MekormaMicrDictionary.PrintOneCheckToFileProcedure PrintOneCheckToFile => MekormaMicrDictionary.PrintOneCheckToFileProcedure._Instance;

            [OriginalName("Print_Payroll_Check_File")]
            public MekormaMicrDictionary.PrintPayrollCheckFileProcedure PrintPayrollCheckFile => MekormaMicrDictionary.PrintPayrollCheckFileProcedure._Instance;

            [OriginalName("Print_Payroll_Checks_to_File")]
            public MekormaMicrDictionary.PrintPayrollChecksToFileProcedure PrintPayrollChecksToFile => MekormaMicrDictionary.PrintPayrollChecksToFileProcedure._Instance;

            [OriginalName("PutLinePart@MekormaConfigsCacheGlue.dll")]
            public MekormaMicrDictionary.PutLinePartMekormaConfigsCacheGlueDllProcedure PutLinePartMekormaConfigsCacheGlueDll => MekormaMicrDictionary.PutLinePartMekormaConfigsCacheGlueDllProcedure._Instance;

            [OriginalName("SetExactSpec@printpcl.dll")]
            public MekormaMicrDictionary.SetExactSpecPrintpclDllProcedure SetExactSpecPrintpclDll => MekormaMicrDictionary.SetExactSpecPrintpclDllProcedure._Instance;

            /// <summary>
            /// "Startup" has no prefix or separators, so the identifier matches the attribute
            /// string exactly. The attribute is still present, as on every other entry.
            /// </summary>
            [OriginalName("Startup")]
            public MekormaMicrDictionary.StartupProcedure Startup => MekormaMicrDictionary.StartupProcedure._Instance;

            [OriginalName("TRIGGER_About_Box")]
            public MekormaMicrDictionary.TriggerAboutBoxProcedure TriggerAboutBox => MekormaMicrDictionary.TriggerAboutBoxProcedure._Instance;

            [OriginalName("TRIGGER_Before_Print_Check_Pre_Win")]
            public MekormaMicrDictionary.TriggerBeforePrintCheckPreWinProcedure TriggerBeforePrintCheckPreWin => MekormaMicrDictionary.TriggerBeforePrintCheckPreWinProcedure._Instance;

            [OriginalName("TRIGGER_CM_Bank_Transit_Number_Change")]
            public MekormaMicrDictionary.TriggerCmBankTransitNumberChangeProcedure TriggerCmBankTransitNumberChange => MekormaMicrDictionary.TriggerCmBankTransitNumberChangeProcedure._Instance;

            /// <summary>
            /// "TRIGGER_CM_Post_UPR" shows all-capital words folding at both ends: CM becomes Cm
            /// and UPR becomes Upr, giving TriggerCmPostUpr.
            /// </summary>
            [OriginalName("TRIGGER_CM_Post_UPR")]
            public MekormaMicrDictionary.TriggerCmPostUprProcedure TriggerCmPostUpr => MekormaMicrDictionary.TriggerCmPostUprProcedure._Instance;

            [OriginalName("TRIGGER_CloseMICRCommandForm")]
            public MekormaMicrDictionary.TriggerCloseMicrCommandFormProcedure TriggerCloseMicrCommandForm => MekormaMicrDictionary.TriggerCloseMicrCommandFormProcedure._Instance;

            [OriginalName("TRIGGER_CreateMICRMenuStructure")]
            public MekormaMicrDictionary.TriggerCreateMicrMenuStructureProcedure TriggerCreateMicrMenuStructure => MekormaMicrDictionary.TriggerCreateMicrMenuStructureProcedure._Instance;

            [OriginalName("TRIGGER_Doing_Shrink")]
            public MekormaMicrDictionary.TriggerDoingShrinkProcedure TriggerDoingShrink => MekormaMicrDictionary.TriggerDoingShrinkProcedure._Instance;

            /// <summary>
            /// The "PE" in "MekormaPE.dll" folds to Pe, giving GetListOfFilesMekormaPeDll. This
            /// entry sits among the trigger entries, and its position changes nothing.
            /// </summary>
            [OriginalName("GetListOfFiles@MekormaPE.dll")]
            public MekormaMicrDictionary.GetListOfFilesMekormaPeDllProcedure GetListOfFilesMekormaPeDll => MekormaMicrDictionary.GetListOfFilesMekormaPeDllProcedure._Instance;

            /// <summary>
            /// Here the mixed-case "Trigger_" prefix appears again and gives the same Trigger start
            /// as the all-capital form.
            /// </summary>
            [OriginalName("Trigger_Registration_Extras")]
            public MekormaMicrDictionary.TriggerRegistrationExtrasProcedure TriggerRegistrationExtras => MekormaMicrDictionary.TriggerRegistrationExtrasProcedure._Instance;

            [OriginalName("TRIGGER_OpenMICRCommandForm")]
            public MekormaMicrDictionary.TriggerOpenMicrCommandFormProcedure TriggerOpenMicrCommandForm => MekormaMicrDictionary.TriggerOpenMicrCommandFormProcedure._Instance;

            [OriginalName("TRIGGER_PM_Inquiry_TEMP_Add")]
            public MekormaMicrDictionary.TriggerPmInquiryTempAddProcedure TriggerPmInquiryTempAdd => MekormaMicrDictionary.TriggerPmInquiryTempAddProcedure._Instance;

            [OriginalName("TRIGGER_PM_Manual_Payments_Zoom_Payables_File_Type_CHG")]
            public MekormaMicrDictionary.TriggerPmManualPaymentsZoomPayablesFileTypeChgProcedure TriggerPmManualPaymentsZoomPayablesFileTypeChg => MekormaMicrDictionary.TriggerPmManualPaymentsZoomPayablesFileTypeChgProcedure._Instance;

            [OriginalName("TRIGGER_PM_Print_Checks_Dummy_Print")]
            public MekormaMicrDictionary.TriggerPmPrintChecksDummyPrintProcedure TriggerPmPrintChecksDummyPrint => MekormaMicrDictionary.TriggerPmPrintChecksDummyPrintProcedure._Instance;

            /// <summary>
            /// The longest name in the set still maps word for word:
            /// "TRIGGER_PM_Print_Computer_Checks_Display_Existing_Record_CHG" becomes
            /// TriggerPmPrintComputerChecksDisplayExistingRecordChg, and its type adds Procedure.
            /// </summary>
            [OriginalName("TRIGGER_PM_Print_Computer_Checks_Display_Existing_Record_CHG")]
            public MekormaMicrDictionary.TriggerPmPrintComputerChecksDisplayExistingRecordChgProcedure TriggerPmPrintComputerChecksDisplayExistingRecordChg => MekormaMicrDictionary.TriggerPmPrintComputerChecksDisplayExistingRecordChgProcedure._Instance;

            [OriginalName("TRIGGER_PM_Print_Computer_Checks_Seperate_Remittance_CHG")]
            public MekormaMicrDictionary.TriggerPmPrintComputerChecksSeperateRemittanceChgProcedure TriggerPmPrintComputerChecksSeperateRemittanceChg => MekormaMicrDictionary.TriggerPmPrintComputerChecksSeperateRemittanceChgProcedure._Instance;

            [OriginalName("TRIGGER_PM_Print_Transaction_Check")]
            public MekormaMicrDictionary.TriggerPmPrintTransactionCheckProcedure TriggerPmPrintTransactionCheck => MekormaMicrDictionary.TriggerPmPrintTransactionCheckProcedure._Instance;

            [OriginalName("TRIGGER_PM_Print_Trx_Check_Print_CHG")]
            public MekormaMicrDictionary.TriggerPmPrintTrxCheckPrintChgProcedure TriggerPmPrintTrxCheckPrintChg => MekormaMicrDictionary.TriggerPmPrintTrxCheckPrintChgProcedure._Instance;

            [OriginalName("TRIGGER_PM_Transaction_Entry_Print_CHG")]
            public MekormaMicrDictionary.TriggerPmTransactionEntryPrintChgProcedure TriggerPmTransactionEntryPrintChg => MekormaMicrDictionary.TriggerPmTransactionEntryPrintChgProcedure._Instance;

            /// <summary>
            /// This entry is declared among the PM trigger entries rather than with the other
            /// ME_Write entries. Properties are found by name, so moving it would change nothing.
            /// </summary>
            [OriginalName("ME_Write_Field_Detailed_Date")]
            public MekormaMicrDictionary.MeWriteFieldDetailedDateProcedure MeWriteFieldDetailedDate => MekormaMicrDictionary.MeWriteFieldDetailedDateProcedure._Instance;

            /// <summary>
            /// A trailing "_1" loses its underscore and becomes 1, giving
            /// TriggerPmVoidComputerChecksLookupButton1. The next entry, ending "_2", maps the same
            /// way to a distinct identifier and type.
            /// </summary>
            [OriginalName("TRIGGER_PM_Void_Computer_Checks_Lookup_Button_1")]
            public MekormaMicrDictionary.TriggerPmVoidComputerChecksLookupButton1Procedure TriggerPmVoidComputerChecksLookupButton1 => MekormaMicrDictionary.TriggerPmVoidComputerChecksLookupButton1Procedure._Instance;

            [OriginalName("TRIGGER_PM_Void_Computer_Checks_Lookup_Button_2")]
            public MekormaMicrDictionary.TriggerPmVoidComputerChecksLookupButton2Procedure TriggerPmVoidComputerChecksLookupButton2 => MekormaMicrDictionary.TriggerPmVoidComputerChecksLookupButton2Procedure._Instance;

            /// <summary>
            /// The last entry follows the same pattern. "Process_Button_CHG" becomes
            /// ProcessButtonChg, and the property returns the shared _Instance of its Procedure
            /// type.
            /// </summary>
            [OriginalName("TRIGGER_PM_Void_Computer_Checks_Process_Button_CHG")]
            public MekormaMicrDictionary.TriggerPmVoidComputerChecksProcessButtonChgProcedure TriggerPmVoidComputerChecksProcessButtonChg => MekormaMicrDictionary.TriggerPmVoidComputerChecksProcessButtonChgProcedure._Instance;
        }
	}
}
