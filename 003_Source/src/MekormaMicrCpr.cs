/*
 * Gives typed C# access to the resources of one Dexterity dictionary: its tables, global
 * variables, procedures, functions and forms. Each kind of resource sits under its own nested
 * accessor class, and that class is reached through a static property of the outer class, for
 * example MekormaMicrCpr.Tables.MeCheckSetup. Table, procedure, function and form accessors return
 * a static instance held by a type in MekormaMicrCprDictionary, tagged with the resource's
 * dictionary name through Dex.OriginalName. Global accessors look the variable up by its name
 * string in root.Dictionary.Globals on every read. No accessor class declares fields, so no state
 * is shared and the calls need no order.
 */
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	/// <summary>
	/// Works only as a static entry point. Every member a caller can reach is static, and sealed
	/// keeps anyone from deriving a type that could add instance behaviour. The five static
	/// properties (Tables, Globals, Procedures, Functions, Forms) each return one accessor object,
	/// and all further navigation goes through the properties of that object.
	/// </summary>
	public sealed class MekormaMicrCpr
	{
		/// <summary>
		/// The private constructor, together with sealed, means no code outside this class can
		/// create an instance. The class declares no instance members, so an instance would offer
		/// nothing that the static properties do not already give.
		/// </summary>
		private MekormaMicrCpr() { }

		/// <summary>
		/// Returns the same object on every read because it only hands back the readonly field
		/// below. Callers can therefore cache the result or call Tables again each time with the
		/// same outcome. The property is declared above the field, but that does not matter,
		/// because the field is read when the getter runs and not when the type is laid out.
		/// </summary>
		public static MekormaMicrCprTables Tables { get { return tables; } }
		/// <summary>
		/// The runtime runs this static field initializer once, before the field is first used.
		/// Because the field is readonly, no later assignment can replace the object that Tables
		/// returns.
		/// </summary>
		private static readonly MekormaMicrCprTables tables = new MekormaMicrCprTables();
		/// <summary>
		/// Collects one property per dictionary table. Each getter does no lookup of its own: it
		/// returns the _Instance member of the matching table type in MekormaMicrCprDictionary. The
		/// Dex.OriginalName attribute keeps the table's dictionary name next to the C# name taken
		/// from it. For example, JOE_Cheque_Register_Calc_Temp_1 becomes
		/// JoeChequeRegisterCalcTemp1: underscores are dropped and each word is capitalised. The
		/// class holds no fields, so reading several tables through one Tables object shares
		/// nothing between them except what the table types themselves hold.
		/// </summary>
		public class MekormaMicrCprTables
		{
			/// <summary>
			/// With protected internal access, only code in this assembly or in a derived type can
			/// call the constructor. The single object that outside code sees is the one held in
			/// the outer class's readonly tables field. The constructor body is empty because the
			/// class has no fields to set up.
			/// </summary>
			protected internal MekormaMicrCprTables() { }

			/// <summary>
			/// Represents the Table object JOE_Cheque_Register_Calc_Temp
			/// </summary>
			[Dex.OriginalName("JOE_Cheque_Register_Calc_Temp")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterCalcTempTable._Instance; } }

			/// <summary>
			/// Represents the Table object JOE_Cheque_Register_Calc_Temp_1
			/// </summary>
			[Dex.OriginalName("JOE_Cheque_Register_Calc_Temp_1")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterCalcTemp1Table JoeChequeRegisterCalcTemp1 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterCalcTemp1Table._Instance; } }

			/// <summary>
			/// Represents the Table object JOE_Cheque_Register_Calc_Temp_1_Temp
			/// </summary>
			[Dex.OriginalName("JOE_Cheque_Register_Calc_Temp_1_Temp")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterCalcTemp1TempTable JoeChequeRegisterCalcTemp1Temp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterCalcTemp1TempTable._Instance; } }

			/// <summary>
			/// Represents the Table object JOE_Cheque_Register_Calc_Temp_2
			/// </summary>
			[Dex.OriginalName("JOE_Cheque_Register_Calc_Temp_2")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterCalcTemp2Table JoeChequeRegisterCalcTemp2 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterCalcTemp2Table._Instance; } }

			/// <summary>
			/// Represents the Table object JOE_Cheque_Register_Temp
			/// </summary>
			[Dex.OriginalName("JOE_Cheque_Register_Temp")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable JoeChequeRegisterTemp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTable._Instance; } }

			/// <summary>
			/// Represents the Table object JOE_Cheque_Register_Temp_1
			/// </summary>
			[Dex.OriginalName("JOE_Cheque_Register_Temp_1")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTemp1Table JoeChequeRegisterTemp1 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTemp1Table._Instance; } }

			/// <summary>
			/// Represents the Table object JOE_Cheque_Register_Temp_2
			/// </summary>
			[Dex.OriginalName("JOE_Cheque_Register_Temp_2")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTemp2Table JoeChequeRegisterTemp2 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTemp2Table._Instance; } }

			/// <summary>
			/// Represents the Table object JOE_Cheque_Register_Temp_3
			/// </summary>
			[Dex.OriginalName("JOE_Cheque_Register_Temp_3")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTemp3Table JoeChequeRegisterTemp3 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTemp3Table._Instance; } }

			/// <summary>
			/// Represents the Table object JOE_Cheque_Register_Temp_TEMP
			/// </summary>
			[Dex.OriginalName("JOE_Cheque_Register_Temp_TEMP")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTempTable JoeChequeRegisterTempTemp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeChequeRegisterTempTempTable._Instance; } }

			/// <summary>
			/// Represents the Table object JOE_Direct_Deposit_Temp
			/// </summary>
			[Dex.OriginalName("JOE_Direct_Deposit_Temp")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeDirectDepositTempTable JoeDirectDepositTemp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeDirectDepositTempTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Cancel_Password
			/// </summary>
			[Dex.OriginalName("ME_Cancel_Password")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCancelPasswordTable MeCancelPassword { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCancelPasswordTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_CfgSetup
			/// </summary>
			[Dex.OriginalName("ME_CfgSetup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgSetupTable MeCfgSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgSetupTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_CfgStubs_MSTR
			/// </summary>
			[Dex.OriginalName("ME_CfgStubs_MSTR")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsMstrTable MeCfgStubsMstr { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsMstrTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_CfgStubs_Payables_Checkbook_SETUP
			/// </summary>
			[Dex.OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayablesCheckbookSetupTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_CfgStubs_Payables_Checkbook_SETUP_1
			/// </summary>
			[Dex.OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_1")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayablesCheckbookSetup1Table MeCfgStubsPayablesCheckbookSetup1 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayablesCheckbookSetup1Table._Instance; } }

			/// <summary>
			/// Represents the Table object ME_CfgStubs_Payables_Checkbook_SETUP_2
			/// </summary>
			[Dex.OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP_2")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayablesCheckbookSetup2Table MeCfgStubsPayablesCheckbookSetup2 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayablesCheckbookSetup2Table._Instance; } }

			/// <summary>
			/// Represents the Table object ME_CfgStubs_Payroll_Checkbook_SETUP
			/// </summary>
			[Dex.OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayrollCheckbookSetupTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_CfgStubs_Payroll_Checkbook_SETUP_1
			/// </summary>
			[Dex.OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_1")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayrollCheckbookSetup1Table MeCfgStubsPayrollCheckbookSetup1 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayrollCheckbookSetup1Table._Instance; } }

			/// <summary>
			/// Represents the Table object ME_CfgStubs_Payroll_Checkbook_SETUP_1_TEMP
			/// </summary>
			[Dex.OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_1_TEMP")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayrollCheckbookSetup1TempTable MeCfgStubsPayrollCheckbookSetup1Temp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayrollCheckbookSetup1TempTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_CfgStubs_Payroll_Checkbook_SETUP_2
			/// </summary>
			[Dex.OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_2")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayrollCheckbookSetup2Table MeCfgStubsPayrollCheckbookSetup2 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayrollCheckbookSetup2Table._Instance; } }

			/// <summary>
			/// Represents the Table object ME_CfgStubs_Payroll_Checkbook_SETUP_2_TEMP
			/// </summary>
			[Dex.OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_2_TEMP")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayrollCheckbookSetup2TempTable MeCfgStubsPayrollCheckbookSetup2Temp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayrollCheckbookSetup2TempTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_CfgStubs_Payroll_Checkbook_SETUP_3
			/// </summary>
			[Dex.OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_3")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayrollCheckbookSetup3Table MeCfgStubsPayrollCheckbookSetup3 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayrollCheckbookSetup3Table._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Check_Format_Setup
			/// </summary>
			[Dex.OriginalName("ME_Check_Format_Setup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckFormatSetupTable MeCheckFormatSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckFormatSetupTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Check_Setup
			/// </summary>
			[Dex.OriginalName("ME_Check_Setup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckSetupTable MeCheckSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckSetupTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Company_Activation
			/// </summary>
			[Dex.OriginalName("ME_Company_Activation")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCompanyActivationTable MeCompanyActivation { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCompanyActivationTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Direct_Depost_Log
			/// </summary>
			[Dex.OriginalName("ME_Direct_Depost_Log")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeDirectDepostLogTable MeDirectDepostLog { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeDirectDepostLogTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Enhanced_Security
			/// </summary>
			[Dex.OriginalName("ME_Enhanced_Security")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeEnhancedSecurityTable MeEnhancedSecurity { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeEnhancedSecurityTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Error_Log
			/// </summary>
			[Dex.OriginalName("ME_Error_Log")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeErrorLogTable MeErrorLog { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeErrorLogTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Logo_Setup
			/// </summary>
			[Dex.OriginalName("ME_Logo_Setup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeLogoSetupTable MeLogoSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeLogoSetupTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Matching_Temp
			/// </summary>
			[Dex.OriginalName("ME_Matching_Temp")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMatchingTempTable MeMatchingTemp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMatchingTempTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Memory
			/// </summary>
			[Dex.OriginalName("ME_Memory")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMemoryTable MeMemory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMemoryTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Offset_Ded_Setup
			/// </summary>
			[Dex.OriginalName("ME_Offset_Ded_Setup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeOffsetDedSetupTable MeOffsetDedSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeOffsetDedSetupTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_PM_Checks_Batch_Parameters
			/// </summary>
			[Dex.OriginalName("ME_PM_Checks_Batch_Parameters")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePmChecksBatchParametersTable MePmChecksBatchParameters { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePmChecksBatchParametersTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_PM_Payment_Apply_WORK_DUP
			/// </summary>
			[Dex.OriginalName("ME_PM_Payment_Apply_WORK_DUP")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePmPaymentApplyWorkDupTable MePmPaymentApplyWorkDup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePmPaymentApplyWorkDupTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_PM_Payment_WORK_Sorted_Sequence
			/// </summary>
			[Dex.OriginalName("ME_PM_Payment_WORK_Sorted_Sequence")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePmPaymentWorkSortedSequenceTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_PM_Payment_WORK_TEMP
			/// </summary>
			[Dex.OriginalName("ME_PM_Payment_WORK_TEMP")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePmPaymentWorkTempTable MePmPaymentWorkTemp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePmPaymentWorkTempTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Pay_Check_Format_Setup
			/// </summary>
			[Dex.OriginalName("ME_Pay_Check_Format_Setup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckFormatSetupTable MePayCheckFormatSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckFormatSetupTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Pay_Check_Setup
			/// </summary>
			[Dex.OriginalName("ME_Pay_Check_Setup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupTable MePayCheckSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Pay_Check_Setup_1
			/// </summary>
			[Dex.OriginalName("ME_Pay_Check_Setup_1")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetup1Table MePayCheckSetup1 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetup1Table._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Pay_Check_Setup_2
			/// </summary>
			[Dex.OriginalName("ME_Pay_Check_Setup_2")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetup2Table MePayCheckSetup2 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetup2Table._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Payment_Remit_To
			/// </summary>
			[Dex.OriginalName("ME_Payment_Remit_To")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePaymentRemitToTable MePaymentRemitTo { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePaymentRemitToTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Pinacle_MSTR
			/// </summary>
			[Dex.OriginalName("ME_Pinacle_MSTR")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePinacleMstrTable MePinacleMstr { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePinacleMstrTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Pinacle_SETP
			/// </summary>
			[Dex.OriginalName("ME_Pinacle_SETP")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePinacleSetpTable MePinacleSetp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePinacleSetpTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Registration
			/// </summary>
			[Dex.OriginalName("ME_Registration")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeRegistrationTable MeRegistration { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeRegistrationTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_STB_Fields_TEMP
			/// </summary>
			[Dex.OriginalName("ME_STB_Fields_TEMP")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeStbFieldsTempTable MeStbFieldsTemp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeStbFieldsTempTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_STB_Files_TEMP
			/// </summary>
			[Dex.OriginalName("ME_STB_Files_TEMP")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeStbFilesTempTable MeStbFilesTemp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeStbFilesTempTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Signature_Setup
			/// </summary>
			[Dex.OriginalName("ME_Signature_Setup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSignatureSetupTable MeSignatureSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSignatureSetupTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_UPR_WORK_Check_Sorted_Sequence
			/// </summary>
			[Dex.OriginalName("ME_UPR_WORK_Check_Sorted_Sequence")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeUprWorkCheckSortedSequenceTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_UPR_WORK_Check_TEMP
			/// </summary>
			[Dex.OriginalName("ME_UPR_WORK_Check_TEMP")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeUprWorkCheckTempTable MeUprWorkCheckTemp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeUprWorkCheckTempTable._Instance; } }

			/// <summary>
			/// Represents the Table object MSO_Integration_SETP
			/// </summary>
			[Dex.OriginalName("MSO_Integration_SETP")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MsoIntegrationSetpTable MsoIntegrationSetp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MsoIntegrationSetpTable._Instance; } }

			/// <summary>
			/// Represents the Table object MSO_Integration_SETP_1
			/// </summary>
			[Dex.OriginalName("MSO_Integration_SETP_1")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MsoIntegrationSetp1Table MsoIntegrationSetp1 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MsoIntegrationSetp1Table._Instance; } }

			/// <summary>
			/// Represents the Table object MSO_Integration_SETP_1_TEMP
			/// </summary>
			[Dex.OriginalName("MSO_Integration_SETP_1_TEMP")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MsoIntegrationSetp1TempTable MsoIntegrationSetp1Temp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MsoIntegrationSetp1TempTable._Instance; } }

			/// <summary>
			/// Represents the Table object MSO_Integration_SETP_2
			/// </summary>
			[Dex.OriginalName("MSO_Integration_SETP_2")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MsoIntegrationSetp2Table MsoIntegrationSetp2 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MsoIntegrationSetp2Table._Instance; } }

			/// <summary>
			/// Represents the Table object P_Batch_WORK
			/// </summary>
			[Dex.OriginalName("P_Batch_WORK")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable PBatchWork { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PBatchWorkTable._Instance; } }

			/// <summary>
			/// Represents the Table object P_CPY_Calc_MSTR
			/// </summary>
			[Dex.OriginalName("P_CPY_Calc_MSTR")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyCalcMstrTable PCpyCalcMstr { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyCalcMstrTable._Instance; } }

			/// <summary>
			/// Represents the Table object P_CPY_Calc_WORK
			/// </summary>
			[Dex.OriginalName("P_CPY_Calc_WORK")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyCalcWorkTable PCpyCalcWork { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyCalcWorkTable._Instance; } }

			/// <summary>
			/// Represents the Table object P_CPY_Cheques
			/// </summary>
			[Dex.OriginalName("P_CPY_Cheques")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyChequesTable PCpyCheques { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyChequesTable._Instance; } }

			/// <summary>
			/// Represents the Table object P_CPY_Cheques_WORK
			/// </summary>
			[Dex.OriginalName("P_CPY_Cheques_WORK")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyChequesWorkTable PCpyChequesWork { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyChequesWorkTable._Instance; } }

			/// <summary>
			/// Represents the Table object P_CPY_Control
			/// </summary>
			[Dex.OriginalName("P_CPY_Control")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyControlTable PCpyControl { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyControlTable._Instance; } }

			/// <summary>
			/// Represents the Table object P_CPY_Employee_T4_MSTR
			/// </summary>
			[Dex.OriginalName("P_CPY_Employee_T4_MSTR")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyEmployeeT4MstrTable PCpyEmployeeT4Mstr { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyEmployeeT4MstrTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_TableVersion_MSTR
			/// </summary>
			[Dex.OriginalName("ME_TableVersion_MSTR")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeTableVersionMstrTable MeTableVersionMstr { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeTableVersionMstrTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_UpgradeHistory
			/// </summary>
			[Dex.OriginalName("ME_UpgradeHistory")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeUpgradeHistoryTable MeUpgradeHistory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeUpgradeHistoryTable._Instance; } }

			/// <summary>
			/// Represents the Table object P_CPY_SETP_Batch
			/// </summary>
			[Dex.OriginalName("P_CPY_SETP_Batch")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpBatchTable PCpySetpBatch { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpBatchTable._Instance; } }

			/// <summary>
			/// Represents the Table object P_CPY_SETP_Employee_Tax_Credits
			/// </summary>
			[Dex.OriginalName("P_CPY_SETP_Employee_Tax_Credits")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpEmployeeTaxCreditsTable PCpySetpEmployeeTaxCredits { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpEmployeeTaxCreditsTable._Instance; } }

			/// <summary>
			/// Represents the Table object P_CPY_SETP_Employer_Number
			/// </summary>
			[Dex.OriginalName("P_CPY_SETP_Employer_Number")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpEmployerNumberTable PCpySetpEmployerNumber { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpEmployerNumberTable._Instance; } }

			/// <summary>
			/// Represents the Table object P_CPY_SETP_Income
			/// </summary>
			[Dex.OriginalName("P_CPY_SETP_Income")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpIncomeTable PCpySetpIncome { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpIncomeTable._Instance; } }

			/// <summary>
			/// Represents the Table object P_CPY_SETP_Job_Title
			/// </summary>
			[Dex.OriginalName("P_CPY_SETP_Job_Title")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpJobTitleTable PCpySetpJobTitle { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpySetpJobTitleTable._Instance; } }

			/// <summary>
			/// Represents the Table object P_Employee_Paycode_YTD
			/// </summary>
			[Dex.OriginalName("P_Employee_Paycode_YTD")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PEmployeePaycodeYtdTable PEmployeePaycodeYtd { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PEmployeePaycodeYtdTable._Instance; } }

			/// <summary>
			/// Represents the Table object JOE_Suppress_Paycodes
			/// </summary>
			[Dex.OriginalName("JOE_Suppress_Paycodes")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeSuppressPaycodesTable JoeSuppressPaycodes { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeSuppressPaycodesTable._Instance; } }

			/// <summary>
			/// Represents the Table object JOE_Suppress_Paycodes_TEMP
			/// </summary>
			[Dex.OriginalName("JOE_Suppress_Paycodes_TEMP")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeSuppressPaycodesTempTable JoeSuppressPaycodesTemp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeSuppressPaycodesTempTable._Instance; } }

			/// <summary>
			/// Represents the Table object P_Stub_Detail_WORK
			/// </summary>
			[Dex.OriginalName("P_Stub_Detail_WORK")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PStubDetailWorkTable PStubDetailWork { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PStubDetailWorkTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_CfgStubs_Payroll_Checkbook_SETUP_4
			/// </summary>
			[Dex.OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP_4")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayrollCheckbookSetup4Table MeCfgStubsPayrollCheckbookSetup4 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCfgStubsPayrollCheckbookSetup4Table._Instance; } }

			/// <summary>
			/// Represents the Table object ME_Attachment
			/// </summary>
			[Dex.OriginalName("ME_Attachment")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeAttachmentTable MeAttachment { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeAttachmentTable._Instance; } }

			/// <summary>
			/// Represents the Table object P_CPY_MSTR
			/// </summary>
			[Dex.OriginalName("P_CPY_MSTR")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyMstrTable PCpyMstr { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PCpyMstrTable._Instance; } }

			/// <summary>
			/// Represents the Table object ME_UpgradeTableHistory
			/// </summary>
			[Dex.OriginalName("ME_UpgradeTableHistory")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeUpgradeTableHistoryTable MeUpgradeTableHistory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeUpgradeTableHistoryTable._Instance; } }

			/// <summary>
			/// Represents the Table object SY_Company_MSTR
			/// </summary>
			[Dex.OriginalName("SY_Company_MSTR")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.SyCompanyMstrTable SyCompanyMstr { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.SyCompanyMstrTable._Instance; } }

			/// <summary>
			/// Represents the Table object SY_User_Company_Access_REL
			/// </summary>
			[Dex.OriginalName("SY_User_Company_Access_REL")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.SyUserCompanyAccessRelTable SyUserCompanyAccessRel { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.SyUserCompanyAccessRelTable._Instance; } }

			/// <summary>
			/// Represents the Table object UPR_WORK_Check
			/// </summary>
			[Dex.OriginalName("UPR_WORK_Check")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.UprWorkCheckTable UprWorkCheck { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.UprWorkCheckTable._Instance; } }

			/// <summary>
			/// Represents the Table object SY_Location_MSTR
			/// </summary>
			[Dex.OriginalName("SY_Location_MSTR")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.SyLocationMstrTable SyLocationMstr { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.SyLocationMstrTable._Instance; } }

			/// <summary>
			/// Represents the Table object CM_Bank_MSTR
			/// </summary>
			[Dex.OriginalName("CM_Bank_MSTR")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CmBankMstrTable CmBankMstr { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CmBankMstrTable._Instance; } }

			/// <summary>
			/// Represents the Table object PM_Payment_WORK
			/// </summary>
			[Dex.OriginalName("PM_Payment_WORK")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PmPaymentWorkTable PmPaymentWork { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PmPaymentWorkTable._Instance; } }

			/// <summary>
			/// Represents the Table object CM_Checkbook_MSTR
			/// </summary>
			[Dex.OriginalName("CM_Checkbook_MSTR")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CmCheckbookMstrTable CmCheckbookMstr { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CmCheckbookMstrTable._Instance; } }

			/// <summary>
			/// Represents the Table object MC_Currency_SETP
			/// </summary>
			[Dex.OriginalName("MC_Currency_SETP")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.McCurrencySetpTable McCurrencySetp { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.McCurrencySetpTable._Instance; } }

			/// <summary>
			/// Represents the Table object SY_Initialization_MSTR
			/// </summary>
			[Dex.OriginalName("SY_Initialization_MSTR")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.SyInitializationMstrTable SyInitializationMstr { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.SyInitializationMstrTable._Instance; } }

			/// <summary>
			/// Represents the Table object SY_Registration
			/// </summary>
			[Dex.OriginalName("SY_Registration")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.SyRegistrationTable SyRegistration { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.SyRegistrationTable._Instance; } }

			/// <summary>
			/// Represents the Table object SY_Users_MSTR
			/// </summary>
			[Dex.OriginalName("SY_Users_MSTR")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.SyUsersMstrTable SyUsersMstr { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.SyUsersMstrTable._Instance; } }

			/// <summary>
			/// Represents the Table object duCompanyVersions
			/// </summary>
			[Dex.OriginalName("duCompanyVersions")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.DuCompanyVersionsTable DuCompanyVersions { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.DuCompanyVersionsTable._Instance; } }
		}

		/// <summary>
		/// Like Tables, returns the one accessor object kept in the readonly field below, so
		/// repeated reads of Globals give the same reference. The work of finding a global happens
		/// later, inside each property of that object, not here.
		/// </summary>
		public static MekormaMicrCprGlobals Globals { get { return globals; } }
		/// <summary>
		/// Created once by the static field initializer and never reassigned, because the field is
		/// readonly. Building the object touches no dictionary data, since its constructor is empty
		/// and its properties do the lookups only when they are read.
		/// </summary>
		private static readonly MekormaMicrCprGlobals globals = new MekormaMicrCprGlobals();
		/// <summary>
		/// Each getter indexes root.Dictionary.Globals by the global's name string at the moment it
		/// is read, so it reflects the value held then. Scalar globals are cast to
		/// Dex.FieldReadOnly&lt;T&gt;, with T as string, short, bool or int. Array globals such as
		/// ME_MICR are cast to Dex.ArrayField and wrapped in a new Dex.FieldArrayReadOnly&lt;T&gt;
		/// on every read. CheckPrintingStatus wraps a Dex.CompositeField in a new
		/// CheckPrintingStatusCompositeReadOnly on every read. The keys are plain strings, so the
		/// compiler cannot catch a renamed global or a changed type. Any such mismatch shows up
		/// only when that property is read. Every property here has a getter and no setter.
		/// </summary>
		public class MekormaMicrCprGlobals
		{
			/// <summary>
			/// Callable only from this assembly or from derived types. Outside code gets the
			/// instance through the outer Globals property. Nothing is looked up or cached at
			/// construction, because the class has no fields and the constructor body is empty.
			/// </summary>
			protected internal MekormaMicrCprGlobals() { }

			/// <summary>
			/// Represents the global variable ME_App_Dict_Path
			/// </summary>
			public Dex.FieldReadOnly<string> MeAppDictPath { get { return (Dex.FieldReadOnly<string>)root.Dictionary.Globals["ME_App_Dict_Path"]; } }

			/// <summary>
			/// Represents the global variable ME_Begincnum
			/// </summary>
			public Dex.FieldReadOnly<short> MeBegincnum { get { return (Dex.FieldReadOnly<short>)root.Dictionary.Globals["ME_Begincnum"]; } }

			/// <summary>
			/// Represents the global variable ME_Called_Registration
			/// </summary>
			public Dex.FieldReadOnly<bool> MeCalledRegistration { get { return (Dex.FieldReadOnly<bool>)root.Dictionary.Globals["ME_Called_Registration"]; } }

			/// <summary>
			/// Represents the global variable ME_Check_Number_Hold
			/// </summary>
			public Dex.FieldReadOnly<string> MeCheckNumberHold { get { return (Dex.FieldReadOnly<string>)root.Dictionary.Globals["ME_Check_Number_Hold"]; } }

			/// <summary>
			/// Represents the global variable ME_Checkdigitposition
			/// </summary>
			public Dex.FieldReadOnly<short> MeCheckdigitposition { get { return (Dex.FieldReadOnly<short>)root.Dictionary.Globals["ME_Checkdigitposition"]; } }

			/// <summary>
			/// Represents the global variable ME_Checked_For_MDEXLIB
			/// </summary>
			public Dex.FieldReadOnly<bool> MeCheckedForMdexlib { get { return (Dex.FieldReadOnly<bool>)root.Dictionary.Globals["ME_Checked_For_MDEXLIB"]; } }

			/// <summary>
			/// Represents the global variable ME_Company_Name
			/// </summary>
			public Dex.FieldReadOnly<string> MeCompanyName { get { return (Dex.FieldReadOnly<string>)root.Dictionary.Globals["ME_Company_Name"]; } }

			/// <summary>
			/// Represents the global variable ME_Doing_Shrink
			/// </summary>
			public Dex.FieldReadOnly<bool> MeDoingShrink { get { return (Dex.FieldReadOnly<bool>)root.Dictionary.Globals["ME_Doing_Shrink"]; } }

			/// <summary>
			/// Represents the global variable ME_EFT_Print_Option
			/// </summary>
			public Dex.FieldReadOnly<short> MeEftPrintOption { get { return (Dex.FieldReadOnly<short>)root.Dictionary.Globals["ME_EFT_Print_Option"]; } }

			/// <summary>
			/// Represents the global variable ME_Endcnum
			/// </summary>
			public Dex.FieldReadOnly<short> MeEndcnum { get { return (Dex.FieldReadOnly<short>)root.Dictionary.Globals["ME_Endcnum"]; } }

			/// <summary>
			/// Represents the global variable ME_Field_Name_Array
			/// </summary>
			public Dex.FieldArrayReadOnly<string> MeFieldNameArray { get { return new Dex.FieldArrayReadOnly<string>((Dex.ArrayField)root.Dictionary.Globals["ME_Field_Name_Array"]); } }

			/// <summary>
			/// Represents the global variable ME_Field_Order_Array
			/// </summary>
			public Dex.FieldArrayReadOnly<short> MeFieldOrderArray { get { return new Dex.FieldArrayReadOnly<short>((Dex.ArrayField)root.Dictionary.Globals["ME_Field_Order_Array"]); } }

			/// <summary>
			/// Represents the global variable ME_Finish_Printing
			/// </summary>
			public Dex.FieldReadOnly<short> MeFinishPrinting { get { return (Dex.FieldReadOnly<short>)root.Dictionary.Globals["ME_Finish_Printing"]; } }

			/// <summary>
			/// Represents the global variable ME_HR_In_Set_File
			/// </summary>
			public Dex.FieldReadOnly<short> MeHrInSetFile { get { return (Dex.FieldReadOnly<short>)root.Dictionary.Globals["ME_HR_In_Set_File"]; } }

			/// <summary>
			/// Represents the global variable ME_Last_Payment_WORK_Number
			/// </summary>
			public Dex.FieldReadOnly<string> MeLastPaymentWorkNumber { get { return (Dex.FieldReadOnly<string>)root.Dictionary.Globals["ME_Last_Payment_WORK_Number"]; } }

			/// <summary>
			/// Represents the global variable ME_MDEXLIB_is_Present
			/// </summary>
			public Dex.FieldReadOnly<bool> MeMdexlibIsPresent { get { return (Dex.FieldReadOnly<bool>)root.Dictionary.Globals["ME_MDEXLIB_is_Present"]; } }

			/// <summary>
			/// Represents the global variable ME_MICR
			/// </summary>
			public Dex.FieldArrayReadOnly<string> MeMicr { get { return new Dex.FieldArrayReadOnly<string>((Dex.ArrayField)root.Dictionary.Globals["ME_MICR"]); } }

			/// <summary>
			/// Represents the global variable ME_Positioning_Only_Array
			/// </summary>
			public Dex.FieldArrayReadOnly<bool> MePositioningOnlyArray { get { return new Dex.FieldArrayReadOnly<bool>((Dex.ArrayField)root.Dictionary.Globals["ME_Positioning_Only_Array"]); } }

			/// <summary>
			/// Represents the global variable ME_Positions
			/// </summary>
			public Dex.FieldReadOnly<short> MePositions { get { return (Dex.FieldReadOnly<short>)root.Dictionary.Globals["ME_Positions"]; } }

			/// <summary>
			/// Represents the global variable ME_Registered
			/// </summary>
			public Dex.FieldArrayReadOnly<bool> MeRegistered { get { return new Dex.FieldArrayReadOnly<bool>((Dex.ArrayField)root.Dictionary.Globals["ME_Registered"]); } }

			/// <summary>
			/// Represents the global variable ME_Series_Pathnames
			/// </summary>
			public Dex.FieldArrayReadOnly<string> MeSeriesPathnames { get { return new Dex.FieldArrayReadOnly<string>((Dex.ArrayField)root.Dictionary.Globals["ME_Series_Pathnames"]); } }

			/// <summary>
			/// Represents the global variable ME_Test_MICR_Only
			/// </summary>
			public Dex.FieldReadOnly<short> MeTestMicrOnly { get { return (Dex.FieldReadOnly<short>)root.Dictionary.Globals["ME_Test_MICR_Only"]; } }

			/// <summary>
			/// Represents the global variable ME_User_Count_Array
			/// </summary>
			public Dex.FieldArrayReadOnly<short> MeUserCountArray { get { return new Dex.FieldArrayReadOnly<short>((Dex.ArrayField)root.Dictionary.Globals["ME_User_Count_Array"]); } }

			/// <summary>
			/// Represents the global variable ME_ZAP_ARRAY
			/// </summary>
			public Dex.FieldArrayReadOnly<short> MeZapArray { get { return new Dex.FieldArrayReadOnly<short>((Dex.ArrayField)root.Dictionary.Globals["ME_ZAP_ARRAY"]); } }

			/// <summary>
			/// Represents the global variable JOE_App_Dict_Path
			/// </summary>
			public Dex.FieldReadOnly<string> JoeAppDictPath { get { return (Dex.FieldReadOnly<string>)root.Dictionary.Globals["JOE_App_Dict_Path"]; } }

			/// <summary>
			/// Represents the global variable JOE_EndingCheck
			/// </summary>
			public Dex.FieldReadOnly<string> JoeEndingCheck { get { return (Dex.FieldReadOnly<string>)root.Dictionary.Globals["JOE_EndingCheck"]; } }

			/// <summary>
			/// Represents the global variable JOE_FinishPrinting
			/// </summary>
			public Dex.FieldReadOnly<short> JoeFinishPrinting { get { return (Dex.FieldReadOnly<short>)root.Dictionary.Globals["JOE_FinishPrinting"]; } }

			/// <summary>
			/// Represents the global variable JOE_StartingCheck
			/// </summary>
			public Dex.FieldReadOnly<string> JoeStartingCheck { get { return (Dex.FieldReadOnly<string>)root.Dictionary.Globals["JOE_StartingCheck"]; } }

			/// <summary>
			/// Represents the global variable ME_Last_Currency_ID
			/// </summary>
			public Dex.FieldReadOnly<string> MeLastCurrencyId { get { return (Dex.FieldReadOnly<string>)root.Dictionary.Globals["ME_Last_Currency_ID"]; } }

			/// <summary>
			/// Represents the global variable UsingNewPrintEngine
			/// </summary>
			public Dex.FieldReadOnly<bool> UsingNewPrintEngine { get { return (Dex.FieldReadOnly<bool>)root.Dictionary.Globals["UsingNewPrintEngine"]; } }

			/// <summary>
			/// Represents the global variable InitializedGlobals
			/// </summary>
			public Dex.FieldReadOnly<bool> InitializedGlobals { get { return (Dex.FieldReadOnly<bool>)root.Dictionary.Globals["InitializedGlobals"]; } }

			/// <summary>
			/// Represents the global variable UsingAdvancedThresholds
			/// </summary>
			public Dex.FieldReadOnly<bool> UsingAdvancedThresholds { get { return (Dex.FieldReadOnly<bool>)root.Dictionary.Globals["UsingAdvancedThresholds"]; } }

			/// <summary>
			/// Represents the global variable CheckPrintingStatus
			/// </summary>
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CheckPrintingStatusCompositeReadOnly CheckPrintingStatus { get { return new Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CheckPrintingStatusCompositeReadOnly((Dex.CompositeField)root.Dictionary.Globals["CheckPrintingStatus"]); } }

			/// <summary>
			/// Represents the global variable ME_SetSecurityBy
			/// </summary>
			public Dex.FieldReadOnly<short> MeSetSecurityBy { get { return (Dex.FieldReadOnly<short>)root.Dictionary.Globals["ME_SetSecurityBy"]; } }

			/// <summary>
			/// Represents the global variable ME_UserID1
			/// </summary>
			public Dex.FieldReadOnly<string> MeUserID1 { get { return (Dex.FieldReadOnly<string>)root.Dictionary.Globals["ME_UserID1"]; } }

			/// <summary>
			/// Represents the global variable ME_UserID2
			/// </summary>
			public Dex.FieldReadOnly<string> MeUserID2 { get { return (Dex.FieldReadOnly<string>)root.Dictionary.Globals["ME_UserID2"]; } }

			/// <summary>
			/// Represents the global variable ME_OneSignNoneIfOver
			/// </summary>
			public Dex.FieldReadOnly<bool> MeOneSignNoneIfOver { get { return (Dex.FieldReadOnly<bool>)root.Dictionary.Globals["ME_OneSignNoneIfOver"]; } }

			/// <summary>
			/// Represents the global variable ME_OneSignTwoIfOver
			/// </summary>
			public Dex.FieldReadOnly<bool> MeOneSignTwoIfOver { get { return (Dex.FieldReadOnly<bool>)root.Dictionary.Globals["ME_OneSignTwoIfOver"]; } }

			/// <summary>
			/// Represents the global variable ME_TwoSignNoneIfOver
			/// </summary>
			public Dex.FieldReadOnly<bool> MeTwoSignNoneIfOver { get { return (Dex.FieldReadOnly<bool>)root.Dictionary.Globals["ME_TwoSignNoneIfOver"]; } }

			/// <summary>
			/// Represents the global variable ME_TwoSignOneIfOver
			/// </summary>
			public Dex.FieldReadOnly<bool> MeTwoSignOneIfOver { get { return (Dex.FieldReadOnly<bool>)root.Dictionary.Globals["ME_TwoSignOneIfOver"]; } }

			/// <summary>
			/// Represents the global variable ME_GPVersion
			/// </summary>
			public Dex.FieldReadOnly<short> MeGpVersion { get { return (Dex.FieldReadOnly<short>)root.Dictionary.Globals["ME_GPVersion"]; } }

			/// <summary>
			/// Represents the global variable ME_TestLines
			/// </summary>
			public Dex.FieldReadOnly<short> MeTestLines { get { return (Dex.FieldReadOnly<short>)root.Dictionary.Globals["ME_TestLines"]; } }

			/// <summary>
			/// Represents the global variable ME_Last_Check_Index
			/// </summary>
			public Dex.FieldReadOnly<int> MeLastCheckIndex { get { return (Dex.FieldReadOnly<int>)root.Dictionary.Globals["ME_Last_Check_Index"]; } }

			/// <summary>
			/// Represents the global variable ME_SignatureID_CDP
			/// </summary>
			public Dex.FieldReadOnly<string> MeSignatureIdCdp { get { return (Dex.FieldReadOnly<string>)root.Dictionary.Globals["ME_SignatureID_CDP"]; } }

			/// <summary>
			/// Represents the global variable ME_SystemDbName
			/// </summary>
			public Dex.FieldReadOnly<string> MeSystemDbName { get { return (Dex.FieldReadOnly<string>)root.Dictionary.Globals["ME_SystemDbName"]; } }

			/// <summary>
			/// Represents the global variable ME_CachedGlobals
			/// </summary>
			public Dex.FieldReadOnly<bool> MeCachedGlobals { get { return (Dex.FieldReadOnly<bool>)root.Dictionary.Globals["ME_CachedGlobals"]; } }

			/// <summary>
			/// Represents the global variable ME_CompanyReady
			/// </summary>
			public Dex.FieldReadOnly<bool> MeCompanyReady { get { return (Dex.FieldReadOnly<bool>)root.Dictionary.Globals["ME_CompanyReady"]; } }

			/// <summary>
			/// Represents the global variable ME_Installed
			/// </summary>
			public Dex.FieldReadOnly<bool> MeInstalled { get { return (Dex.FieldReadOnly<bool>)root.Dictionary.Globals["ME_Installed"]; } }

			/// <summary>
			/// Represents the global variable ME_ProductInstalled
			/// </summary>
			public Dex.FieldArrayReadOnly<bool> MeProductInstalled { get { return new Dex.FieldArrayReadOnly<bool>((Dex.ArrayField)root.Dictionary.Globals["ME_ProductInstalled"]); } }
		}


		/// <summary>
		/// Returns the one procedures accessor held in the readonly field below, so every read
		/// gives the same reference. Calling a procedure means going on from this object to a
		/// property and then to the procedure type that property returns.
		/// </summary>
		public static MekormaMicrCprProcedures Procedures { get { return procedures; } }
		/// <summary>
		/// Assigned once by the static field initializer. As the field is readonly, no code can
		/// swap the object that Procedures returns.
		/// </summary>
		private static readonly MekormaMicrCprProcedures procedures = new MekormaMicrCprProcedures();
		public class MekormaMicrCprProcedures
		{
			/// <summary>
			/// Restricted to this assembly and derived types, so outside callers go through the
			/// outer Procedures property. The constructor body is empty because every property
			/// reads a static member of another type and needs nothing stored here.
			/// </summary>
			protected internal MekormaMicrCprProcedures() { }

			/// <summary>
			/// Represents the procedure CloseTextStream@CfgStbs.dll
			/// </summary>
			[Dex.OriginalName("CloseTextStream@CfgStbs.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CloseTextStreamCfgStbsDllProcedure CloseTextStreamCfgStbsDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CloseTextStreamCfgStbsDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure CommitLine@MekormaConfigsCacheGlue.dll
			/// </summary>
			[Dex.OriginalName("CommitLine@MekormaConfigsCacheGlue.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CommitLineMekormaConfigsCacheGlueDllProcedure CommitLineMekormaConfigsCacheGlueDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CommitLineMekormaConfigsCacheGlueDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure CountPayCheckSetup
			/// </summary>
			[Dex.OriginalName("CountPayCheckSetup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CountPayCheckSetupProcedure CountPayCheckSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CountPayCheckSetupProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure DestroyAnalysis@CfgStbs.dll
			/// </summary>
			[Dex.OriginalName("DestroyAnalysis@CfgStbs.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.DestroyAnalysisCfgStbsDllProcedure DestroyAnalysisCfgStbsDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.DestroyAnalysisCfgStbsDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure DumpForms@CfgStbs.dll
			/// </summary>
			[Dex.OriginalName("DumpForms@CfgStbs.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.DumpFormsCfgStbsDllProcedure DumpFormsCfgStbsDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.DumpFormsCfgStbsDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure FreeLibrary@kernel32.dll
			/// </summary>
			[Dex.OriginalName("FreeLibrary@kernel32.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.FreeLibraryKernel32DllProcedure FreeLibraryKernel32Dll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.FreeLibraryKernel32DllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure GetExactSpec@printpcl.dll
			/// </summary>
			[Dex.OriginalName("GetExactSpec@printpcl.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.GetExactSpecPrintpclDllProcedure GetExactSpecPrintpclDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.GetExactSpecPrintpclDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure GetGUID@mdexlib.dll
			/// </summary>
			[Dex.OriginalName("GetGUID@mdexlib.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.GetGuidMdexlibDllProcedure GetGuidMdexlibDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.GetGuidMdexlibDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure GlueCommitLine@MekormaConfigsCacheGlue.dll
			/// </summary>
			[Dex.OriginalName("GlueCommitLine@MekormaConfigsCacheGlue.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.GlueCommitLineMekormaConfigsCacheGlueDllProcedure GlueCommitLineMekormaConfigsCacheGlueDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.GlueCommitLineMekormaConfigsCacheGlueDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure GluePutLinePart@MekormaConfigsCacheGlue.dll
			/// </summary>
			[Dex.OriginalName("GluePutLinePart@MekormaConfigsCacheGlue.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.GluePutLinePartMekormaConfigsCacheGlueDllProcedure GluePutLinePartMekormaConfigsCacheGlueDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.GluePutLinePartMekormaConfigsCacheGlueDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_BeginPayablesDocument
			/// </summary>
			[Dex.OriginalName("Handle_MICR_BeginPayablesDocument")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrBeginPayablesDocumentProcedure HandleMicrBeginPayablesDocument { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrBeginPayablesDocumentProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_BeginPayablesVendor
			/// </summary>
			[Dex.OriginalName("Handle_MICR_BeginPayablesVendor")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrBeginPayablesVendorProcedure HandleMicrBeginPayablesVendor { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrBeginPayablesVendorProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_BeginPayablesVoucher
			/// </summary>
			[Dex.OriginalName("Handle_MICR_BeginPayablesVoucher")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrBeginPayablesVoucherProcedure HandleMicrBeginPayablesVoucher { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrBeginPayablesVoucherProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_BeginPayablesVoucherGLItem
			/// </summary>
			[Dex.OriginalName("Handle_MICR_BeginPayablesVoucherGLItem")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrBeginPayablesVoucherGlItemProcedure HandleMicrBeginPayablesVoucherGlItem { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrBeginPayablesVoucherGlItemProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_BeginPayrollDocument
			/// </summary>
			[Dex.OriginalName("Handle_MICR_BeginPayrollDocument")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrBeginPayrollDocumentProcedure HandleMicrBeginPayrollDocument { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrBeginPayrollDocumentProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_BeginPayrollEmployee
			/// </summary>
			[Dex.OriginalName("Handle_MICR_BeginPayrollEmployee")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrBeginPayrollEmployeeProcedure HandleMicrBeginPayrollEmployee { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrBeginPayrollEmployeeProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_DoPayablesConfig
			/// </summary>
			[Dex.OriginalName("Handle_MICR_DoPayablesConfig")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrDoPayablesConfigProcedure HandleMicrDoPayablesConfig { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrDoPayablesConfigProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_DoPayrollConfig
			/// </summary>
			[Dex.OriginalName("Handle_MICR_DoPayrollConfig")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrDoPayrollConfigProcedure HandleMicrDoPayrollConfig { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrDoPayrollConfigProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_EndPayablesDocument
			/// </summary>
			[Dex.OriginalName("Handle_MICR_EndPayablesDocument")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrEndPayablesDocumentProcedure HandleMicrEndPayablesDocument { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrEndPayablesDocumentProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_EndPayablesVendor
			/// </summary>
			[Dex.OriginalName("Handle_MICR_EndPayablesVendor")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrEndPayablesVendorProcedure HandleMicrEndPayablesVendor { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrEndPayablesVendorProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_EndPayablesVoucher
			/// </summary>
			[Dex.OriginalName("Handle_MICR_EndPayablesVoucher")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrEndPayablesVoucherProcedure HandleMicrEndPayablesVoucher { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrEndPayablesVoucherProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_EndPayablesVoucherGLItem
			/// </summary>
			[Dex.OriginalName("Handle_MICR_EndPayablesVoucherGLItem")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrEndPayablesVoucherGlItemProcedure HandleMicrEndPayablesVoucherGlItem { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrEndPayablesVoucherGlItemProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_EndPayrollDocument
			/// </summary>
			[Dex.OriginalName("Handle_MICR_EndPayrollDocument")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrEndPayrollDocumentProcedure HandleMicrEndPayrollDocument { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrEndPayrollDocumentProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_EndPayrollEmployee
			/// </summary>
			[Dex.OriginalName("Handle_MICR_EndPayrollEmployee")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrEndPayrollEmployeeProcedure HandleMicrEndPayrollEmployee { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrEndPayrollEmployeeProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_ExportPayablesFields
			/// </summary>
			[Dex.OriginalName("Handle_MICR_ExportPayablesFields")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrExportPayablesFieldsProcedure HandleMicrExportPayablesFields { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrExportPayablesFieldsProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_ExportPayrollFields
			/// </summary>
			[Dex.OriginalName("Handle_MICR_ExportPayrollFields")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrExportPayrollFieldsProcedure HandleMicrExportPayrollFields { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrExportPayrollFieldsProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Handle_MICR_PayrollSortKey
			/// </summary>
			[Dex.OriginalName("Handle_MICR_PayrollSortKey")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrPayrollSortKeyProcedure HandleMicrPayrollSortKey { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HandleMicrPayrollSortKeyProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure InitAnalysis@CfgStbs.dll
			/// </summary>
			[Dex.OriginalName("InitAnalysis@CfgStbs.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.InitAnalysisCfgStbsDllProcedure InitAnalysisCfgStbsDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.InitAnalysisCfgStbsDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure IsFontInstalled@MicrFontTest.dll
			/// </summary>
			[Dex.OriginalName("IsFontInstalled@MicrFontTest.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.IsFontInstalledMicrFontTestDllProcedure IsFontInstalledMicrFontTestDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.IsFontInstalledMicrFontTestDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYCreateChequeFormatFieldsFile
			/// </summary>
			[Dex.OriginalName("JOE_CPYCreateChequeFormatFieldsFile")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyCreateChequeFormatFieldsFileProcedure JoeCpyCreateChequeFormatFieldsFile { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyCreateChequeFormatFieldsFileProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYCreateRegisterTempFiles
			/// </summary>
			[Dex.OriginalName("JOE_CPYCreateRegisterTempFiles")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyCreateRegisterTempFilesProcedure JoeCpyCreateRegisterTempFiles { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyCreateRegisterTempFilesProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYCreateRegisterTempFiles_Benefits
			/// </summary>
			[Dex.OriginalName("JOE_CPYCreateRegisterTempFiles_Benefits")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyCreateRegisterTempFilesBenefitsProcedure JoeCpyCreateRegisterTempFilesBenefits { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyCreateRegisterTempFilesBenefitsProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYCreateRegisterTempFiles_Deductions
			/// </summary>
			[Dex.OriginalName("JOE_CPYCreateRegisterTempFiles_Deductions")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyCreateRegisterTempFilesDeductionsProcedure JoeCpyCreateRegisterTempFilesDeductions { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyCreateRegisterTempFilesDeductionsProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYCreateRegisterTempFiles_Deductions_Suppress
			/// </summary>
			[Dex.OriginalName("JOE_CPYCreateRegisterTempFiles_Deductions_Suppress")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyCreateRegisterTempFilesDeductionsSuppressProcedure JoeCpyCreateRegisterTempFilesDeductionsSuppress { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyCreateRegisterTempFilesDeductionsSuppressProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYCreateRegisterTempFiles_Income
			/// </summary>
			[Dex.OriginalName("JOE_CPYCreateRegisterTempFiles_Income")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyCreateRegisterTempFilesIncomeProcedure JoeCpyCreateRegisterTempFilesIncome { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyCreateRegisterTempFilesIncomeProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYCreateRegisterTempFiles_Suppress
			/// </summary>
			[Dex.OriginalName("JOE_CPYCreateRegisterTempFiles_Suppress")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyCreateRegisterTempFilesSuppressProcedure JoeCpyCreateRegisterTempFilesSuppress { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyCreateRegisterTempFilesSuppressProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYDestroyRegisterTempFiles
			/// </summary>
			[Dex.OriginalName("JOE_CPYDestroyRegisterTempFiles")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyDestroyRegisterTempFilesProcedure JoeCpyDestroyRegisterTempFiles { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyDestroyRegisterTempFilesProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYOutputDetailedAddressesCategory
			/// </summary>
			[Dex.OriginalName("JOE_CPYOutputDetailedAddressesCategory")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputDetailedAddressesCategoryProcedure JoeCpyOutputDetailedAddressesCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputDetailedAddressesCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYOutputEmployeeCategory
			/// </summary>
			[Dex.OriginalName("JOE_CPYOutputEmployeeCategory")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputEmployeeCategoryProcedure JoeCpyOutputEmployeeCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputEmployeeCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYOutputGeneralCategory
			/// </summary>
			[Dex.OriginalName("JOE_CPYOutputGeneralCategory")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputGeneralCategoryProcedure JoeCpyOutputGeneralCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputGeneralCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYOutputPmtDetailsCategory
			/// </summary>
			[Dex.OriginalName("JOE_CPYOutputPmtDetailsCategory")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputPmtDetailsCategoryProcedure JoeCpyOutputPmtDetailsCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputPmtDetailsCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYOutputPmtSummaryCategory
			/// </summary>
			[Dex.OriginalName("JOE_CPYOutputPmtSummaryCategory")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputPmtSummaryCategoryProcedure JoeCpyOutputPmtSummaryCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputPmtSummaryCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYOutputVacationCategory
			/// </summary>
			[Dex.OriginalName("JOE_CPYOutputVacationCategory")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputVacationCategoryProcedure JoeCpyOutputVacationCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputVacationCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYOutputYTDT4Category
			/// </summary>
			[Dex.OriginalName("JOE_CPYOutputYTDT4Category")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputYtdT4CategoryProcedure JoeCpyOutputYtdT4Category { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputYtdT4CategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYPrintChequeRangeCHGPRE
			/// </summary>
			[Dex.OriginalName("JOE_CPYPrintChequeRangeCHGPRE")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyPrintChequeRangeChgpreProcedure JoeCpyPrintChequeRangeChgpre { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyPrintChequeRangeChgpreProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYPrintCheques
			/// </summary>
			[Dex.OriginalName("JOE_CPYPrintCheques")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyPrintChequesProcedure JoeCpyPrintCheques { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyPrintChequesProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYPrintChequesCHGPRE
			/// </summary>
			[Dex.OriginalName("JOE_CPYPrintChequesCHGPRE")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyPrintChequesChgpreProcedure JoeCpyPrintChequesChgpre { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyPrintChequesChgpreProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYPrintPayrollChequeFile
			/// </summary>
			[Dex.OriginalName("JOE_CPYPrintPayrollChequeFile")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyPrintPayrollChequeFileProcedure JoeCpyPrintPayrollChequeFile { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyPrintPayrollChequeFileProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYPrintPayrollChqToFile
			/// </summary>
			[Dex.OriginalName("JOE_CPYPrintPayrollChqToFile")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyPrintPayrollChqToFileProcedure JoeCpyPrintPayrollChqToFile { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyPrintPayrollChqToFileProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYPrintPayrollNonChequeFile
			/// </summary>
			[Dex.OriginalName("JOE_CPYPrintPayrollNonChequeFile")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyPrintPayrollNonChequeFileProcedure JoeCpyPrintPayrollNonChequeFile { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyPrintPayrollNonChequeFileProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYPrintPayrollNonChqToFile
			/// </summary>
			[Dex.OriginalName("JOE_CPYPrintPayrollNonChqToFile")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyPrintPayrollNonChqToFileProcedure JoeCpyPrintPayrollNonChqToFile { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyPrintPayrollNonChqToFileProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_Convert_Amount_Words_And_Number
			/// </summary>
			[Dex.OriginalName("JOE_Convert_Amount_Words_And_Number")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeConvertAmountWordsAndNumberProcedure JoeConvertAmountWordsAndNumber { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeConvertAmountWordsAndNumberProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_FinishPrinting
			/// </summary>
			[Dex.OriginalName("JOE_FinishPrinting")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeFinishPrintingProcedure JoeFinishPrinting { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeFinishPrintingProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_FinishPrintingWithPE2
			/// </summary>
			[Dex.OriginalName("JOE_FinishPrintingWithPE2")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeFinishPrintingWithPE2Procedure JoeFinishPrintingWithPE2 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeFinishPrintingWithPE2Procedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_GetEmployeeT4Numbers
			/// </summary>
			[Dex.OriginalName("JOE_GetEmployeeT4Numbers")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeGetEmployeeT4NumbersProcedure JoeGetEmployeeT4Numbers { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeGetEmployeeT4NumbersProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_GetEmployeeTaxCredits
			/// </summary>
			[Dex.OriginalName("JOE_GetEmployeeTaxCredits")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeGetEmployeeTaxCreditsProcedure JoeGetEmployeeTaxCredits { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeGetEmployeeTaxCreditsProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_Get_Words_Numbers
			/// </summary>
			[Dex.OriginalName("JOE_Get_Words_Numbers")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeGetWordsNumbersProcedure JoeGetWordsNumbers { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeGetWordsNumbersProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_Output_BlankCheck_Signatures
			/// </summary>
			[Dex.OriginalName("JOE_Output_BlankCheck_Signatures")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeOutputBlankCheckSignaturesProcedure JoeOutputBlankCheckSignatures { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeOutputBlankCheckSignaturesProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_Output_Signature_ID
			/// </summary>
			[Dex.OriginalName("JOE_Output_Signature_ID")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeOutputSignatureIdProcedure JoeOutputSignatureId { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeOutputSignatureIdProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_Palette_Install
			/// </summary>
			[Dex.OriginalName("JOE_Palette_Install")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoePaletteInstallProcedure JoePaletteInstall { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoePaletteInstallProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_Palette_Install2
			/// </summary>
			[Dex.OriginalName("JOE_Palette_Install2")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoePaletteInstall2Procedure JoePaletteInstall2 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoePaletteInstall2Procedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_Palette_Uninstall
			/// </summary>
			[Dex.OriginalName("JOE_Palette_Uninstall")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoePaletteUninstallProcedure JoePaletteUninstall { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoePaletteUninstallProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_Palette_Uninstall2
			/// </summary>
			[Dex.OriginalName("JOE_Palette_Uninstall2")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoePaletteUninstall2Procedure JoePaletteUninstall2 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoePaletteUninstall2Procedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_TRIGGER_CloseMICRCommandForm
			/// </summary>
			[Dex.OriginalName("JOE_TRIGGER_CloseMICRCommandForm")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeTriggerCloseMicrCommandFormProcedure JoeTriggerCloseMicrCommandForm { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeTriggerCloseMicrCommandFormProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_TRIGGER_CreateMICRMenuStructure
			/// </summary>
			[Dex.OriginalName("JOE_TRIGGER_CreateMICRMenuStructure")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeTriggerCreateMicrMenuStructureProcedure JoeTriggerCreateMicrMenuStructure { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeTriggerCreateMicrMenuStructureProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_TRIGGER_OpenMICRCommandForm
			/// </summary>
			[Dex.OriginalName("JOE_TRIGGER_OpenMICRCommandForm")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeTriggerOpenMicrCommandFormProcedure JoeTriggerOpenMicrCommandForm { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeTriggerOpenMicrCommandFormProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure LoadLibraryA@kernel32.dll
			/// </summary>
			[Dex.OriginalName("LoadLibraryA@kernel32.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.LoadLibraryAKernel32DllProcedure LoadLibraryAKernel32Dll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.LoadLibraryAKernel32DllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Add_Palettes
			/// </summary>
			[Dex.OriginalName("ME_Add_Palettes")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeAddPalettesProcedure MeAddPalettes { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeAddPalettesProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Add_to_WT
			/// </summary>
			[Dex.OriginalName("ME_Add_to_WT")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeAddToWtProcedure MeAddToWt { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeAddToWtProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Analyze_STB_File
			/// </summary>
			[Dex.OriginalName("ME_Analyze_STB_File")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeAnalyzeStbFileProcedure MeAnalyzeStbFile { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeAnalyzeStbFileProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Check_Company_Address
			/// </summary>
			[Dex.OriginalName("ME_Check_Company_Address")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckCompanyAddressProcedure MeCheckCompanyAddress { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckCompanyAddressProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Check_For_New_Password
			/// </summary>
			[Dex.OriginalName("ME_Check_For_New_Password")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckForNewPasswordProcedure MeCheckForNewPassword { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckForNewPasswordProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Convert_Error_Message
			/// </summary>
			[Dex.OriginalName("ME_Convert_Error_Message")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeConvertErrorMessageProcedure MeConvertErrorMessage { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeConvertErrorMessageProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Convert_Files_Get_Database_Names
			/// </summary>
			[Dex.OriginalName("ME_Convert_Files_Get_Database_Names")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeConvertFilesGetDatabaseNamesProcedure MeConvertFilesGetDatabaseNames { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeConvertFilesGetDatabaseNamesProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Convert_Tables
			/// </summary>
			[Dex.OriginalName("ME_Convert_Tables")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeConvertTablesProcedure MeConvertTables { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeConvertTablesProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Convert_Tables_in_Canadian_Payroll
			/// </summary>
			[Dex.OriginalName("ME_Convert_Tables_in_Canadian_Payroll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeConvertTablesInCanadianPayrollProcedure MeConvertTablesInCanadianPayroll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeConvertTablesInCanadianPayrollProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Convert_Tables_in_Canadian_Payroll2
			/// </summary>
			[Dex.OriginalName("ME_Convert_Tables_in_Canadian_Payroll2")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeConvertTablesInCanadianPayroll2Procedure MeConvertTablesInCanadianPayroll2 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeConvertTablesInCanadianPayroll2Procedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Create_Payroll_Check_Format_Fields_File
			/// </summary>
			[Dex.OriginalName("ME_Create_Payroll_Check_Format_Fields_File")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCreatePayrollCheckFormatFieldsFileProcedure MeCreatePayrollCheckFormatFieldsFile { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCreatePayrollCheckFormatFieldsFileProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Create_Payroll_Check_Format_Fields_File2
			/// </summary>
			[Dex.OriginalName("ME_Create_Payroll_Check_Format_Fields_File2")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCreatePayrollCheckFormatFieldsFile2Procedure MeCreatePayrollCheckFormatFieldsFile2 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCreatePayrollCheckFormatFieldsFile2Procedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Create_Payroll_Check_Sort_Key
			/// </summary>
			[Dex.OriginalName("ME_Create_Payroll_Check_Sort_Key")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCreatePayrollCheckSortKeyProcedure MeCreatePayrollCheckSortKey { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCreatePayrollCheckSortKeyProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Create_Registration_Array
			/// </summary>
			[Dex.OriginalName("ME_Create_Registration_Array")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCreateRegistrationArrayProcedure MeCreateRegistrationArray { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCreateRegistrationArrayProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Drop_SQL_Table
			/// </summary>
			[Dex.OriginalName("ME_Drop_SQL_Table")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeDropSqlTableProcedure MeDropSqlTable { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeDropSqlTableProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Encrypt
			/// </summary>
			[Dex.OriginalName("ME_Encrypt")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeEncryptProcedure MeEncrypt { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeEncryptProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Log_Error
			/// </summary>
			[Dex.OriginalName("ME_Log_Error")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeLogErrorProcedure MeLogError { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeLogErrorProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Match_Checkface
			/// </summary>
			[Dex.OriginalName("ME_Match_Checkface")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMatchCheckfaceProcedure MeMatchCheckface { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMatchCheckfaceProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Match_Checkface_Payables_to_Payroll
			/// </summary>
			[Dex.OriginalName("ME_Match_Checkface_Payables_to_Payroll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMatchCheckfacePayablesToPayrollProcedure MeMatchCheckfacePayablesToPayroll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMatchCheckfacePayablesToPayrollProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Match_Checkface_Payroll_to_Payables
			/// </summary>
			[Dex.OriginalName("ME_Match_Checkface_Payroll_to_Payables")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMatchCheckfacePayrollToPayablesProcedure MeMatchCheckfacePayrollToPayables { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMatchCheckfacePayrollToPayablesProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Match_STB_Fields_To_Types
			/// </summary>
			[Dex.OriginalName("ME_Match_STB_Fields_To_Types")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMatchStbFieldsToTypesProcedure MeMatchStbFieldsToTypes { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMatchStbFieldsToTypesProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_New_Convert_Files_Get_Database_Names
			/// </summary>
			[Dex.OriginalName("ME_New_Convert_Files_Get_Database_Names")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeNewConvertFilesGetDatabaseNamesProcedure MeNewConvertFilesGetDatabaseNames { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeNewConvertFilesGetDatabaseNamesProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Output_Detailed_Addresses_Category
			/// </summary>
			[Dex.OriginalName("ME_Output_Detailed_Addresses_Category")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeOutputDetailedAddressesCategoryProcedure MeOutputDetailedAddressesCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeOutputDetailedAddressesCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Output_Logical_Fields_Category
			/// </summary>
			[Dex.OriginalName("ME_Output_Logical_Fields_Category")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeOutputLogicalFieldsCategoryProcedure MeOutputLogicalFieldsCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeOutputLogicalFieldsCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Output_Signature_ID
			/// </summary>
			[Dex.OriginalName("ME_Output_Signature_ID")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeOutputSignatureIdProcedure MeOutputSignatureId { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeOutputSignatureIdProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Palette_Install
			/// </summary>
			[Dex.OriginalName("ME_Palette_Install")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePaletteInstallProcedure MePaletteInstall { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePaletteInstallProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Palette_Uninstall
			/// </summary>
			[Dex.OriginalName("ME_Palette_Uninstall")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePaletteUninstallProcedure MePaletteUninstall { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePaletteUninstallProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Payroll_Output_Benefits_Category
			/// </summary>
			[Dex.OriginalName("ME_Payroll_Output_Benefits_Category")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputBenefitsCategoryProcedure MePayrollOutputBenefitsCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputBenefitsCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Payroll_Output_Check_Category
			/// </summary>
			[Dex.OriginalName("ME_Payroll_Output_Check_Category")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputCheckCategoryProcedure MePayrollOutputCheckCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputCheckCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Payroll_Output_Deductions_Category
			/// </summary>
			[Dex.OriginalName("ME_Payroll_Output_Deductions_Category")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputDeductionsCategoryProcedure MePayrollOutputDeductionsCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputDeductionsCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Payroll_Output_Detailed_Addresses_Category
			/// </summary>
			[Dex.OriginalName("ME_Payroll_Output_Detailed_Addresses_Category")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputDetailedAddressesCategoryProcedure MePayrollOutputDetailedAddressesCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputDetailedAddressesCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Payroll_Output_Earnings_Category
			/// </summary>
			[Dex.OriginalName("ME_Payroll_Output_Earnings_Category")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputEarningsCategoryProcedure MePayrollOutputEarningsCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputEarningsCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Payroll_Output_Employee_Category
			/// </summary>
			[Dex.OriginalName("ME_Payroll_Output_Employee_Category")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputEmployeeCategoryProcedure MePayrollOutputEmployeeCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputEmployeeCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Payroll_Output_Federal_Taxes_Category
			/// </summary>
			[Dex.OriginalName("ME_Payroll_Output_Federal_Taxes_Category")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputFederalTaxesCategoryProcedure MePayrollOutputFederalTaxesCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputFederalTaxesCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Payroll_Output_Hours_Category
			/// </summary>
			[Dex.OriginalName("ME_Payroll_Output_Hours_Category")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputHoursCategoryProcedure MePayrollOutputHoursCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputHoursCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Payroll_Output_Local_Taxes_Category
			/// </summary>
			[Dex.OriginalName("ME_Payroll_Output_Local_Taxes_Category")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputLocalTaxesCategoryProcedure MePayrollOutputLocalTaxesCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputLocalTaxesCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Payroll_Output_Pay_Data_Category
			/// </summary>
			[Dex.OriginalName("ME_Payroll_Output_Pay_Data_Category")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputPayDataCategoryProcedure MePayrollOutputPayDataCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputPayDataCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Payroll_Output_Pay_Stub_Information_Category
			/// </summary>
			[Dex.OriginalName("ME_Payroll_Output_Pay_Stub_Information_Category")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputPayStubInformationCategoryProcedure MePayrollOutputPayStubInformationCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputPayStubInformationCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Payroll_Output_State_Taxes_Category
			/// </summary>
			[Dex.OriginalName("ME_Payroll_Output_State_Taxes_Category")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputStateTaxesCategoryProcedure MePayrollOutputStateTaxesCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollOutputStateTaxesCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Print_Remit_to_Address
			/// </summary>
			[Dex.OriginalName("ME_Print_Remit_to_Address")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePrintRemitToAddressProcedure MePrintRemitToAddress { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePrintRemitToAddressProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Put_Check_Num_in_MICR_Line
			/// </summary>
			[Dex.OriginalName("ME_Put_Check_Num_in_MICR_Line")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePutCheckNumInMicrLineProcedure MePutCheckNumInMicrLine { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePutCheckNumInMicrLineProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Remove_Security
			/// </summary>
			[Dex.OriginalName("ME_Remove_Security")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeRemoveSecurityProcedure MeRemoveSecurity { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeRemoveSecurityProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Rename_Column
			/// </summary>
			[Dex.OriginalName("ME_Rename_Column")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeRenameColumnProcedure MeRenameColumn { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeRenameColumnProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Resort_Pay_Checks_for_Preview
			/// </summary>
			[Dex.OriginalName("ME_Resort_Pay_Checks_for_Preview")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeResortPayChecksForPreviewProcedure MeResortPayChecksForPreview { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeResortPayChecksForPreviewProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Restore_Series_Pathnames
			/// </summary>
			[Dex.OriginalName("ME_Restore_Series_Pathnames")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeRestoreSeriesPathnamesProcedure MeRestoreSeriesPathnames { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeRestoreSeriesPathnamesProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Save_Series_Pathnames
			/// </summary>
			[Dex.OriginalName("ME_Save_Series_Pathnames")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSaveSeriesPathnamesProcedure MeSaveSeriesPathnames { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSaveSeriesPathnamesProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Set_Sequences_of_Payroll_Sorted_Sequence_File
			/// </summary>
			[Dex.OriginalName("ME_Set_Sequences_of_Payroll_Sorted_Sequence_File")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSetSequencesOfPayrollSortedSequenceFileProcedure MeSetSequencesOfPayrollSortedSequenceFile { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSetSequencesOfPayrollSortedSequenceFileProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Set_Series_Pathnames
			/// </summary>
			[Dex.OriginalName("ME_Set_Series_Pathnames")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSetSeriesPathnamesProcedure MeSetSeriesPathnames { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSetSeriesPathnamesProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Set_Table_Permissions
			/// </summary>
			[Dex.OriginalName("ME_Set_Table_Permissions")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSetTablePermissionsProcedure MeSetTablePermissions { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSetTablePermissionsProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Setup_Canadian_Payroll
			/// </summary>
			[Dex.OriginalName("ME_Setup_Canadian_Payroll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSetupCanadianPayrollProcedure MeSetupCanadianPayroll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSetupCanadianPayrollProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Setup_MICR_Line
			/// </summary>
			[Dex.OriginalName("ME_Setup_MICR_Line")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSetupMicrLineProcedure MeSetupMicrLine { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSetupMicrLineProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Signature_Security
			/// </summary>
			[Dex.OriginalName("ME_Signature_Security")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSignatureSecurityProcedure MeSignatureSecurity { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSignatureSecurityProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Verify_Records_To_Reprint
			/// </summary>
			[Dex.OriginalName("ME_Verify_Records_To_Reprint")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeVerifyRecordsToReprintProcedure MeVerifyRecordsToReprint { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeVerifyRecordsToReprintProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_WT_Message
			/// </summary>
			[Dex.OriginalName("ME_WT_Message")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeWtMessageProcedure MeWtMessage { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeWtMessageProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Write_Field_Detailed_Date
			/// </summary>
			[Dex.OriginalName("ME_Write_Field_Detailed_Date")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeWriteFieldDetailedDateProcedure MeWriteFieldDetailedDate { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeWriteFieldDetailedDateProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_Write_Field_File
			/// </summary>
			[Dex.OriginalName("ME_Write_Field_File")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeWriteFieldFileProcedure MeWriteFieldFile { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeWriteFieldFileProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_check_digits
			/// </summary>
			[Dex.OriginalName("ME_check_digits")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckDigitsProcedure MeCheckDigits { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckDigitsProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ME_format_Phone
			/// </summary>
			[Dex.OriginalName("ME_format_Phone")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeFormatPhoneProcedure MeFormatPhone { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeFormatPhoneProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure NextField@CfgStbs.dll
			/// </summary>
			[Dex.OriginalName("NextField@CfgStbs.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.NextFieldCfgStbsDllProcedure NextFieldCfgStbsDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.NextFieldCfgStbsDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure OpenTextStream@CfgStbs.dll
			/// </summary>
			[Dex.OriginalName("OpenTextStream@CfgStbs.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.OpenTextStreamCfgStbsDllProcedure OpenTextStreamCfgStbsDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.OpenTextStreamCfgStbsDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure PrintChecks@CfgStbs.dll
			/// </summary>
			[Dex.OriginalName("PrintChecks@CfgStbs.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PrintChecksCfgStbsDllProcedure PrintChecksCfgStbsDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PrintChecksCfgStbsDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure PrintPCL@printpcl.dll
			/// </summary>
			[Dex.OriginalName("PrintPCL@printpcl.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PrintPclPrintpclDllProcedure PrintPclPrintpclDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PrintPclPrintpclDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure PrintPayrollPCL@printpcl.dll
			/// </summary>
			[Dex.OriginalName("PrintPayrollPCL@printpcl.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PrintPayrollPclPrintpclDllProcedure PrintPayrollPclPrintpclDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PrintPayrollPclPrintpclDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Print_Payroll_Check_File
			/// </summary>
			[Dex.OriginalName("Print_Payroll_Check_File")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PrintPayrollCheckFileProcedure PrintPayrollCheckFile { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PrintPayrollCheckFileProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Print_Payroll_Checks_to_File
			/// </summary>
			[Dex.OriginalName("Print_Payroll_Checks_to_File")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PrintPayrollChecksToFileProcedure PrintPayrollChecksToFile { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PrintPayrollChecksToFileProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure PutLinePart@MekormaConfigsCacheGlue.dll
			/// </summary>
			[Dex.OriginalName("PutLinePart@MekormaConfigsCacheGlue.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PutLinePartMekormaConfigsCacheGlueDllProcedure PutLinePartMekormaConfigsCacheGlueDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PutLinePartMekormaConfigsCacheGlueDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure SetExactSpec@printpcl.dll
			/// </summary>
			[Dex.OriginalName("SetExactSpec@printpcl.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.SetExactSpecPrintpclDllProcedure SetExactSpecPrintpclDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.SetExactSpecPrintpclDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Startup
			/// </summary>
			[Dex.OriginalName("Startup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.StartupProcedure Startup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.StartupProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Startup_After
			/// </summary>
			[Dex.OriginalName("Startup_After")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.StartupAfterProcedure StartupAfter { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.StartupAfterProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Startup_ToolbarPre
			/// </summary>
			[Dex.OriginalName("Startup_ToolbarPre")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.StartupToolbarPreProcedure StartupToolbarPre { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.StartupToolbarPreProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_About_Box
			/// </summary>
			[Dex.OriginalName("TRIGGER_About_Box")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerAboutBoxProcedure TriggerAboutBox { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerAboutBoxProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_Before_Print_Check_Pre_Win
			/// </summary>
			[Dex.OriginalName("TRIGGER_Before_Print_Check_Pre_Win")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerBeforePrintCheckPreWinProcedure TriggerBeforePrintCheckPreWin { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerBeforePrintCheckPreWinProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_CM_Bank_Transit_Number_Change
			/// </summary>
			[Dex.OriginalName("TRIGGER_CM_Bank_Transit_Number_Change")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerCmBankTransitNumberChangeProcedure TriggerCmBankTransitNumberChange { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerCmBankTransitNumberChangeProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_COMPANY_LOGIN
			/// </summary>
			[Dex.OriginalName("TRIGGER_COMPANY_LOGIN")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerCompanyLoginProcedure TriggerCompanyLogin { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerCompanyLoginProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_Doing_Shrink
			/// </summary>
			[Dex.OriginalName("TRIGGER_Doing_Shrink")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerDoingShrinkProcedure TriggerDoingShrink { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerDoingShrinkProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_P_CPY_SETP_Control_SaveRecord_Post
			/// </summary>
			[Dex.OriginalName("TRIGGER_P_CPY_SETP_Control_SaveRecord_Post")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerPCpySetpControlSaveRecordPostProcedure TriggerPCpySetpControlSaveRecordPost { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerPCpySetpControlSaveRecordPostProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_P_CPY_Update_Masters_Chg_After
			/// </summary>
			[Dex.OriginalName("TRIGGER_P_CPY_Update_Masters_Chg_After")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerPCpyUpdateMastersChgAfterProcedure TriggerPCpyUpdateMastersChgAfter { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerPCpyUpdateMastersChgAfterProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_P_Employee_Expand_Cheque
			/// </summary>
			[Dex.OriginalName("TRIGGER_P_Employee_Expand_Cheque")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerPEmployeeExpandChequeProcedure TriggerPEmployeeExpandCheque { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerPEmployeeExpandChequeProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_P_Employee_Expand_Cheque_Close
			/// </summary>
			[Dex.OriginalName("TRIGGER_P_Employee_Expand_Cheque_Close")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerPEmployeeExpandChequeCloseProcedure TriggerPEmployeeExpandChequeClose { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerPEmployeeExpandChequeCloseProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_P_Employee_Expand_Cheque_From_Extras
			/// </summary>
			[Dex.OriginalName("TRIGGER_P_Employee_Expand_Cheque_From_Extras")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerPEmployeeExpandChequeFromExtrasProcedure TriggerPEmployeeExpandChequeFromExtras { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerPEmployeeExpandChequeFromExtrasProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_SQL_Maintenance_iFillList
			/// </summary>
			[Dex.OriginalName("TRIGGER_SQL_Maintenance_iFillList")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerSqlMaintenanceIFillListProcedure TriggerSqlMaintenanceIFillList { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerSqlMaintenanceIFillListProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_Shrink_Stopped
			/// </summary>
			[Dex.OriginalName("TRIGGER_Shrink_Stopped")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerShrinkStoppedProcedure TriggerShrinkStopped { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerShrinkStoppedProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_UPR_Post_Checks_Check_Process_CHG
			/// </summary>
			[Dex.OriginalName("TRIGGER_UPR_Post_Checks_Check_Process_CHG")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPostChecksCheckProcessChgProcedure TriggerUprPostChecksCheckProcessChg { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPostChecksCheckProcessChgProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_UPR_Post_Checks_DD_Separated_Check_Process_CHG
			/// </summary>
			[Dex.OriginalName("TRIGGER_UPR_Post_Checks_DD_Separated_Check_Process_CHG")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure TriggerUprPostChecksDdSeparatedCheckProcessChg { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_UPR_Post_Checks_DD_Voided_Check_Process_CHG
			/// </summary>
			[Dex.OriginalName("TRIGGER_UPR_Post_Checks_DD_Voided_Check_Process_CHG")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPostChecksDdVoidedCheckProcessChgProcedure TriggerUprPostChecksDdVoidedCheckProcessChg { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPostChecksDdVoidedCheckProcessChgProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_UPR_Post_Checks_Lookup1
			/// </summary>
			[Dex.OriginalName("TRIGGER_UPR_Post_Checks_Lookup1")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPostChecksLookup1Procedure TriggerUprPostChecksLookup1 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPostChecksLookup1Procedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_UPR_Post_Checks_Lookup2
			/// </summary>
			[Dex.OriginalName("TRIGGER_UPR_Post_Checks_Lookup2")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPostChecksLookup2Procedure TriggerUprPostChecksLookup2 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPostChecksLookup2Procedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_UPR_Print_Checks_Checkbook_ID_CHG
			/// </summary>
			[Dex.OriginalName("TRIGGER_UPR_Print_Checks_Checkbook_ID_CHG")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPrintChecksCheckbookIdChgProcedure TriggerUprPrintChecksCheckbookIdChg { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPrintChecksCheckbookIdChgProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_UPR_Print_Checks_Print_Options_CHG
			/// </summary>
			[Dex.OriginalName("TRIGGER_UPR_Print_Checks_Print_Options_CHG")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPrintChecksPrintOptionsChgProcedure TriggerUprPrintChecksPrintOptionsChg { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPrintChecksPrintOptionsChgProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_UPR_Print_Checks_Set_Process
			/// </summary>
			[Dex.OriginalName("TRIGGER_UPR_Print_Checks_Set_Process")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPrintChecksSetProcessProcedure TriggerUprPrintChecksSetProcess { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPrintChecksSetProcessProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_UPR_Print_Checks_Window_PRE
			/// </summary>
			[Dex.OriginalName("TRIGGER_UPR_Print_Checks_Window_PRE")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPrintChecksWindowPreProcedure TriggerUprPrintChecksWindowPre { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprPrintChecksWindowPreProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_UPR_Process_Checks
			/// </summary>
			[Dex.OriginalName("TRIGGER_UPR_Process_Checks")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprProcessChecksProcedure TriggerUprProcessChecks { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerUprProcessChecksProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_on_Checkbook_Maintenance
			/// </summary>
			[Dex.OriginalName("TRIGGER_on_Checkbook_Maintenance")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerOnCheckbookMaintenanceProcedure TriggerOnCheckbookMaintenance { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerOnCheckbookMaintenanceProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure Trigger_MEPrintProcessing_Post
			/// </summary>
			[Dex.OriginalName("Trigger_MEPrintProcessing_Post")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerMePrintProcessingPostProcedure TriggerMePrintProcessingPost { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerMePrintProcessingPostProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure WriteTextToStream@CfgStbs.dll
			/// </summary>
			[Dex.OriginalName("WriteTextToStream@CfgStbs.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.WriteTextToStreamCfgStbsDllProcedure WriteTextToStreamCfgStbsDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.WriteTextToStreamCfgStbsDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure _CreatePCL@printpcl.dll
			/// </summary>
			[Dex.OriginalName("_CreatePCL@printpcl.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CreatePclPrintpclDllProcedure CreatePclPrintpclDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CreatePclPrintpclDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure _Load@printpcl.dll
			/// </summary>
			[Dex.OriginalName("_Load@printpcl.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.LoadPrintpclDllProcedure LoadPrintpclDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.LoadPrintpclDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure _Unload@printpcl.dll
			/// </summary>
			[Dex.OriginalName("_Unload@printpcl.dll")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.UnloadPrintpclDllProcedure UnloadPrintpclDll { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.UnloadPrintpclDllProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure amAutoGrant
			/// </summary>
			[Dex.OriginalName("amAutoGrant")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.AmAutoGrantProcedure AmAutoGrant { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.AmAutoGrantProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure amAutoGrantsys
			/// </summary>
			[Dex.OriginalName("amAutoGrantsys")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.AmAutoGrantsysProcedure AmAutoGrantsys { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.AmAutoGrantsysProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYOutputSummaryAdviceCategory
			/// </summary>
			[Dex.OriginalName("JOE_CPYOutputSummaryAdviceCategory")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputSummaryAdviceCategoryProcedure JoeCpyOutputSummaryAdviceCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputSummaryAdviceCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_CPYOutputDetailedAdviceCategory
			/// </summary>
			[Dex.OriginalName("JOE_CPYOutputDetailedAdviceCategory")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputDetailedAdviceCategoryProcedure JoeCpyOutputDetailedAdviceCategory { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyOutputDetailedAdviceCategoryProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure ClosedPrintWindow
			/// </summary>
			[Dex.OriginalName("ClosedPrintWindow")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.ClosedPrintWindowProcedure ClosedPrintWindow { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.ClosedPrintWindowProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure JOE_FinishPrintingDDWithPE2
			/// </summary>
			[Dex.OriginalName("JOE_FinishPrintingDDWithPE2")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeFinishPrintingDdWithPE2Procedure JoeFinishPrintingDdWithPE2 { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeFinishPrintingDdWithPE2Procedure._Instance; } }

			/// <summary>
			/// Represents the procedure CloseTableMaintenanceWindow
			/// </summary>
			[Dex.OriginalName("CloseTableMaintenanceWindow")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CloseTableMaintenanceWindowProcedure CloseTableMaintenanceWindow { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CloseTableMaintenanceWindowProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure CompanyOption_7_HandleMissingStbxName
			/// </summary>
			[Dex.OriginalName("CompanyOption_7_HandleMissingStbxName")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CompanyOption7HandleMissingStbxNameProcedure CompanyOption7HandleMissingStbxName { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CompanyOption7HandleMissingStbxNameProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure CompanyOption_7_HandleStubNameChange
			/// </summary>
			[Dex.OriginalName("CompanyOption_7_HandleStubNameChange")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CompanyOption7HandleStubNameChangeProcedure CompanyOption7HandleStubNameChange { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CompanyOption7HandleStubNameChangeProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure CompanyOption_8_HandleStubNameChange
			/// </summary>
			[Dex.OriginalName("CompanyOption_8_HandleStubNameChange")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CompanyOption8HandleStubNameChangeProcedure CompanyOption8HandleStubNameChange { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CompanyOption8HandleStubNameChangeProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure TRIGGER_Form_ME_Pay_Check_Setup
			/// </summary>
			[Dex.OriginalName("TRIGGER_Form_ME_Pay_Check_Setup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerFormMePayCheckSetupProcedure TriggerFormMePayCheckSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.TriggerFormMePayCheckSetupProcedure._Instance; } }

			/// <summary>
			/// Represents the procedure MICRJ_Trigger_AddToMekormaMenu
			/// </summary>
			[Dex.OriginalName("MICRJ_Trigger_AddToMekormaMenu")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MicrjTriggerAddToMekormaMenuProcedure MicrjTriggerAddToMekormaMenu { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MicrjTriggerAddToMekormaMenuProcedure._Instance; } }
		}


		/// <summary>
		/// Returns the functions accessor held in the readonly field below. Because that field is
		/// assigned only once, every read returns the same reference, and holding on to it is
		/// equivalent to reading Functions again.
		/// </summary>
		public static MekormaMicrCprFunctions Functions { get { return functions; } }
		/// <summary>
		/// Filled once by the static field initializer and protected from reassignment by readonly.
		/// Creating it touches no dictionary data, since its constructor does nothing.
		/// </summary>
		private static readonly MekormaMicrCprFunctions functions = new MekormaMicrCprFunctions();
		/// <summary>
		/// Holds one property per dictionary function. Each property returns the _Instance member
		/// of the matching function type in MekormaMicrCprDictionary and keeps the dictionary name
		/// in Dex.OriginalName. For example, ME_Calc_Mod9_Digit maps to MeCalcMod9Digit, and
		/// JOE_Get_Pay_Threshhold_Number keeps its spelling as JoeGetPayThreshholdNumber. Names are
		/// carried over as they stand in the dictionary. Because the getters only return those
		/// instances, reading a property does not call the function; the call goes through the
		/// returned object.
		/// </summary>
		public class MekormaMicrCprFunctions
		{
			/// <summary>
			/// Callable from this assembly or derived types only. Outside code uses the instance
			/// exposed by the outer Functions property. The constructor sets up nothing because the
			/// class has no fields.
			/// </summary>
			protected internal MekormaMicrCprFunctions() { }

			/// <summary>
			/// Represents the function CommitLine
			/// </summary>
			[Dex.OriginalName("CommitLine")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CommitLineFunction CommitLine { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CommitLineFunction._Instance; } }

			/// <summary>
			/// Represents the function FreeLibrary
			/// </summary>
			[Dex.OriginalName("FreeLibrary")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.FreeLibraryFunction FreeLibrary { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.FreeLibraryFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_BaseFunction
			/// </summary>
			[Dex.OriginalName("Has_BaseFunction")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasBaseFunctionFunction HasBaseFunction { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasBaseFunctionFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_BeginPayablesDocument
			/// </summary>
			[Dex.OriginalName("Has_MICR_BeginPayablesDocument")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrBeginPayablesDocumentFunction HasMicrBeginPayablesDocument { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrBeginPayablesDocumentFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_BeginPayablesVendor
			/// </summary>
			[Dex.OriginalName("Has_MICR_BeginPayablesVendor")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrBeginPayablesVendorFunction HasMicrBeginPayablesVendor { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrBeginPayablesVendorFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_BeginPayablesVoucher
			/// </summary>
			[Dex.OriginalName("Has_MICR_BeginPayablesVoucher")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrBeginPayablesVoucherFunction HasMicrBeginPayablesVoucher { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrBeginPayablesVoucherFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_BeginPayablesVoucherGLItem
			/// </summary>
			[Dex.OriginalName("Has_MICR_BeginPayablesVoucherGLItem")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrBeginPayablesVoucherGlItemFunction HasMicrBeginPayablesVoucherGlItem { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrBeginPayablesVoucherGlItemFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_BeginPayrollDocument
			/// </summary>
			[Dex.OriginalName("Has_MICR_BeginPayrollDocument")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrBeginPayrollDocumentFunction HasMicrBeginPayrollDocument { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrBeginPayrollDocumentFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_BeginPayrollEmployee
			/// </summary>
			[Dex.OriginalName("Has_MICR_BeginPayrollEmployee")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrBeginPayrollEmployeeFunction HasMicrBeginPayrollEmployee { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrBeginPayrollEmployeeFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_DoPayablesConfig
			/// </summary>
			[Dex.OriginalName("Has_MICR_DoPayablesConfig")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrDoPayablesConfigFunction HasMicrDoPayablesConfig { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrDoPayablesConfigFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_DoPayrollConfig
			/// </summary>
			[Dex.OriginalName("Has_MICR_DoPayrollConfig")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrDoPayrollConfigFunction HasMicrDoPayrollConfig { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrDoPayrollConfigFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_EndPayablesDocument
			/// </summary>
			[Dex.OriginalName("Has_MICR_EndPayablesDocument")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrEndPayablesDocumentFunction HasMicrEndPayablesDocument { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrEndPayablesDocumentFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_EndPayablesVendor
			/// </summary>
			[Dex.OriginalName("Has_MICR_EndPayablesVendor")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrEndPayablesVendorFunction HasMicrEndPayablesVendor { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrEndPayablesVendorFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_EndPayablesVoucher
			/// </summary>
			[Dex.OriginalName("Has_MICR_EndPayablesVoucher")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrEndPayablesVoucherFunction HasMicrEndPayablesVoucher { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrEndPayablesVoucherFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_EndPayablesVoucherGLItem
			/// </summary>
			[Dex.OriginalName("Has_MICR_EndPayablesVoucherGLItem")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrEndPayablesVoucherGlItemFunction HasMicrEndPayablesVoucherGlItem { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrEndPayablesVoucherGlItemFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_EndPayrollDocument
			/// </summary>
			[Dex.OriginalName("Has_MICR_EndPayrollDocument")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrEndPayrollDocumentFunction HasMicrEndPayrollDocument { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrEndPayrollDocumentFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_EndPayrollEmployee
			/// </summary>
			[Dex.OriginalName("Has_MICR_EndPayrollEmployee")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrEndPayrollEmployeeFunction HasMicrEndPayrollEmployee { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrEndPayrollEmployeeFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_ExportPayablesFields
			/// </summary>
			[Dex.OriginalName("Has_MICR_ExportPayablesFields")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrExportPayablesFieldsFunction HasMicrExportPayablesFields { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrExportPayablesFieldsFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_ExportPayrollFields
			/// </summary>
			[Dex.OriginalName("Has_MICR_ExportPayrollFields")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrExportPayrollFieldsFunction HasMicrExportPayrollFields { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrExportPayrollFieldsFunction._Instance; } }

			/// <summary>
			/// Represents the function Has_MICR_PayrollSortKey
			/// </summary>
			[Dex.OriginalName("Has_MICR_PayrollSortKey")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrPayrollSortKeyFunction HasMicrPayrollSortKey { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.HasMicrPayrollSortKeyFunction._Instance; } }

			/// <summary>
			/// Represents the function JOE_CPYGetDefaultCheckbookID
			/// </summary>
			[Dex.OriginalName("JOE_CPYGetDefaultCheckbookID")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyGetDefaultCheckbookIdFunction JoeCpyGetDefaultCheckbookId { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCpyGetDefaultCheckbookIdFunction._Instance; } }

			/// <summary>
			/// Represents the function JOE_CheckThreshholds
			/// </summary>
			[Dex.OriginalName("JOE_CheckThreshholds")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCheckThreshholdsFunction JoeCheckThreshholds { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeCheckThreshholdsFunction._Instance; } }

			/// <summary>
			/// Represents the function JOE_DirectDepositPresent
			/// </summary>
			[Dex.OriginalName("JOE_DirectDepositPresent")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeDirectDepositPresentFunction JoeDirectDepositPresent { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeDirectDepositPresentFunction._Instance; } }

			/// <summary>
			/// Represents the function JOE_FormatDateMedium
			/// </summary>
			[Dex.OriginalName("JOE_FormatDateMedium")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeFormatDateMediumFunction JoeFormatDateMedium { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeFormatDateMediumFunction._Instance; } }

			/// <summary>
			/// Represents the function JOE_Get_Pay_Threshhold_Number
			/// </summary>
			[Dex.OriginalName("JOE_Get_Pay_Threshhold_Number")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeGetPayThreshholdNumberFunction JoeGetPayThreshholdNumber { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeGetPayThreshholdNumberFunction._Instance; } }

			/// <summary>
			/// Represents the function JOE_Hundred_Convert
			/// </summary>
			[Dex.OriginalName("JOE_Hundred_Convert")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeHundredConvertFunction JoeHundredConvert { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeHundredConvertFunction._Instance; } }

			/// <summary>
			/// Represents the function JOE_IncrementChqNumber
			/// </summary>
			[Dex.OriginalName("JOE_IncrementChqNumber")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeIncrementChqNumberFunction JoeIncrementChqNumber { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeIncrementChqNumberFunction._Instance; } }

			/// <summary>
			/// Represents the function JOE_IsDateEmpty
			/// </summary>
			[Dex.OriginalName("JOE_IsDateEmpty")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeIsDateEmptyFunction JoeIsDateEmpty { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeIsDateEmptyFunction._Instance; } }

			/// <summary>
			/// Represents the function JOE_IsDirectDepositSetup
			/// </summary>
			[Dex.OriginalName("JOE_IsDirectDepositSetup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeIsDirectDepositSetupFunction JoeIsDirectDepositSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoeIsDirectDepositSetupFunction._Instance; } }

			/// <summary>
			/// Represents the function JOE_PasswordDateExpired
			/// </summary>
			[Dex.OriginalName("JOE_PasswordDateExpired")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoePasswordDateExpiredFunction JoePasswordDateExpired { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.JoePasswordDateExpiredFunction._Instance; } }

			/// <summary>
			/// Represents the function LoadLibrary
			/// </summary>
			[Dex.OriginalName("LoadLibrary")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.LoadLibraryFunction LoadLibrary { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.LoadLibraryFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Ask_Password
			/// </summary>
			[Dex.OriginalName("ME_Ask_Password")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeAskPasswordFunction MeAskPassword { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeAskPasswordFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Calc_Check_Digit
			/// </summary>
			[Dex.OriginalName("ME_Calc_Check_Digit")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCalcCheckDigitFunction MeCalcCheckDigit { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCalcCheckDigitFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Calc_Mod9_Digit
			/// </summary>
			[Dex.OriginalName("ME_Calc_Mod9_Digit")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCalcMod9DigitFunction MeCalcMod9Digit { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCalcMod9DigitFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Check_For_Needed_Resources
			/// </summary>
			[Dex.OriginalName("ME_Check_For_Needed_Resources")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckForNeededResourcesFunction MeCheckForNeededResources { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckForNeededResourcesFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Check_Format_Caption
			/// </summary>
			[Dex.OriginalName("ME_Check_Format_Caption")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckFormatCaptionFunction MeCheckFormatCaption { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckFormatCaptionFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Check_Product_in_Use
			/// </summary>
			[Dex.OriginalName("ME_Check_Product_in_Use")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckProductInUseFunction MeCheckProductInUse { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckProductInUseFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Check_for_Password
			/// </summary>
			[Dex.OriginalName("ME_Check_for_Password")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckForPasswordFunction MeCheckForPassword { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckForPasswordFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Check_for_Reprint
			/// </summary>
			[Dex.OriginalName("ME_Check_for_Reprint")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckForReprintFunction MeCheckForReprint { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckForReprintFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Data_Filename_From_JobID
			/// </summary>
			[Dex.OriginalName("ME_Data_Filename_From_JobID")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeDataFilenameFromJobIdFunction MeDataFilenameFromJobId { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeDataFilenameFromJobIdFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_FormatPhoneField
			/// </summary>
			[Dex.OriginalName("ME_FormatPhoneField")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeFormatPhoneFieldFunction MeFormatPhoneField { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeFormatPhoneFieldFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_FormatSSN
			/// </summary>
			[Dex.OriginalName("ME_FormatSSN")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeFormatSsnFunction MeFormatSsn { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeFormatSsnFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Format_City_State_Zip
			/// </summary>
			[Dex.OriginalName("ME_Format_City_State_Zip")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeFormatCityStateZipFunction MeFormatCityStateZip { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeFormatCityStateZipFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_GetCfgStubs_Lookup_Path
			/// </summary>
			[Dex.OriginalName("ME_GetCfgStubs_Lookup_Path")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeGetCfgStubsLookupPathFunction MeGetCfgStubsLookupPath { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeGetCfgStubsLookupPathFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_GetGUID
			/// </summary>
			[Dex.OriginalName("ME_GetGUID")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeGetGuidFunction MeGetGuid { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeGetGuidFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_GetSingleNegationPlacementString
			/// </summary>
			[Dex.OriginalName("ME_GetSingleNegationPlacementString")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeGetSingleNegationPlacementStringFunction MeGetSingleNegationPlacementString { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeGetSingleNegationPlacementStringFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_GetTestFieldName
			/// </summary>
			[Dex.OriginalName("ME_GetTestFieldName")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeGetTestFieldNameFunction MeGetTestFieldName { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeGetTestFieldNameFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Get_Dict_Path
			/// </summary>
			[Dex.OriginalName("ME_Get_Dict_Path")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeGetDictPathFunction MeGetDictPath { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeGetDictPathFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Get_Pay_Threshold_Number
			/// </summary>
			[Dex.OriginalName("ME_Get_Pay_Threshold_Number")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeGetPayThresholdNumberFunction MeGetPayThresholdNumber { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeGetPayThresholdNumberFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Is_Allowed_to_Change_Signatures
			/// </summary>
			[Dex.OriginalName("ME_Is_Allowed_to_Change_Signatures")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeIsAllowedToChangeSignaturesFunction MeIsAllowedToChangeSignatures { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeIsAllowedToChangeSignaturesFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Print_Based_on_Threshhold
			/// </summary>
			[Dex.OriginalName("ME_Print_Based_on_Threshhold")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePrintBasedOnThreshholdFunction MePrintBasedOnThreshhold { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePrintBasedOnThreshholdFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Range_Filename_From_JobID
			/// </summary>
			[Dex.OriginalName("ME_Range_Filename_From_JobID")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeRangeFilenameFromJobIdFunction MeRangeFilenameFromJobId { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeRangeFilenameFromJobIdFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Registered
			/// </summary>
			[Dex.OriginalName("ME_Registered")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeRegisteredFunction MeRegistered { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeRegisteredFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_State_Filing_Status
			/// </summary>
			[Dex.OriginalName("ME_State_Filing_Status")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeStateFilingStatusFunction MeStateFilingStatus { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeStateFilingStatusFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Stub_Format
			/// </summary>
			[Dex.OriginalName("ME_Stub_Format")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeStubFormatFunction MeStubFormat { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeStubFormatFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_Suppress_String
			/// </summary>
			[Dex.OriginalName("ME_Suppress_String")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSuppressStringFunction MeSuppressString { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSuppressStringFunction._Instance; } }

			/// <summary>
			/// Represents the function ChangeName
			/// </summary>
			[Dex.OriginalName("ChangeName")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.ChangeNameFunction ChangeName { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.ChangeNameFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_compute_checkdigit
			/// </summary>
			[Dex.OriginalName("ME_compute_checkdigit")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeComputeCheckdigitFunction MeComputeCheckdigit { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeComputeCheckdigitFunction._Instance; } }

			/// <summary>
			/// Represents the function ME_mapchar
			/// </summary>
			[Dex.OriginalName("ME_mapchar")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMapcharFunction MeMapchar { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMapcharFunction._Instance; } }

			/// <summary>
			/// Represents the function MSO_isProductIntegrated
			/// </summary>
			[Dex.OriginalName("MSO_isProductIntegrated")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MsoIsProductIntegratedFunction MsoIsProductIntegrated { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MsoIsProductIntegratedFunction._Instance; } }

			/// <summary>
			/// Represents the function PrintCfgChecks
			/// </summary>
			[Dex.OriginalName("PrintCfgChecks")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PrintCfgChecksFunction PrintCfgChecks { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PrintCfgChecksFunction._Instance; } }

			/// <summary>
			/// Represents the function PutLinePart
			/// </summary>
			[Dex.OriginalName("PutLinePart")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PutLinePartFunction PutLinePart { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PutLinePartFunction._Instance; } }

			/// <summary>
			/// Represents the function CheckCounter
			/// </summary>
			[Dex.OriginalName("CheckCounter")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CheckCounterFunction CheckCounter { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CheckCounterFunction._Instance; } }

			/// <summary>
			/// Represents the function GetVersionMessage
			/// </summary>
			[Dex.OriginalName("GetVersionMessage")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.GetVersionMessageFunction GetVersionMessage { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.GetVersionMessageFunction._Instance; } }

			/// <summary>
			/// Represents the function IsSourceCompileMode
			/// </summary>
			[Dex.OriginalName("IsSourceCompileMode")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.IsSourceCompileModeFunction IsSourceCompileMode { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.IsSourceCompileModeFunction._Instance; } }

			/// <summary>
			/// Represents the function GetProducrResourceId
			/// </summary>
			[Dex.OriginalName("GetProducrResourceId")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.GetProducrResourceIdFunction GetProducrResourceId { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.GetProducrResourceIdFunction._Instance; } }
		}


		/// <summary>
		/// Returns the forms accessor kept in the readonly field below. The same reference comes
		/// back on every read for as long as the type stays loaded.
		/// </summary>
		public static MekormaMicrCprForms Forms { get { return forms; } }
		/// <summary>
		/// Assigned once by the static field initializer. It cannot be replaced later because the
		/// field is readonly.
		/// </summary>
		private static readonly MekormaMicrCprForms forms = new MekormaMicrCprForms();
		/// <summary>
		/// Holds one property per dictionary form, each tagged with the form's dictionary name
		/// through Dex.OriginalName. Unlike the table, procedure and function accessors, these
		/// getters return the Instance member of the form type rather than _Instance. Anyone adding
		/// a form here must follow that member name. C# names follow the same mapping as the other
		/// accessors: ME becomes Me, and ME_Ctrl_DuCompanyVersion becomes MeCtrlDuCompanyVersion.
		/// The class stores nothing itself, so every form property simply passes through to its
		/// form type.
		/// </summary>
		public class MekormaMicrCprForms
		{
			/// <summary>
			/// Limited to this assembly and derived types, so outside code reaches forms only
			/// through the outer Forms property. The empty body matches the class, which declares
			/// no fields to initialise.
			/// </summary>
			protected internal MekormaMicrCprForms() { }

			/// <summary>
			/// Represents the form ME
			/// </summary>
			[Dex.OriginalName("ME")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeForm Me { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeForm.Instance; } }

			/// <summary>
			/// Represents the form ME_Blank_Payroll_Checks
			/// </summary>
			[Dex.OriginalName("ME_Blank_Payroll_Checks")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeBlankPayrollChecksForm MeBlankPayrollChecks { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeBlankPayrollChecksForm.Instance; } }

			/// <summary>
			/// Represents the form ME_Check_Digit_Calculation_Methods_Options
			/// </summary>
			[Dex.OriginalName("ME_Check_Digit_Calculation_Methods_Options")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckDigitCalculationMethodsOptionsForm MeCheckDigitCalculationMethodsOptions { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCheckDigitCalculationMethodsOptionsForm.Instance; } }

			/// <summary>
			/// Represents the form ME_Command
			/// </summary>
			[Dex.OriginalName("ME_Command")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCommandForm MeCommand { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCommandForm.Instance; } }

			/// <summary>
			/// Represents the form ME_GPDC_Create_amAutoGrant
			/// </summary>
			[Dex.OriginalName("ME_GPDC_Create_amAutoGrant")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeGpdcCreateAmAutoGrantForm MeGpdcCreateAmAutoGrant { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeGpdcCreateAmAutoGrantForm.Instance; } }

			/// <summary>
			/// Represents the form ME_Lookup_Pay_Checks_in_Sorted_Order
			/// </summary>
			[Dex.OriginalName("ME_Lookup_Pay_Checks_in_Sorted_Order")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeLookupPayChecksInSortedOrderForm MeLookupPayChecksInSortedOrder { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeLookupPayChecksInSortedOrderForm.Instance; } }

			/// <summary>
			/// Represents the form ME_Offset_Deductions_Setup
			/// </summary>
			[Dex.OriginalName("ME_Offset_Deductions_Setup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeOffsetDeductionsSetupForm MeOffsetDeductionsSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeOffsetDeductionsSetupForm.Instance; } }

			/// <summary>
			/// Represents the form ME_Pay_Check_Password
			/// </summary>
			[Dex.OriginalName("ME_Pay_Check_Password")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckPasswordForm MePayCheckPassword { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckPasswordForm.Instance; } }

			/// <summary>
			/// Represents the form ME_Pay_Check_Setup
			/// </summary>
			[Dex.OriginalName("ME_Pay_Check_Setup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm MePayCheckSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayCheckSetupForm.Instance; } }

			/// <summary>
			/// Represents the form ME_Pay_Palette
			/// </summary>
			[Dex.OriginalName("ME_Pay_Palette")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayPaletteForm MePayPalette { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayPaletteForm.Instance; } }

			/// <summary>
			/// Represents the form ME_STB_Lookup
			/// </summary>
			[Dex.OriginalName("ME_STB_Lookup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeStbLookupForm MeStbLookup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeStbLookupForm.Instance; } }

			/// <summary>
			/// Represents the form ME_Signature_Setup_Lookup
			/// </summary>
			[Dex.OriginalName("ME_Signature_Setup_Lookup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSignatureSetupLookupForm MeSignatureSetupLookup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSignatureSetupLookupForm.Instance; } }

			/// <summary>
			/// Represents the form BGE_Ctrl_SQL
			/// </summary>
			[Dex.OriginalName("BGE_Ctrl_SQL")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.BgeCtrlSqlForm BgeCtrlSql { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.BgeCtrlSqlForm.Instance; } }

			/// <summary>
			/// Represents the form MSO_Integration_Setup
			/// </summary>
			[Dex.OriginalName("MSO_Integration_Setup")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MsoIntegrationSetupForm MsoIntegrationSetup { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MsoIntegrationSetupForm.Instance; } }

			/// <summary>
			/// Represents the form PE_API
			/// </summary>
			[Dex.OriginalName("PE_API")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm PeApi { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.PeApiForm.Instance; } }

			/// <summary>
			/// Represents the form ME_Suppress_Paycodes
			/// </summary>
			[Dex.OriginalName("ME_Suppress_Paycodes")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSuppressPaycodesForm MeSuppressPaycodes { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeSuppressPaycodesForm.Instance; } }

			/// <summary>
			/// Represents the form MEP_API
			/// </summary>
			[Dex.OriginalName("MEP_API")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MepApiForm MepApi { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MepApiForm.Instance; } }

			/// <summary>
			/// Represents the form MEP_ProductInfo
			/// </summary>
			[Dex.OriginalName("MEP_ProductInfo")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MepProductInfoForm MepProductInfo { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MepProductInfoForm.Instance; } }

			/// <summary>
			/// Represents the form MEP_TableMaintenance
			/// </summary>
			[Dex.OriginalName("MEP_TableMaintenance")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MepTableMaintenanceForm MepTableMaintenance { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MepTableMaintenanceForm.Instance; } }

			/// <summary>
			/// Represents the form MICRJ_About
			/// </summary>
			[Dex.OriginalName("MICRJ_About")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MicrjAboutForm MicrjAbout { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MicrjAboutForm.Instance; } }

			/// <summary>
			/// Represents the form MEP_Ctrl_UpgradeLog
			/// </summary>
			[Dex.OriginalName("MEP_Ctrl_UpgradeLog")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MepCtrlUpgradeLogForm MepCtrlUpgradeLog { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MepCtrlUpgradeLogForm.Instance; } }

			/// <summary>
			/// Represents the form MEP_Interface
			/// </summary>
			[Dex.OriginalName("MEP_Interface")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MepInterfaceForm MepInterface { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MepInterfaceForm.Instance; } }

			/// <summary>
			/// Represents the form ME_Ctrl_DuCompanyVersion
			/// </summary>
			[Dex.OriginalName("ME_Ctrl_DuCompanyVersion")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCtrlDuCompanyVersionForm MeCtrlDuCompanyVersion { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCtrlDuCompanyVersionForm.Instance; } }

			/// <summary>
			/// Represents the form ME_Ctrl_TableMaintenance
			/// </summary>
			[Dex.OriginalName("ME_Ctrl_TableMaintenance")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCtrlTableMaintenanceForm MeCtrlTableMaintenance { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCtrlTableMaintenanceForm.Instance; } }

			/// <summary>
			/// Represents the form ME_Ctrl_TableVersion
			/// </summary>
			[Dex.OriginalName("ME_Ctrl_TableVersion")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCtrlTableVersionForm MeCtrlTableVersion { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeCtrlTableVersionForm.Instance; } }

			/// <summary>
			/// Represents the form ME_Payroll_Sort_Options
			/// </summary>
			[Dex.OriginalName("ME_Payroll_Sort_Options")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollSortOptionsForm MePayrollSortOptions { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MePayrollSortOptionsForm.Instance; } }

			/// <summary>
			/// Represents the form ME_Message
			/// </summary>
			[Dex.OriginalName("ME_Message")]
			public Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMessageForm MeMessage { get { return Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.MeMessageForm.Instance; } }
		}


	}
}
