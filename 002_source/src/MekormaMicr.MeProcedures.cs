/*
 * Exposes procedures from the MekormaMicr dictionary as read-only properties of the nested
 * MekormaMicrProcedures class, and tags each one with an OriginalName attribute that holds the
 * procedure's underscore-separated name. Each getter only returns the _Instance member of a
 * matching type reached through the Dict alias, so this class keeps no state of its own and its
 * properties can be read in any order. Property names follow a fixed pattern: underscores are
 * dropped, each all-capital word keeps only its first capital, and lowercase words gain a leading
 * capital. Each type name is the property name with Procedure added. Because both classes are
 * partial, other declarations can add members alongside these.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;


namespace Microsoft.Dexterity.Applications {
	public sealed partial class MekormaMicr {

	    public partial class MekormaMicrProcedures {
			/// <summary>
			/// Worked example of the pattern: ME_CheckBatchLog_Clean drops its underscores, ME
			/// becomes Me, and the mixed-case CheckBatchLog stays as written, giving
			/// MeCheckBatchLogClean and the type MeCheckBatchLogCleanProcedure.
			/// </summary>
			[OriginalName("ME_CheckBatchLog_Clean")]
			public Dict.MeCheckBatchLogCleanProcedure MeCheckBatchLogClean { get { return Dict.MeCheckBatchLogCleanProcedure._Instance; } }
			
			/// <summary>
			/// The getter builds and stores nothing. Every read returns whatever
			/// MeAddedToCheckFormatProcedure._Instance holds at that moment, so repeated reads give
			/// the same object unless that member is reassigned.
			/// </summary>
			[OriginalName("ME_Added_to_Check_Format")]
			public Dict.MeAddedToCheckFormatProcedure MeAddedToCheckFormat { get { return Dict.MeAddedToCheckFormatProcedure._Instance; } }
			
			/// <summary>
			/// Check format and pay check format entries are separate properties with distinct
			/// types. The same pairing recurs below for create, delete and output, so callers must
			/// pick the one that matches the format they work with.
			/// </summary>
			[OriginalName("ME_Added_to_Pay_Check_Format")]
			public Dict.MeAddedToPayCheckFormatProcedure MeAddedToPayCheckFormat { get { return Dict.MeAddedToPayCheckFormatProcedure._Instance; } }
			
			/// <summary>
			/// STB is an all-capital word, so it becomes Stb in both the property and the type
			/// name. The attribute keeps the exact text.
			/// </summary>
			[OriginalName("ME_Analyze_STB_File")]
			public Dict.MeAnalyzeStbFileProcedure MeAnalyzeStbFile { get { return Dict.MeAnalyzeStbFileProcedure._Instance; } }
			
			/// <summary>
			/// Like every entry here, this property has no setter, so the procedure object cannot
			/// be swapped through this class.
			/// </summary>
			[OriginalName("ME_Check_Company_Address")]
			public Dict.MeCheckCompanyAddressProcedure MeCheckCompanyAddress { get { return Dict.MeCheckCompanyAddressProcedure._Instance; } }
			
			/// <summary>
			/// The attribute text and the property name are kept in step by the pattern. Renaming
			/// one without the other leaves the property no longer matching the name in its
			/// attribute.
			/// </summary>
			[OriginalName("ME_Check_For_New_Password")]
			public Dict.MeCheckForNewPasswordProcedure MeCheckForNewPassword { get { return Dict.MeCheckForNewPasswordProcedure._Instance; } }
			
			[OriginalName("ME_Cleanup_Sorted_Sequence_Files")]
			public Dict.MeCleanupSortedSequenceFilesProcedure MeCleanupSortedSequenceFiles { get { return Dict.MeCleanupSortedSequenceFilesProcedure._Instance; } }
			
			[OriginalName("ME_Compute_Historical_Hours")]
			public Dict.MeComputeHistoricalHoursProcedure MeComputeHistoricalHours { get { return Dict.MeComputeHistoricalHoursProcedure._Instance; } }
			
			[OriginalName("ME_Convert_Error_Message")]
			public Dict.MeConvertErrorMessageProcedure MeConvertErrorMessage { get { return Dict.MeConvertErrorMessageProcedure._Instance; } }
			
			/// <summary>
			/// This entry and ME_New_Convert_Files_Get_Database_Names further down are distinct
			/// properties with distinct types. The New word becomes part of the second name, so the
			/// two are not interchangeable.
			/// </summary>
			[OriginalName("ME_Convert_Files_Get_Database_Names")]
			public Dict.MeConvertFilesGetDatabaseNamesProcedure MeConvertFilesGetDatabaseNames { get { return Dict.MeConvertFilesGetDatabaseNamesProcedure._Instance; } }
			
			[OriginalName("ME_Convert_Tables")]
			public Dict.MeConvertTablesProcedure MeConvertTables { get { return Dict.MeConvertTablesProcedure._Instance; } }
			
			/// <summary>
			/// The lowercase word in gains a capital, so ME_Convert_Tables_in_Canadian_Payroll
			/// becomes MeConvertTablesInCanadianPayroll.
			/// </summary>
			[OriginalName("ME_Convert_Tables_in_Canadian_Payroll")]
			public Dict.MeConvertTablesInCanadianPayrollProcedure MeConvertTablesInCanadianPayroll { get { return Dict.MeConvertTablesInCanadianPayrollProcedure._Instance; } }
			
			[OriginalName("ME_Create_Check_Format")]
			public Dict.MeCreateCheckFormatProcedure MeCreateCheckFormat { get { return Dict.MeCreateCheckFormatProcedure._Instance; } }
			
			/// <summary>
			/// Not every entry starts with ME_. In TRIGGER_PMSetup_PreWindow the leading capitals
			/// PM of the mixed word PMSetup shrink to Pm while Setup and PreWindow keep theirs,
			/// giving TriggerPmSetupPreWindow. Entries are not in alphabetical order, so this one
			/// sits among the create entries.
			/// </summary>
			[OriginalName("TRIGGER_PMSetup_PreWindow")]
			public Dict.TriggerPmSetupPreWindowProcedure TriggerPmSetupPreWindow { get { return Dict.TriggerPmSetupPreWindowProcedure._Instance; } }
			
			[OriginalName("ME_Create_Log_Number_of_Voucher")]
			public Dict.MeCreateLogNumberOfVoucherProcedure MeCreateLogNumberOfVoucher { get { return Dict.MeCreateLogNumberOfVoucherProcedure._Instance; } }
			
			[OriginalName("ME_Create_Pay_Check_Format")]
			public Dict.MeCreatePayCheckFormatProcedure MeCreatePayCheckFormat { get { return Dict.MeCreatePayCheckFormatProcedure._Instance; } }
			
			/// <summary>
			/// A trailing digit stays on the last word, so ME_Create_Pay_Check_Format2 and
			/// ME_Create_Pay_Check_Format3 become MeCreatePayCheckFormat2 and
			/// MeCreatePayCheckFormat3. Each has its own type, separate from the unnumbered entry
			/// above.
			/// </summary>
			[OriginalName("ME_Create_Pay_Check_Format2")]
			public Dict.MeCreatePayCheckFormat2Procedure MeCreatePayCheckFormat2 { get { return Dict.MeCreatePayCheckFormat2Procedure._Instance; } }
			
			[OriginalName("ME_Create_Pay_Check_Format3")]
			public Dict.MeCreatePayCheckFormat3Procedure MeCreatePayCheckFormat3 { get { return Dict.MeCreatePayCheckFormat3Procedure._Instance; } }
			
			[OriginalName("ME_Create_Payables_Check_Format_Fields_File")]
			public Dict.MeCreatePayablesCheckFormatFieldsFileProcedure MeCreatePayablesCheckFormatFieldsFile { get { return Dict.MeCreatePayablesCheckFormatFieldsFileProcedure._Instance; } }
			
			[OriginalName("ME_Create_Payroll_Check_Format_Fields_File")]
			public Dict.MeCreatePayrollCheckFormatFieldsFileProcedure MeCreatePayrollCheckFormatFieldsFile { get { return Dict.MeCreatePayrollCheckFormatFieldsFileProcedure._Instance; } }
			
			/// <summary>
			/// As with the numbered pay check formats, the digit 2 ends both the property and the
			/// type name, keeping this entry distinct from the unnumbered fields file entry just
			/// above.
			/// </summary>
			[OriginalName("ME_Create_Payroll_Check_Format_Fields_File2")]
			public Dict.MeCreatePayrollCheckFormatFieldsFile2Procedure MeCreatePayrollCheckFormatFieldsFile2 { get { return Dict.MeCreatePayrollCheckFormatFieldsFile2Procedure._Instance; } }
			
			[OriginalName("ME_Create_Payroll_Check_Sort_Key")]
			public Dict.MeCreatePayrollCheckSortKeyProcedure MeCreatePayrollCheckSortKey { get { return Dict.MeCreatePayrollCheckSortKeyProcedure._Instance; } }
			
			/// <summary>
			/// The word Chechs is kept as written in both the attribute and
			/// TriggerPrintComputerChecksSortChechsBy. Code that reaches this entry must use that
			/// exact spelling.
			/// </summary>
			[OriginalName("TRIGGER_PrintComputerChecks_SortChechsBy")]
			public Dict.TriggerPrintComputerChecksSortChechsByProcedure TriggerPrintComputerChecksSortChechsBy { get { return Dict.TriggerPrintComputerChecksSortChechsByProcedure._Instance; } }
			
			[OriginalName("ME_Delete_Check_Format")]
			public Dict.MeDeleteCheckFormatProcedure MeDeleteCheckFormat { get { return Dict.MeDeleteCheckFormatProcedure._Instance; } }
			
			[OriginalName("ME_Delete_Pay_Check_Format")]
			public Dict.MeDeletePayCheckFormatProcedure MeDeletePayCheckFormat { get { return Dict.MeDeletePayCheckFormatProcedure._Instance; } }
			
			/// <summary>
			/// SQL becomes Sql, so the property is MeDropSqlTable.
			/// </summary>
			[OriginalName("ME_Drop_SQL_Table")]
			public Dict.MeDropSqlTableProcedure MeDropSqlTable { get { return Dict.MeDropSqlTableProcedure._Instance; } }
			
			[OriginalName("ME_Dummy_Print")]
			public Dict.MeDummyPrintProcedure MeDummyPrint { get { return Dict.MeDummyPrintProcedure._Instance; } }
			
			[OriginalName("ME_Encrypt")]
			public Dict.MeEncryptProcedure MeEncrypt { get { return Dict.MeEncryptProcedure._Instance; } }
			
			[OriginalName("ME_Fill_Batch_Headers_Test_Data")]
			public Dict.MeFillBatchHeadersTestDataProcedure MeFillBatchHeadersTestData { get { return Dict.MeFillBatchHeadersTestDataProcedure._Instance; } }
			
			[OriginalName("ME_Fill_PM_Payment_WORK_Test_Data")]
			public Dict.MeFillPmPaymentWorkTestDataProcedure MeFillPmPaymentWorkTestData { get { return Dict.MeFillPmPaymentWorkTestDataProcedure._Instance; } }
			
			/// <summary>
			/// Trace of two capital runs: in ME_Fill_PM_Vendor_MSTR_Test_Data, PM becomes Pm and
			/// MSTR becomes Mstr, giving MeFillPmVendorMstrTestData.
			/// </summary>
			[OriginalName("ME_Fill_PM_Vendor_MSTR_Test_Data")]
			public Dict.MeFillPmVendorMstrTestDataProcedure MeFillPmVendorMstrTestData { get { return Dict.MeFillPmVendorMstrTestDataProcedure._Instance; } }
			
			[OriginalName("ME_Fill_UPR_Employee_MSTR_Test_Data")]
			public Dict.MeFillUprEmployeeMstrTestDataProcedure MeFillUprEmployeeMstrTestData { get { return Dict.MeFillUprEmployeeMstrTestDataProcedure._Instance; } }
			
			/// <summary>
			/// UPR and WORK reduce the same way, so ME_Fill_UPR_WORK_Check_Test_Data becomes
			/// MeFillUprWorkCheckTestData.
			/// </summary>
			[OriginalName("ME_Fill_UPR_WORK_Check_Test_Data")]
			public Dict.MeFillUprWorkCheckTestDataProcedure MeFillUprWorkCheckTestData { get { return Dict.MeFillUprWorkCheckTestDataProcedure._Instance; } }
			
			/// <summary>
			/// ZAP becomes Zap, so the type is MeFillZapProcedure.
			/// </summary>
			[OriginalName("ME_Fill_ZAP")]
			public Dict.MeFillZapProcedure MeFillZap { get { return Dict.MeFillZapProcedure._Instance; } }
			
			[OriginalName("ME_Finish_Printing_PM_Print_Computer_Checks")]
			public Dict.MeFinishPrintingPmPrintComputerChecksProcedure MeFinishPrintingPmPrintComputerChecks { get { return Dict.MeFinishPrintingPmPrintComputerChecksProcedure._Instance; } }
			
			[OriginalName("ME_Is_Registered_Canadian_Payroll")]
			public Dict.MeIsRegisteredCanadianPayrollProcedure MeIsRegisteredCanadianPayroll { get { return Dict.MeIsRegisteredCanadianPayrollProcedure._Instance; } }
			
			[OriginalName("ME_Key_Calc")]
			public Dict.MeKeyCalcProcedure MeKeyCalc { get { return Dict.MeKeyCalcProcedure._Instance; } }
			
			[OriginalName("ME_List_Installed_Products")]
			public Dict.MeListInstalledProductsProcedure MeListInstalledProducts { get { return Dict.MeListInstalledProductsProcedure._Instance; } }
			
			[OriginalName("ME_Log_Archival")]
			public Dict.MeLogArchivalProcedure MeLogArchival { get { return Dict.MeLogArchivalProcedure._Instance; } }
			
			[OriginalName("ME_Log_Error")]
			public Dict.MeLogErrorProcedure MeLogError { get { return Dict.MeLogErrorProcedure._Instance; } }
			
			/// <summary>
			/// MICR becomes Micr, the same spelling used in the class names MekormaMicr and
			/// MekormaMicrProcedures.
			/// </summary>
			[OriginalName("ME_MICR_Prep")]
			public Dict.MeMicrPrepProcedure MeMicrPrep { get { return Dict.MeMicrPrepProcedure._Instance; } }
			
			[OriginalName("ME_Match_Checkface")]
			public Dict.MeMatchCheckfaceProcedure MeMatchCheckface { get { return Dict.MeMatchCheckfaceProcedure._Instance; } }
			
			/// <summary>
			/// This entry and the next one name opposite directions and have distinct types. The
			/// lowercase to becomes To, as in PayablesToPayroll and PayrollToPayables.
			/// </summary>
			[OriginalName("ME_Match_Checkface_Payables_to_Payroll")]
			public Dict.MeMatchCheckfacePayablesToPayrollProcedure MeMatchCheckfacePayablesToPayroll { get { return Dict.MeMatchCheckfacePayablesToPayrollProcedure._Instance; } }
			
			[OriginalName("ME_Match_Checkface_Payroll_to_Payables")]
			public Dict.MeMatchCheckfacePayrollToPayablesProcedure MeMatchCheckfacePayrollToPayables { get { return Dict.MeMatchCheckfacePayrollToPayablesProcedure._Instance; } }
			
			[OriginalName("ME_Match_STB_Fields_To_Types")]
			public Dict.MeMatchStbFieldsToTypesProcedure MeMatchStbFieldsToTypes { get { return Dict.MeMatchStbFieldsToTypesProcedure._Instance; } }
			
			[OriginalName("ME_New_Convert_Files_Get_Database_Names")]
			public Dict.MeNewConvertFilesGetDatabaseNamesProcedure MeNewConvertFilesGetDatabaseNames { get { return Dict.MeNewConvertFilesGetDatabaseNamesProcedure._Instance; } }
			
			[OriginalName("ME_Output_Bank_Info")]
			public Dict.MeOutputBankInfoProcedure MeOutputBankInfo { get { return Dict.MeOutputBankInfoProcedure._Instance; } }
			
			[OriginalName("ME_Output_Check_Format")]
			public Dict.MeOutputCheckFormatProcedure MeOutputCheckFormat { get { return Dict.MeOutputCheckFormatProcedure._Instance; } }
			
			[OriginalName("ME_Output_Company_Address")]
			public Dict.MeOutputCompanyAddressProcedure MeOutputCompanyAddress { get { return Dict.MeOutputCompanyAddressProcedure._Instance; } }
			
			/// <summary>
			/// ID becomes Id here and in the logo and signature entries below.
			/// </summary>
			[OriginalName("ME_Output_Currency_ID")]
			public Dict.MeOutputCurrencyIdProcedure MeOutputCurrencyId { get { return Dict.MeOutputCurrencyIdProcedure._Instance; } }
			
			[OriginalName("ME_Output_Detailed_Addresses_Category")]
			public Dict.MeOutputDetailedAddressesCategoryProcedure MeOutputDetailedAddressesCategory { get { return Dict.MeOutputDetailedAddressesCategoryProcedure._Instance; } }
			
			/// <summary>
			/// GL becomes Gl, as it does again in the payment voucher and voucher distribution
			/// entries.
			/// </summary>
			[OriginalName("ME_Output_GL_Distribution_Category")]
			public Dict.MeOutputGlDistributionCategoryProcedure MeOutputGlDistributionCategory { get { return Dict.MeOutputGlDistributionCategoryProcedure._Instance; } }
			
			[OriginalName("ME_Output_General_Information_Category")]
			public Dict.MeOutputGeneralInformationCategoryProcedure MeOutputGeneralInformationCategory { get { return Dict.MeOutputGeneralInformationCategoryProcedure._Instance; } }
			
			[OriginalName("ME_Output_Logo_ID")]
			public Dict.MeOutputLogoIdProcedure MeOutputLogoId { get { return Dict.MeOutputLogoIdProcedure._Instance; } }
			
			[OriginalName("ME_Output_Pay_Check_Format")]
			public Dict.MeOutputPayCheckFormatProcedure MeOutputPayCheckFormat { get { return Dict.MeOutputPayCheckFormatProcedure._Instance; } }
			
			[OriginalName("ME_Output_Payment_Voucher_GL_Category")]
			public Dict.MeOutputPaymentVoucherGlCategoryProcedure MeOutputPaymentVoucherGlCategory { get { return Dict.MeOutputPaymentVoucherGlCategoryProcedure._Instance; } }
			
			/// <summary>
			/// The lowercase and becomes And, giving MeOutputRangeAndSystem.
			/// </summary>
			[OriginalName("ME_Output_Range_and_System")]
			public Dict.MeOutputRangeAndSystemProcedure MeOutputRangeAndSystem { get { return Dict.MeOutputRangeAndSystemProcedure._Instance; } }
			
			[OriginalName("ME_Output_Signature_ID")]
			public Dict.MeOutputSignatureIdProcedure MeOutputSignatureId { get { return Dict.MeOutputSignatureIdProcedure._Instance; } }
			
			[OriginalName("ME_Output_Vendor_Category")]
			public Dict.MeOutputVendorCategoryProcedure MeOutputVendorCategory { get { return Dict.MeOutputVendorCategoryProcedure._Instance; } }
			
			[OriginalName("ME_Output_Voucher_For_GL_Dist_Category")]
			public Dict.MeOutputVoucherForGlDistCategoryProcedure MeOutputVoucherForGlDistCategory { get { return Dict.MeOutputVoucherForGlDistCategoryProcedure._Instance; } }
			
			[OriginalName("ME_Output_Vouchers_Test_Data")]
			public Dict.MeOutputVouchersTestDataProcedure MeOutputVouchersTestData { get { return Dict.MeOutputVouchersTestDataProcedure._Instance; } }
			
			/// <summary>
			/// Both lowercase words gain capitals, so ME_Output_checkrun_date becomes
			/// MeOutputCheckrunDate.
			/// </summary>
			[OriginalName("ME_Output_checkrun_date")]
			public Dict.MeOutputCheckrunDateProcedure MeOutputCheckrunDate { get { return Dict.MeOutputCheckrunDateProcedure._Instance; } }
			
			/// <summary>
			/// PM becomes Pm while the mixed word ReprintChecks keeps its capitals, giving
			/// MePmReprintChecks. The next entry extends that name with Update_Void_Window and has
			/// its own type.
			/// </summary>
			[OriginalName("ME_PM_ReprintChecks")]
			public Dict.MePmReprintChecksProcedure MePmReprintChecks { get { return Dict.MePmReprintChecksProcedure._Instance; } }
			
			[OriginalName("ME_PM_ReprintChecks_Update_Void_Window")]
			public Dict.MePmReprintChecksUpdateVoidWindowProcedure MePmReprintChecksUpdateVoidWindow { get { return Dict.MePmReprintChecksUpdateVoidWindowProcedure._Instance; } }
			
			[OriginalName("ME_PM_Unmark_Checks")]
			public Dict.MePmUnmarkChecksProcedure MePmUnmarkChecks { get { return Dict.MePmUnmarkChecksProcedure._Instance; } }
			
			/// <summary>
			/// The payroll output category entries from here to the end each have their own
			/// property and type. They share nothing in this class, so they can be read in any
			/// order.
			/// </summary>
			[OriginalName("ME_Payroll_Output_Benefits_Category")]
			public Dict.MePayrollOutputBenefitsCategoryProcedure MePayrollOutputBenefitsCategory { get { return Dict.MePayrollOutputBenefitsCategoryProcedure._Instance; } }
			
			[OriginalName("ME_Payroll_Output_Check_Category")]
			public Dict.MePayrollOutputCheckCategoryProcedure MePayrollOutputCheckCategory { get { return Dict.MePayrollOutputCheckCategoryProcedure._Instance; } }
			
			[OriginalName("ME_Payroll_Output_Deductions_Category")]
			public Dict.MePayrollOutputDeductionsCategoryProcedure MePayrollOutputDeductionsCategory { get { return Dict.MePayrollOutputDeductionsCategoryProcedure._Instance; } }
			
			[OriginalName("ME_Payroll_Output_Detailed_Addresses_Category")]
			public Dict.MePayrollOutputDetailedAddressesCategoryProcedure MePayrollOutputDetailedAddressesCategory { get { return Dict.MePayrollOutputDetailedAddressesCategoryProcedure._Instance; } }
			
			[OriginalName("ME_Payroll_Output_Earnings_Category")]
			public Dict.MePayrollOutputEarningsCategoryProcedure MePayrollOutputEarningsCategory { get { return Dict.MePayrollOutputEarningsCategoryProcedure._Instance; } }
			
			[OriginalName("ME_Payroll_Output_Employee_Category")]
			public Dict.MePayrollOutputEmployeeCategoryProcedure MePayrollOutputEmployeeCategory { get { return Dict.MePayrollOutputEmployeeCategoryProcedure._Instance; } }
			
			[OriginalName("ME_Payroll_Output_Federal_Taxes_Category")]
			public Dict.MePayrollOutputFederalTaxesCategoryProcedure MePayrollOutputFederalTaxesCategory { get { return Dict.MePayrollOutputFederalTaxesCategoryProcedure._Instance; } }
			
			[OriginalName("ME_Payroll_Output_Hours_Category")]
			public Dict.MePayrollOutputHoursCategoryProcedure MePayrollOutputHoursCategory { get { return Dict.MePayrollOutputHoursCategoryProcedure._Instance; } }
			
			/// <summary>
			/// This is the last entry in this declaration. Because MekormaMicrProcedures is
			/// partial, further procedure properties can be declared elsewhere under the same
			/// class.
			/// </summary>
			[OriginalName("ME_Payroll_Output_Local_Taxes_Category")]
			public Dict.MePayrollOutputLocalTaxesCategoryProcedure MePayrollOutputLocalTaxesCategory { get { return Dict.MePayrollOutputLocalTaxesCategoryProcedure._Instance; } }
			
		} // end of partial class MekormaMicrProcedures
	} // end of class MekormaMicr
} // end of namespace Microsoft.Dexterity.Applications
