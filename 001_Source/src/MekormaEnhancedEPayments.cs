/*
 * Gives static access to the dictionary's tables, globals, procedures, functions and forms through
 * five properties on a sealed class that cannot be instantiated. A static constructor builds one
 * container object of each kind before any static member is first used, and the five properties
 * just hand back those stored references. The containers hold no state of their own. Table,
 * procedure and function properties return a static `_Instance` of the matching dictionary type,
 * and form properties return a static `Instance`. Global properties look the value up by its
 * dictionary name each time they are read. The OriginalName attribute on each member keeps the
 * dictionary's own spelling, e.g. "MEEP_AutoApply_TEMP" for MeepAutoApplyTemp.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications
{
	/// <summary>
	/// Sealed with only a private constructor, so it can be neither subclassed nor instantiated
	/// from outside. Every caller goes through the static properties below, which makes the five
	/// containers process-wide shared objects.
	/// </summary>
	public sealed class MekormaEnhancedEPayments
	{

		// Singleton Access to Dictionary Components

		private static MekormaEnhancedEPayments.MekormaEnhancedEPaymentsTables tables;
		/// <summary>
		/// As with the tables field above, this is assigned only in the static constructor and has
		/// no setter. The reference stays fixed once the type has been initialised.
		/// </summary>
		private static MekormaEnhancedEPayments.MekormaEnhancedEPaymentsGlobals globals;
		/// <summary>
		/// Holds the procedures container. Its properties return procedure objects but do not call
		/// them, so reading this field never runs dictionary code.
		/// </summary>
		private static MekormaEnhancedEPayments.MekormaEnhancedEPaymentsProcedures procedures;
		/// <summary>
		/// Holds the functions container. It is built and exposed the same way as the procedures
		/// one, and reading it never calls a function.
		/// </summary>
		private static MekormaEnhancedEPayments.MekormaEnhancedEPaymentsFunctions functions;
		/// <summary>
		/// Holds the forms container. It differs from the other containers only in that its
		/// properties read a static `Instance` member rather than `_Instance`.
		/// </summary>
		private static MekormaEnhancedEPayments.MekormaEnhancedEPaymentsForms forms;

		/// <summary>
		/// The private constructor blocks `new` from outside. All useful members are static, so an
		/// instance would carry nothing.
		/// </summary>
		private MekormaEnhancedEPayments() { }

		/// <summary>
		/// C# runs the static constructor before the first access to any static member, so this
		/// getter cannot observe the field before it is assigned. If that constructor throws, every
		/// later access raises TypeInitializationException instead.
		/// </summary>
		public static MekormaEnhancedEPayments.MekormaEnhancedEPaymentsTables Tables { get { return tables; } }
		/// <summary>
		/// Returns the shared globals container. Each property on it performs a fresh lookup by
		/// name when read, so values are current at read time and are not fixed when this reference
		/// is taken.
		/// </summary>
		public static MekormaEnhancedEPayments.MekormaEnhancedEPaymentsGlobals Globals { get { return globals; } }
		/// <summary>
		/// Returns the shared procedures container. Callers chain from here to the procedure object
		/// they need, e.g. `Procedures.Startup`.
		/// </summary>
		public static MekormaEnhancedEPayments.MekormaEnhancedEPaymentsProcedures Procedures { get { return procedures; } }
		/// <summary>
		/// Returns the shared functions container. Callers chain from here to the function object
		/// they need, e.g. `Functions.ProductIsLoaded`.
		/// </summary>
		public static MekormaEnhancedEPayments.MekormaEnhancedEPaymentsFunctions Functions { get { return functions; } }
		/// <summary>
		/// Returns the shared forms container. Each form property on it reads the form type's
		/// static `Instance` at the moment of access.
		/// </summary>
		public static MekormaEnhancedEPayments.MekormaEnhancedEPaymentsForms Forms { get { return forms; } }

		/// <summary>
		/// The runtime runs this once per application domain and serialises it against concurrent
		/// first access, so no locking is needed around the fields. Any exception here makes the
		/// whole class unusable for the rest of the process.
		/// </summary>
		static MekormaEnhancedEPayments()
		{
			// In this static constructor we create an instance of each dictionary component.
			// Each object created is a singleton object, and its reference assigned to the
			// Dictionary.<ComponentType>.Name + "s" property for convenient global access
			// to dictionary constructs.

			tables = new MekormaEnhancedEPayments.MekormaEnhancedEPaymentsTables();
			// Creating the globals container touches no dictionary data, because its constructor
			// is empty and lookups happen only inside its getters. The creation order among these
			// five lines therefore has no effect.
			globals = new MekormaEnhancedEPayments.MekormaEnhancedEPaymentsGlobals();
			// This only allocates the container. The procedure objects it hands out come from
			// static `_Instance` members on their own types, which are not created here.
			procedures = new MekormaEnhancedEPayments.MekormaEnhancedEPaymentsProcedures();
			// Like the procedures container, this only allocates the wrapper. Each function object
			// is reached later through its type's `_Instance`.
			functions = new MekormaEnhancedEPayments.MekormaEnhancedEPaymentsFunctions();
			// Created last, though nothing depends on that order. The form objects it returns come
			// from each form type's `Instance` member.
			forms = new MekormaEnhancedEPayments.MekormaEnhancedEPaymentsForms();
		}

		// Access to Singleton Dictionary Components

		/// <summary>
		/// Container for Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MekormaEnhancedEPaymentsTables.
		/// </summary>
		public class MekormaEnhancedEPaymentsTables 
		{
			/// <summary>
			/// Protected internal, so only code in this assembly or a derived class can build one;
			/// the outer static constructor makes the one exposed by `Tables`. Every property below
			/// is a read-only pass-through to the static `_Instance` on the corresponding table
			/// type in the dictionary namespace. Nothing is cached or created here, so two reads
			/// return whatever that static field holds at each moment. The OriginalName attribute
			/// maps the C# name back to the dictionary name by the pattern seen throughout:
			/// "popPOPrepaymentWorkHist" becomes PopPoPrepaymentWorkHist and "SY_Company_MSTR"
			/// becomes SyCompanyMstr. Renaming a property therefore does not change which table it
			/// reaches.
			/// </summary>
			protected internal MekormaEnhancedEPaymentsTables() { }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepAutoApplyTempTable.
			/// </summary>
			[OriginalName("MEEP_AutoApply_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepAutoApplyTempTable MeepAutoApplyTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepAutoApplyTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepBatchMaintenanceTempTable.
			/// </summary>
			[OriginalName("MEEP_BatchMaintenance_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepBatchMaintenanceTempTable MeepBatchMaintenanceTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepBatchMaintenanceTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCompanyStatusSelectionTempTable.
			/// </summary>
			[OriginalName("MEEP_CompanyStatusSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepCompanyStatusSelectionTempTable MeepCompanyStatusSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepCompanyStatusSelectionTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCompanyStatusSetpTable.
			/// </summary>
			[OriginalName("MEEP_CompanyStatus_SETP")]
			public MekormaEnhancedEPaymentsDictionary.MeepCompanyStatusSetpTable MeepCompanyStatusSetp { get { return MekormaEnhancedEPaymentsDictionary.MeepCompanyStatusSetpTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCompanyVendorsTempTable.
			/// </summary>
			[OriginalName("MEEP_CompanyVendors_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepCompanyVendorsTempTable MeepCompanyVendorsTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepCompanyVendorsTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepConfigCheckbookSetpTable.
			/// </summary>
			[OriginalName("MEEP_ConfigCheckbook_SETP")]
			public MekormaEnhancedEPaymentsDictionary.MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp { get { return MekormaEnhancedEPaymentsDictionary.MeepConfigCheckbookSetpTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepConfigurationSetpTable.
			/// </summary>
			[OriginalName("MEEP_Configuration_SETP")]
			public MekormaEnhancedEPaymentsDictionary.MeepConfigurationSetpTable MeepConfigurationSetp { get { return MekormaEnhancedEPaymentsDictionary.MeepConfigurationSetpTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepFileStatusTable.
			/// </summary>
			[OriginalName("MEEP_FileStatus")]
			public MekormaEnhancedEPaymentsDictionary.MeepFileStatusTable MeepFileStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepFileStatusTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepFileStatusSelectionTempTable.
			/// </summary>
			[OriginalName("MEEP_FileStatusSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepFileStatusSelectionTempTable MeepFileStatusSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepFileStatusSelectionTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepPaymentTable.
			/// </summary>
			[OriginalName("MEEP_Payment")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentTable MeepPayment { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepPaymentAdjustmentTable.
			/// </summary>
			[OriginalName("MEEP_PaymentAdjustment")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentAdjustmentTable MeepPaymentAdjustment { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentAdjustmentTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepPaymentAdjustmentSelectionTempTable.
			/// </summary>
			[OriginalName("MEEP_PaymentAdjustmentSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentAdjustmentSelectionTempTable MeepPaymentAdjustmentSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentAdjustmentSelectionTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepPaymentApplyInfoTempTable.
			/// </summary>
			[OriginalName("MEEP_PaymentApplyInfo_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentApplyInfoTempTable MeepPaymentApplyInfoTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentApplyInfoTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepPaymentDetailTable.
			/// </summary>
			[OriginalName("MEEP_PaymentDetail")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentDetailTable MeepPaymentDetail { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentDetailTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepPaymentDetailSelectionTempTable.
			/// </summary>
			[OriginalName("MEEP_PaymentDetailSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentDetailSelectionTempTable MeepPaymentDetailSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentDetailSelectionTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepPaymentFileTable.
			/// </summary>
			[OriginalName("MEEP_PaymentFile")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentFileTable MeepPaymentFile { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentFileTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepPaymentFileSelectionTempTable.
			/// </summary>
			[OriginalName("MEEP_PaymentFileSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentFileSelectionTempTable MeepPaymentFileSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentFileSelectionTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepPaymentFileTempTable.
			/// </summary>
			[OriginalName("MEEP_PaymentFile_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentFileTempTable MeepPaymentFileTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentFileTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepPaymentSelectionTempTable.
			/// </summary>
			[OriginalName("MEEP_PaymentSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepPaymentSelectionTempTable MeepPaymentSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepPaymentSelectionTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRemoteBankAccMstrTable.
			/// </summary>
			[OriginalName("MEEP_RemoteBankAcc_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.MeepRemoteBankAccMstrTable MeepRemoteBankAccMstr { get { return MekormaEnhancedEPaymentsDictionary.MeepRemoteBankAccMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepResponseCheckTempTable.
			/// </summary>
			[OriginalName("MEEP_Response_Check_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepResponseCheckTempTable MeepResponseCheckTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepResponseCheckTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVcardOperationTable.
			/// </summary>
			[OriginalName("MEEP_VcardOperation")]
			public MekormaEnhancedEPaymentsDictionary.MeepVcardOperationTable MeepVcardOperation { get { return MekormaEnhancedEPaymentsDictionary.MeepVcardOperationTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVcardOperationSelectionTempTable.
			/// </summary>
			[OriginalName("MEEP_VcardOperationSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepVcardOperationSelectionTempTable MeepVcardOperationSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepVcardOperationSelectionTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVcardsInvoiceTable.
			/// </summary>
			[OriginalName("MEEP_VcardsInvoice")]
			public MekormaEnhancedEPaymentsDictionary.MeepVcardsInvoiceTable MeepVcardsInvoice { get { return MekormaEnhancedEPaymentsDictionary.MeepVcardsInvoiceTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVcardsInvoiceDetailTable.
			/// </summary>
			[OriginalName("MEEP_VcardsInvoiceDetail")]
			public MekormaEnhancedEPaymentsDictionary.MeepVcardsInvoiceDetailTable MeepVcardsInvoiceDetail { get { return MekormaEnhancedEPaymentsDictionary.MeepVcardsInvoiceDetailTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVcardsInvoiceSelectionTempTable.
			/// </summary>
			[OriginalName("MEEP_VcardsInvoiceSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepVcardsInvoiceSelectionTempTable MeepVcardsInvoiceSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepVcardsInvoiceSelectionTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVendorChangesPendingTable.
			/// </summary>
			[OriginalName("MEEP_VendorChangesPending")]
			public MekormaEnhancedEPaymentsDictionary.MeepVendorChangesPendingTable MeepVendorChangesPending { get { return MekormaEnhancedEPaymentsDictionary.MeepVendorChangesPendingTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVendorChangesQueuedTable.
			/// </summary>
			[OriginalName("MEEP_VendorChangesQueued")]
			public MekormaEnhancedEPaymentsDictionary.MeepVendorChangesQueuedTable MeepVendorChangesQueued { get { return MekormaEnhancedEPaymentsDictionary.MeepVendorChangesQueuedTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVendorEnrollmentTable.
			/// </summary>
			[OriginalName("MEEP_VendorEnrollment")]
			public MekormaEnhancedEPaymentsDictionary.MeepVendorEnrollmentTable MeepVendorEnrollment { get { return MekormaEnhancedEPaymentsDictionary.MeepVendorEnrollmentTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVendorListTempTable.
			/// </summary>
			[OriginalName("MEEP_VendorList_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepVendorListTempTable MeepVendorListTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepVendorListTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVendorEnrollmentTempTable.
			/// </summary>
			[OriginalName("MEEP_Vendor_Enrollment_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeepVendorEnrollmentTempTable MeepVendorEnrollmentTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepVendorEnrollmentTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCompanySelectionTempTable.
			/// </summary>
			[OriginalName("ME_CompanySelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MeCompanySelectionTempTable MeCompanySelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MeCompanySelectionTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeDiagnosticsLogTable.
			/// </summary>
			[OriginalName("ME_Diagnostics_LOG")]
			public MekormaEnhancedEPaymentsDictionary.MeDiagnosticsLogTable MeDiagnosticsLog { get { return MekormaEnhancedEPaymentsDictionary.MeDiagnosticsLogTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MePmTransactionOpenSelectionTempTable.
			/// </summary>
			[OriginalName("ME_PmTransactionOpenSelection_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.MePmTransactionOpenSelectionTempTable MePmTransactionOpenSelectionTemp { get { return MekormaEnhancedEPaymentsDictionary.MePmTransactionOpenSelectionTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeRecordNumberingTable.
			/// </summary>
			[OriginalName("ME_RecordNumbering")]
			public MekormaEnhancedEPaymentsDictionary.MeRecordNumberingTable MeRecordNumbering { get { return MekormaEnhancedEPaymentsDictionary.MeRecordNumberingTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeTableVersionMstrTable.
			/// </summary>
			[OriginalName("ME_TableVersion_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.MeTableVersionMstrTable MeTableVersionMstr { get { return MekormaEnhancedEPaymentsDictionary.MeTableVersionMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeUpgradeHistoryTable.
			/// </summary>
			[OriginalName("ME_UpgradeHistory")]
			public MekormaEnhancedEPaymentsDictionary.MeUpgradeHistoryTable MeUpgradeHistory { get { return MekormaEnhancedEPaymentsDictionary.MeUpgradeHistoryTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeUpgradeTableHistoryTable.
			/// </summary>
			[OriginalName("ME_UpgradeTableHistory")]
			public MekormaEnhancedEPaymentsDictionary.MeUpgradeTableHistoryTable MeUpgradeTableHistory { get { return MekormaEnhancedEPaymentsDictionary.MeUpgradeTableHistoryTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeUserPreferencesSetpTable.
			/// </summary>
			[OriginalName("ME_UserPreferences_SETP")]
			public MekormaEnhancedEPaymentsDictionary.MeUserPreferencesSetpTable MeUserPreferencesSetp { get { return MekormaEnhancedEPaymentsDictionary.MeUserPreferencesSetpTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyUserCompanyAccessRelTable.
			/// </summary>
			[OriginalName("SY_User_Company_Access_REL")]
			public MekormaEnhancedEPaymentsDictionary.SyUserCompanyAccessRelTable SyUserCompanyAccessRel { get { return MekormaEnhancedEPaymentsDictionary.SyUserCompanyAccessRelTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyCompanyMstrTable.
			/// </summary>
			[OriginalName("SY_Company_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyCompanyMstrTable SyCompanyMstr { get { return MekormaEnhancedEPaymentsDictionary.SyCompanyMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyRegistrationTable.
			/// </summary>
			[OriginalName("SY_Registration")]
			public MekormaEnhancedEPaymentsDictionary.SyRegistrationTable SyRegistration { get { return MekormaEnhancedEPaymentsDictionary.SyRegistrationTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyUsersMstrTable.
			/// </summary>
			[OriginalName("SY_Users_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyUsersMstrTable SyUsersMstr { get { return MekormaEnhancedEPaymentsDictionary.SyUsersMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmPaymentWorkTable.
			/// </summary>
			[OriginalName("PM_Payment_WORK")]
			public MekormaEnhancedEPaymentsDictionary.PmPaymentWorkTable PmPaymentWork { get { return MekormaEnhancedEPaymentsDictionary.PmPaymentWorkTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.BatchHeadersTable.
			/// </summary>
			[OriginalName("Batch_Headers")]
			public MekormaEnhancedEPaymentsDictionary.BatchHeadersTable BatchHeaders { get { return MekormaEnhancedEPaymentsDictionary.BatchHeadersTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.CmCheckbookMstrTable.
			/// </summary>
			[OriginalName("CM_Checkbook_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.CmCheckbookMstrTable CmCheckbookMstr { get { return MekormaEnhancedEPaymentsDictionary.CmCheckbookMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyPostingAccountMstrTable.
			/// </summary>
			[OriginalName("SY_Posting_Account_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyPostingAccountMstrTable SyPostingAccountMstr { get { return MekormaEnhancedEPaymentsDictionary.SyPostingAccountMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyCreditCardMstrTable.
			/// </summary>
			[OriginalName("SY_Credit_Card_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyCreditCardMstrTable SyCreditCardMstr { get { return MekormaEnhancedEPaymentsDictionary.SyCreditCardMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmVendorMstrTable.
			/// </summary>
			[OriginalName("PM_Vendor_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.PmVendorMstrTable PmVendorMstr { get { return MekormaEnhancedEPaymentsDictionary.PmVendorMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.GlAccountMstrTable.
			/// </summary>
			[OriginalName("GL_Account_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.GlAccountMstrTable GlAccountMstr { get { return MekormaEnhancedEPaymentsDictionary.GlAccountMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyFileMaintenanceErrorLogTable.
			/// </summary>
			[OriginalName("SY_File_Maintenance_Error_Log")]
			public MekormaEnhancedEPaymentsDictionary.SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog { get { return MekormaEnhancedEPaymentsDictionary.SyFileMaintenanceErrorLogTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmVendorMstrTempTable.
			/// </summary>
			[OriginalName("PM_Vendor_MSTR_TEMP")]
			public MekormaEnhancedEPaymentsDictionary.PmVendorMstrTempTable PmVendorMstrTemp { get { return MekormaEnhancedEPaymentsDictionary.PmVendorMstrTempTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmPaidTransactionHistTable.
			/// </summary>
			[OriginalName("PM_Paid_Transaction_HIST")]
			public MekormaEnhancedEPaymentsDictionary.PmPaidTransactionHistTable PmPaidTransactionHist { get { return MekormaEnhancedEPaymentsDictionary.PmPaidTransactionHistTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.McPmTransactionsTable.
			/// </summary>
			[OriginalName("MC_PM_Transactions")]
			public MekormaEnhancedEPaymentsDictionary.McPmTransactionsTable McPmTransactions { get { return MekormaEnhancedEPaymentsDictionary.McPmTransactionsTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmApplyToOpenOpenTable.
			/// </summary>
			[OriginalName("PM_Apply_To_OPEN_OPEN")]
			public MekormaEnhancedEPaymentsDictionary.PmApplyToOpenOpenTable PmApplyToOpenOpen { get { return MekormaEnhancedEPaymentsDictionary.PmApplyToOpenOpenTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmTransactionOpenTable.
			/// </summary>
			[OriginalName("PM_Transaction_OPEN")]
			public MekormaEnhancedEPaymentsDictionary.PmTransactionOpenTable PmTransactionOpen { get { return MekormaEnhancedEPaymentsDictionary.PmTransactionOpenTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.AddressEftTable.
			/// </summary>
			[OriginalName("AddressEFT")]
			public MekormaEnhancedEPaymentsDictionary.AddressEftTable AddressEft { get { return MekormaEnhancedEPaymentsDictionary.AddressEftTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmPaymentApplyWorkTable.
			/// </summary>
			[OriginalName("PM_Payment_Apply_WORK")]
			public MekormaEnhancedEPaymentsDictionary.PmPaymentApplyWorkTable PmPaymentApplyWork { get { return MekormaEnhancedEPaymentsDictionary.PmPaymentApplyWorkTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmKeyMstrTable.
			/// </summary>
			[OriginalName("PM_Key_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.PmKeyMstrTable PmKeyMstr { get { return MekormaEnhancedEPaymentsDictionary.PmKeyMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyPostingJournalSettingsTable.
			/// </summary>
			[OriginalName("SY_Posting_Journal_Settings")]
			public MekormaEnhancedEPaymentsDictionary.SyPostingJournalSettingsTable SyPostingJournalSettings { get { return MekormaEnhancedEPaymentsDictionary.SyPostingJournalSettingsTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyBatchActivityMstrTable.
			/// </summary>
			[OriginalName("SY_Batch_Activity_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyBatchActivityMstrTable SyBatchActivityMstr { get { return MekormaEnhancedEPaymentsDictionary.SyBatchActivityMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmApplyToWorkOpenTable.
			/// </summary>
			[OriginalName("PM_Apply_To_WORK_OPEN")]
			public MekormaEnhancedEPaymentsDictionary.PmApplyToWorkOpenTable PmApplyToWorkOpen { get { return MekormaEnhancedEPaymentsDictionary.PmApplyToWorkOpenTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.BatchHeadersDupTable.
			/// </summary>
			[OriginalName("Batch_Headers_DUP")]
			public MekormaEnhancedEPaymentsDictionary.BatchHeadersDupTable BatchHeadersDup { get { return MekormaEnhancedEPaymentsDictionary.BatchHeadersDupTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmSetpTable.
			/// </summary>
			[OriginalName("PM_SETP")]
			public MekormaEnhancedEPaymentsDictionary.PmSetpTable PmSetp { get { return MekormaEnhancedEPaymentsDictionary.PmSetpTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PopPoPrepaymentWorkHistTable.
			/// </summary>
			[OriginalName("popPOPrepaymentWorkHist")]
			public MekormaEnhancedEPaymentsDictionary.PopPoPrepaymentWorkHistTable PopPoPrepaymentWorkHist { get { return MekormaEnhancedEPaymentsDictionary.PopPoPrepaymentWorkHistTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmManualPaymentWorkTable.
			/// </summary>
			[OriginalName("PM_Manual_Payment_WORK")]
			public MekormaEnhancedEPaymentsDictionary.PmManualPaymentWorkTable PmManualPaymentWork { get { return MekormaEnhancedEPaymentsDictionary.PmManualPaymentWorkTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.McCurrencySetpTable.
			/// </summary>
			[OriginalName("MC_Currency_SETP")]
			public MekormaEnhancedEPaymentsDictionary.McCurrencySetpTable McCurrencySetp { get { return MekormaEnhancedEPaymentsDictionary.McCurrencySetpTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmAddressMstrTable.
			/// </summary>
			[OriginalName("PM_Address_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.PmAddressMstrTable PmAddressMstr { get { return MekormaEnhancedEPaymentsDictionary.PmAddressMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmTransactionWorkTable.
			/// </summary>
			[OriginalName("PM_Transaction_WORK")]
			public MekormaEnhancedEPaymentsDictionary.PmTransactionWorkTable PmTransactionWork { get { return MekormaEnhancedEPaymentsDictionary.PmTransactionWorkTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.DuCompanyVersionsTable.
			/// </summary>
			[OriginalName("duCompanyVersions")]
			public MekormaEnhancedEPaymentsDictionary.DuCompanyVersionsTable DuCompanyVersions { get { return MekormaEnhancedEPaymentsDictionary.DuCompanyVersionsTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyErrorMessagesMstrTable.
			/// </summary>
			[OriginalName("SY_Error_Messages_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyErrorMessagesMstrTable SyErrorMessagesMstr { get { return MekormaEnhancedEPaymentsDictionary.SyErrorMessagesMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyRecordNotesMstrTable.
			/// </summary>
			[OriginalName("SY_Record_Notes_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyRecordNotesMstrTable SyRecordNotesMstr { get { return MekormaEnhancedEPaymentsDictionary.SyRecordNotesMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.RmBatchHistoryTable.
			/// </summary>
			[OriginalName("RM_Batch_History")]
			public MekormaEnhancedEPaymentsDictionary.RmBatchHistoryTable RmBatchHistory { get { return MekormaEnhancedEPaymentsDictionary.RmBatchHistoryTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SopHdrWorkTable.
			/// </summary>
			[OriginalName("SOP_HDR_WORK")]
			public MekormaEnhancedEPaymentsDictionary.SopHdrWorkTable SopHdrWork { get { return MekormaEnhancedEPaymentsDictionary.SopHdrWorkTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.McExchangeRateMstrTable.
			/// </summary>
			[OriginalName("MC_Exchange_Rate_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.McExchangeRateMstrTable McExchangeRateMstr { get { return MekormaEnhancedEPaymentsDictionary.McExchangeRateMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.McSetpTable.
			/// </summary>
			[OriginalName("MC_SETP")]
			public MekormaEnhancedEPaymentsDictionary.McSetpTable McSetp { get { return MekormaEnhancedEPaymentsDictionary.McSetpTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.GlAccountIndexMstrTable.
			/// </summary>
			[OriginalName("GL_Account_Index_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.GlAccountIndexMstrTable GlAccountIndexMstr { get { return MekormaEnhancedEPaymentsDictionary.GlAccountIndexMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyPaymentTermsMstrTable.
			/// </summary>
			[OriginalName("SY_Payment_Terms_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyPaymentTermsMstrTable SyPaymentTermsMstr { get { return MekormaEnhancedEPaymentsDictionary.SyPaymentTermsMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyShippingMethodsMstrTable.
			/// </summary>
			[OriginalName("SY_Shipping_Methods_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyShippingMethodsMstrTable SyShippingMethodsMstr { get { return MekormaEnhancedEPaymentsDictionary.SyShippingMethodsMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.TxScheduleMstrHdrTable.
			/// </summary>
			[OriginalName("TX_Schedule_MSTR_HDR")]
			public MekormaEnhancedEPaymentsDictionary.TxScheduleMstrHdrTable TxScheduleMstrHdr { get { return MekormaEnhancedEPaymentsDictionary.TxScheduleMstrHdrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmVendorMstrPeriodSumTable.
			/// </summary>
			[OriginalName("PM_Vendor_MSTR_Period_SUM")]
			public MekormaEnhancedEPaymentsDictionary.PmVendorMstrPeriodSumTable PmVendorMstrPeriodSum { get { return MekormaEnhancedEPaymentsDictionary.PmVendorMstrPeriodSumTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmVendorMstrSumTable.
			/// </summary>
			[OriginalName("PM_Vendor_MSTR_SUM")]
			public MekormaEnhancedEPaymentsDictionary.PmVendorMstrSumTable PmVendorMstrSum { get { return MekormaEnhancedEPaymentsDictionary.PmVendorMstrSumTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmClassMstrTable.
			/// </summary>
			[OriginalName("PM_Class_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.PmClassMstrTable PmClassMstr { get { return MekormaEnhancedEPaymentsDictionary.PmClassMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.SyTransactionSourceMstrTable.
			/// </summary>
			[OriginalName("SY_Transaction_Source_MSTR")]
			public MekormaEnhancedEPaymentsDictionary.SyTransactionSourceMstrTable SyTransactionSourceMstr { get { return MekormaEnhancedEPaymentsDictionary.SyTransactionSourceMstrTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmDistributionWorkOpenTable.
			/// </summary>
			[OriginalName("PM_Distribution_WORK_OPEN")]
			public MekormaEnhancedEPaymentsDictionary.PmDistributionWorkOpenTable PmDistributionWorkOpen { get { return MekormaEnhancedEPaymentsDictionary.PmDistributionWorkOpenTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmApplyToHistTable.
			/// </summary>
			[OriginalName("PM_Apply_To_HIST")]
			public MekormaEnhancedEPaymentsDictionary.PmApplyToHistTable PmApplyToHist { get { return MekormaEnhancedEPaymentsDictionary.PmApplyToHistTable._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.PmTaxWorkTable.
			/// </summary>
			[OriginalName("PM_Tax_WORK")]
			public MekormaEnhancedEPaymentsDictionary.PmTaxWorkTable PmTaxWork { get { return MekormaEnhancedEPaymentsDictionary.PmTaxWorkTable._Instance; } }

		}

		/// <summary>
		/// Container for Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MekormaEnhancedEPaymentsGlobals.
		/// </summary>
		public class MekormaEnhancedEPaymentsGlobals 
		{
			/// <summary>
			/// Unlike the other containers, these properties reach into `root.Dictionary.Globals`
			/// by a string key on every read, then cast or wrap the result. The key must match the
			/// dictionary's global name exactly, e.g. "MEEP_PollGroupID" behind MeepPollGroupId.
			/// The type argument (bool, int, short or string) must agree with what the lookup
			/// returns, or the cast fails at read time rather than at startup. The two array
			/// globals, MeProductInstalled and MeRegistered, are cast to ArrayField and wrapped in
			/// a new FieldArrayReadOnly on each access, so two reads yield two distinct wrapper
			/// objects over the same global. No property here offers a way to write a global.
			/// </summary>
			protected internal MekormaEnhancedEPaymentsGlobals() { }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MekormaEnhancedEPaymentsGlobals.MeCompanyReady.
			/// </summary>
			public FieldReadOnly<bool> MeCompanyReady { get { return (FieldReadOnly<bool>) root.Dictionary.Globals["ME_CompanyReady"]; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MekormaEnhancedEPaymentsGlobals.MeProductInstalled.
			/// </summary>
			public FieldArrayReadOnly<bool> MeProductInstalled { get { return new FieldArrayReadOnly<bool>((ArrayField) root.Dictionary.Globals["ME_ProductInstalled"]); } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MekormaEnhancedEPaymentsGlobals.MeRegistered.
			/// </summary>
			public FieldArrayReadOnly<bool> MeRegistered { get { return new FieldArrayReadOnly<bool>((ArrayField) root.Dictionary.Globals["ME_Registered"]); } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MekormaEnhancedEPaymentsGlobals.MeCachedGlobals.
			/// </summary>
			public FieldReadOnly<bool> MeCachedGlobals { get { return (FieldReadOnly<bool>) root.Dictionary.Globals["ME_CachedGlobals"]; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MekormaEnhancedEPaymentsGlobals.MeepPollGroupId.
			/// </summary>
			public FieldReadOnly<int> MeepPollGroupId { get { return (FieldReadOnly<int>) root.Dictionary.Globals["MEEP_PollGroupID"]; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MekormaEnhancedEPaymentsGlobals.MeepPrintTriggerTag.
			/// </summary>
			public FieldReadOnly<short> MeepPrintTriggerTag { get { return (FieldReadOnly<short>) root.Dictionary.Globals["MEEP_PrintTriggerTag"]; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MekormaEnhancedEPaymentsGlobals.MeepControlCheckbookId.
			/// </summary>
			public FieldReadOnly<string> MeepControlCheckbookId { get { return (FieldReadOnly<string>) root.Dictionary.Globals["MEEP_ControlCheckbookID"]; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MekormaEnhancedEPaymentsGlobals.MeepSuppressVoidMessages.
			/// </summary>
			public FieldReadOnly<bool> MeepSuppressVoidMessages { get { return (FieldReadOnly<bool>) root.Dictionary.Globals["MEEP_SuppressVoidMessages"]; } }
		}

		/// <summary>
		/// Container for Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MekormaEnhancedEPaymentsProcedures.
		/// </summary>
		public class MekormaEnhancedEPaymentsProcedures 
		{
			/// <summary>
			/// Each property returns the static `_Instance` of a procedure type, keyed to its
			/// dictionary name through OriginalName. The container only locates procedure objects
			/// and runs none of them, so reading a property has no side effects beyond touching
			/// that static member. The set includes the trigger-named procedures as well as
			/// Startup, UserCompanyLogin and UserCompanyLogout. Its shape matches the functions
			/// container, so adding a member here follows the same one-line pattern.
			/// </summary>
			protected internal MekormaEnhancedEPaymentsProcedures() { }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepHelpProcessorProcedure.
			/// </summary>
			[OriginalName("MEEP_HelpProcessor")]
			public MekormaEnhancedEPaymentsDictionary.MeepHelpProcessorProcedure MeepHelpProcessor { get { return MekormaEnhancedEPaymentsDictionary.MeepHelpProcessorProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPmBatchLookupReadProcedure.
			/// </summary>
			[OriginalName("MEEP_TRIGGER_PM_Batch_Lookup_READ")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmBatchLookupReadProcedure MeepTriggerPmBatchLookupRead { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmBatchLookupReadProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerAddToMekormaMenuProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_AddToMekormaMenu")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerAddToMekormaMenuProcedure MeepTriggerAddToMekormaMenu { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerAddToMekormaMenuProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerCloseCommandFormsProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_CloseCommandForms")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerCloseCommandFormsProcedure MeepTriggerCloseCommandForms { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerCloseCommandFormsProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerCreateDefaultMenuStructureProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_CreateDefaultMenuStructure")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerCreateDefaultMenuStructureProcedure MeepTriggerCreateDefaultMenuStructure { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerCreateDefaultMenuStructureProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerFilterPmBatchLookupProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_FilterPMBatchLookup")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerFilterPmBatchLookupProcedure MeepTriggerFilterPmBatchLookup { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerFilterPmBatchLookupProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_MICR_ThirdPartyBatchMustBeSorted")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure MeepTriggerMicrThirdPartyBatchMustBeSorted { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerMicrThirdPartyBatchMustBeSortedProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerOpenAboutBoxProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_OpenAboutBox")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerOpenAboutBoxProcedure MeepTriggerOpenAboutBox { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerOpenAboutBoxProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerOpenCommandFormsProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_OpenCommandForms")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerOpenCommandFormsProcedure MeepTriggerOpenCommandForms { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerOpenCommandFormsProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPmPrintComputerChecksPrintButtonProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_PMPrintComputerChecks_PrintButton")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmPrintComputerChecksPrintButtonProcedure MeepTriggerPmPrintComputerChecksPrintButton { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmPrintComputerChecksPrintButtonProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceClearButtonProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_ClearButton")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceClearButtonProcedure MeepTriggerPmVendorMaintenanceClearButton { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceClearButtonProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceContextMenuProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_ContextMenu")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceContextMenuProcedure MeepTriggerPmVendorMaintenanceContextMenu { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceContextMenuProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceDisplayExistingRecordProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_DisplayExistingRecord")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceDisplayExistingRecordProcedure MeepTriggerPmVendorMaintenanceDisplayExistingRecord { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceDisplayExistingRecordProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceFormPostProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_FormPost")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceFormPostProcedure MeepTriggerPmVendorMaintenanceFormPost { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceFormPostProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceFormPreProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_FormPre")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceFormPreProcedure MeepTriggerPmVendorMaintenanceFormPre { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceFormPreProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceHandleChangesBeforeProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_HandleChanges_Before")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceHandleChangesBeforeProcedure MeepTriggerPmVendorMaintenanceHandleChangesBefore { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceHandleChangesBeforeProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceMenuOpenVendorStatusProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_MenuOpenVendorStatus")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceMenuOpenVendorStatusProcedure MeepTriggerPmVendorMaintenanceMenuOpenVendorStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceMenuOpenVendorStatusProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceSaveRecordProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_PMVendorMaintenance_SaveRecord")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceSaveRecordProcedure MeepTriggerPmVendorMaintenanceSaveRecord { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmVendorMaintenanceSaveRecordProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPmAppliedDocumentScrollFillProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_PM_Applied_Document_Scroll_Fill")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmAppliedDocumentScrollFillProcedure MeepTriggerPmAppliedDocumentScrollFill { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmAppliedDocumentScrollFillProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPmAppliedDocumentScrollPreProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_PM_Applied_Document_Scroll_Pre")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmAppliedDocumentScrollPreProcedure MeepTriggerPmAppliedDocumentScrollPre { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmAppliedDocumentScrollPreProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPmApplyDocumentPreProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_PM_Apply_Document_Pre")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmApplyDocumentPreProcedure MeepTriggerPmApplyDocumentPre { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmApplyDocumentPreProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPaymentApplyZoomContextProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_PaymentApplyZoom_Context")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPaymentApplyZoomContextProcedure MeepTriggerPaymentApplyZoomContext { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPaymentApplyZoomContextProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPostPmBatchProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_Post_PM_Batch")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPostPmBatchProcedure MeepTriggerPostPmBatch { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPostPmBatchProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerVendorMaintenanceAdditionalProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_VendorMaintenanceAdditional")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerVendorMaintenanceAdditionalProcedure MeepTriggerVendorMaintenanceAdditional { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerVendorMaintenanceAdditionalProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerVoidChecksProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_VoidChecks")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerVoidChecksProcedure MeepTriggerVoidChecks { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerVoidChecksProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerVoidPaymentScrollFillProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_Void_Payment_SCROLL_FILL")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerVoidPaymentScrollFillProcedure MeepTriggerVoidPaymentScrollFill { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerVoidPaymentScrollFillProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPmPopulateSelectChecksVendorTempProcedure.
			/// </summary>
			[OriginalName("MEEP_Trigger_pmPopulateSelectChecksVendorTemp")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmPopulateSelectChecksVendorTempProcedure MeepTriggerPmPopulateSelectChecksVendorTemp { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmPopulateSelectChecksVendorTempProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.StartupProcedure.
			/// </summary>
			[OriginalName("Startup")]
			public MekormaEnhancedEPaymentsDictionary.StartupProcedure Startup { get { return MekormaEnhancedEPaymentsDictionary.StartupProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.UserCompanyLoginProcedure.
			/// </summary>
			[OriginalName("UserCompanyLogin")]
			public MekormaEnhancedEPaymentsDictionary.UserCompanyLoginProcedure UserCompanyLogin { get { return MekormaEnhancedEPaymentsDictionary.UserCompanyLoginProcedure._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.UserCompanyLogoutProcedure.
			/// </summary>
			[OriginalName("UserCompanyLogout")]
			public MekormaEnhancedEPaymentsDictionary.UserCompanyLogoutProcedure UserCompanyLogout { get { return MekormaEnhancedEPaymentsDictionary.UserCompanyLogoutProcedure._Instance; } }
		}

		/// <summary>
		/// Container for Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MekormaEnhancedEPaymentsFunctions.
		/// </summary>
		public class MekormaEnhancedEPaymentsFunctions 
		{
			/// <summary>
			/// Each property returns the static `_Instance` of a function type, with OriginalName
			/// recording the dictionary name, e.g. "MEEP_Trigger_PM_RangeOpenTrxToApply" for
			/// MeepTriggerPmRangeOpenTrxToApply. As with procedures, reading a property only
			/// returns the function object; any call and its return value go through that object.
			/// </summary>
			protected internal MekormaEnhancedEPaymentsFunctions() { }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.GetCompileVersionFunction.
			/// </summary>
			[OriginalName("GetCompileVersion")]
			public MekormaEnhancedEPaymentsDictionary.GetCompileVersionFunction GetCompileVersion { get { return MekormaEnhancedEPaymentsDictionary.GetCompileVersionFunction._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.GetGpMessageFunction.
			/// </summary>
			[OriginalName("GetGpMessage")]
			public MekormaEnhancedEPaymentsDictionary.GetGpMessageFunction GetGpMessage { get { return MekormaEnhancedEPaymentsDictionary.GetGpMessageFunction._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.GetVersionMessageFunction.
			/// </summary>
			[OriginalName("GetVersionMessage")]
			public MekormaEnhancedEPaymentsDictionary.GetVersionMessageFunction GetVersionMessage { get { return MekormaEnhancedEPaymentsDictionary.GetVersionMessageFunction._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.IsDevTestModeFunction.
			/// </summary>
			[OriginalName("IsDevTestMode")]
			public MekormaEnhancedEPaymentsDictionary.IsDevTestModeFunction IsDevTestMode { get { return MekormaEnhancedEPaymentsDictionary.IsDevTestModeFunction._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.IsMicrPrintingFunction.
			/// </summary>
			[OriginalName("IsMicrPrinting")]
			public MekormaEnhancedEPaymentsDictionary.IsMicrPrintingFunction IsMicrPrinting { get { return MekormaEnhancedEPaymentsDictionary.IsMicrPrintingFunction._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.IsMmmProcessingFunction.
			/// </summary>
			[OriginalName("IsMmmProcessing")]
			public MekormaEnhancedEPaymentsDictionary.IsMmmProcessingFunction IsMmmProcessing { get { return MekormaEnhancedEPaymentsDictionary.IsMmmProcessingFunction._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.IsSourceCompileModeFunction.
			/// </summary>
			[OriginalName("IsSourceCompileMode")]
			public MekormaEnhancedEPaymentsDictionary.IsSourceCompileModeFunction IsSourceCompileMode { get { return MekormaEnhancedEPaymentsDictionary.IsSourceCompileModeFunction._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerRwBatchPrintProcessCommentFunction.
			/// </summary>
			[OriginalName("MEEP_TRIGGER_RW_BatchPrintProcessComment")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerRwBatchPrintProcessCommentFunction MeepTriggerRwBatchPrintProcessComment { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerRwBatchPrintProcessCommentFunction._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerExcludeFromSecurityFunction.
			/// </summary>
			[OriginalName("MEEP_Trigger_ExcludeFromSecurity")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerExcludeFromSecurityFunction MeepTriggerExcludeFromSecurity { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerExcludeFromSecurityFunction._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerPmRangeOpenTrxToApplyFunction.
			/// </summary>
			[OriginalName("MEEP_Trigger_PM_RangeOpenTrxToApply")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerPmRangeOpenTrxToApplyFunction MeepTriggerPmRangeOpenTrxToApply { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerPmRangeOpenTrxToApplyFunction._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTriggerSafePayCheckIsEftAfterFunction.
			/// </summary>
			[OriginalName("MEEP_Trigger_SafePay_CheckIsEft_After")]
			public MekormaEnhancedEPaymentsDictionary.MeepTriggerSafePayCheckIsEftAfterFunction MeepTriggerSafePayCheckIsEftAfter { get { return MekormaEnhancedEPaymentsDictionary.MeepTriggerSafePayCheckIsEftAfterFunction._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.ProductIsLoadedFunction.
			/// </summary>
			[OriginalName("ProductIsLoaded")]
			public MekormaEnhancedEPaymentsDictionary.ProductIsLoadedFunction ProductIsLoaded { get { return MekormaEnhancedEPaymentsDictionary.ProductIsLoadedFunction._Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.UserHasAccessToAlternateFormFunction.
			/// </summary>
			[OriginalName("UserHasAccessToAlternateForm")]
			public MekormaEnhancedEPaymentsDictionary.UserHasAccessToAlternateFormFunction UserHasAccessToAlternateForm { get { return MekormaEnhancedEPaymentsDictionary.UserHasAccessToAlternateFormFunction._Instance; } }
		}

		/// <summary>
		/// Container for Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MekormaEnhancedEPaymentsForms.
		/// </summary>
		public class MekormaEnhancedEPaymentsForms 
		{
			/// <summary>
			/// Every form property reads the form type's static `Instance`, not the `_Instance`
			/// used by tables, procedures and functions, so the two kinds of lookup are not
			/// interchangeable when adding members. OriginalName holds the dictionary form name,
			/// e.g. "MEEP_Trx_PM_Payment" for MeepTrxPmPayment. Nothing here opens, closes or
			/// caches a form.
			/// </summary>
			protected internal MekormaEnhancedEPaymentsForms() { }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeForm.
			/// </summary>
			[OriginalName("ME")]
			public MekormaEnhancedEPaymentsDictionary.MeForm Me { get { return MekormaEnhancedEPaymentsDictionary.MeForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepAboutForm.
			/// </summary>
			[OriginalName("MEEP_About")]
			public MekormaEnhancedEPaymentsDictionary.MeepAboutForm MeepAbout { get { return MekormaEnhancedEPaymentsDictionary.MeepAboutForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepBatchMaintenanceForm.
			/// </summary>
			[OriginalName("MEEP_BatchMaintenance")]
			public MekormaEnhancedEPaymentsDictionary.MeepBatchMaintenanceForm MeepBatchMaintenance { get { return MekormaEnhancedEPaymentsDictionary.MeepBatchMaintenanceForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCommandForm.
			/// </summary>
			[OriginalName("MEEP_Command")]
			public MekormaEnhancedEPaymentsDictionary.MeepCommandForm MeepCommand { get { return MekormaEnhancedEPaymentsDictionary.MeepCommandForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepConfigurationForm.
			/// </summary>
			[OriginalName("MEEP_Configuration")]
			public MekormaEnhancedEPaymentsDictionary.MeepConfigurationForm MeepConfiguration { get { return MekormaEnhancedEPaymentsDictionary.MeepConfigurationForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepConfigurationWizardForm.
			/// </summary>
			[OriginalName("MEEP_Configuration_Wizard")]
			public MekormaEnhancedEPaymentsDictionary.MeepConfigurationWizardForm MeepConfigurationWizard { get { return MekormaEnhancedEPaymentsDictionary.MeepConfigurationWizardForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.
			/// </summary>
			[OriginalName("MEEP_Ctrl_AutoApply")]
			public MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm MeepCtrlAutoApply { get { return MekormaEnhancedEPaymentsDictionary.MeepCtrlAutoApplyForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlEnrollmentForm.
			/// </summary>
			[OriginalName("MEEP_Ctrl_Enrollment")]
			public MekormaEnhancedEPaymentsDictionary.MeepCtrlEnrollmentForm MeepCtrlEnrollment { get { return MekormaEnhancedEPaymentsDictionary.MeepCtrlEnrollmentForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlMeepVendorPaymentApplyForm.
			/// </summary>
			[OriginalName("MEEP_Ctrl_MEEPVendorPaymentApply")]
			public MekormaEnhancedEPaymentsDictionary.MeepCtrlMeepVendorPaymentApplyForm MeepCtrlMeepVendorPaymentApply { get { return MekormaEnhancedEPaymentsDictionary.MeepCtrlMeepVendorPaymentApplyForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlSecurityForm.
			/// </summary>
			[OriginalName("MEEP_Ctrl_Security")]
			public MekormaEnhancedEPaymentsDictionary.MeepCtrlSecurityForm MeepCtrlSecurity { get { return MekormaEnhancedEPaymentsDictionary.MeepCtrlSecurityForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepCtrlUiDriverForm.
			/// </summary>
			[OriginalName("MEEP_Ctrl_UI_Driver")]
			public MekormaEnhancedEPaymentsDictionary.MeepCtrlUiDriverForm MeepCtrlUiDriver { get { return MekormaEnhancedEPaymentsDictionary.MeepCtrlUiDriverForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepFileMaintenanceForm.
			/// </summary>
			[OriginalName("MEEP_FileMaintenance")]
			public MekormaEnhancedEPaymentsDictionary.MeepFileMaintenanceForm MeepFileMaintenance { get { return MekormaEnhancedEPaymentsDictionary.MeepFileMaintenanceForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationFilesForm.
			/// </summary>
			[OriginalName("MEEP_IntegrationFiles")]
			public MekormaEnhancedEPaymentsDictionary.MeepIntegrationFilesForm MeepIntegrationFiles { get { return MekormaEnhancedEPaymentsDictionary.MeepIntegrationFilesForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.
			/// </summary>
			[OriginalName("MEEP_Integration_Interface")]
			public MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm MeepIntegrationInterface { get { return MekormaEnhancedEPaymentsDictionary.MeepIntegrationInterfaceForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepIntegrationStatusForm.
			/// </summary>
			[OriginalName("MEEP_Integration_Status")]
			public MekormaEnhancedEPaymentsDictionary.MeepIntegrationStatusForm MeepIntegrationStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepIntegrationStatusForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepMstrVendorEnrollmentForm.
			/// </summary>
			[OriginalName("MEEP_Mstr_VendorEnrollment")]
			public MekormaEnhancedEPaymentsDictionary.MeepMstrVendorEnrollmentForm MeepMstrVendorEnrollment { get { return MekormaEnhancedEPaymentsDictionary.MeepMstrVendorEnrollmentForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepQualificationForm.
			/// </summary>
			[OriginalName("MEEP_Qualification")]
			public MekormaEnhancedEPaymentsDictionary.MeepQualificationForm MeepQualification { get { return MekormaEnhancedEPaymentsDictionary.MeepQualificationForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrAutoApplyForm.
			/// </summary>
			[OriginalName("MEEP_Rstr_AutoApply")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrAutoApplyForm MeepRstrAutoApply { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrAutoApplyForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrCompanyStatusForm.
			/// </summary>
			[OriginalName("MEEP_Rstr_CompanyStatus")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrCompanyStatusForm MeepRstrCompanyStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrCompanyStatusForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrFileStatusForm.
			/// </summary>
			[OriginalName("MEEP_Rstr_FileStatus")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrFileStatusForm MeepRstrFileStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrFileStatusForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentForm.
			/// </summary>
			[OriginalName("MEEP_Rstr_Payment")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentForm MeepRstrPayment { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentForm.
			/// </summary>
			[OriginalName("MEEP_Rstr_PaymentAdjustment")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentForm MeepRstrPaymentAdjustment { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentAdjustmentForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentDetailForm.
			/// </summary>
			[OriginalName("MEEP_Rstr_PaymentDetail")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentDetailForm MeepRstrPaymentDetail { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentDetailForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentFileForm.
			/// </summary>
			[OriginalName("MEEP_Rstr_PaymentFile")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentFileForm MeepRstrPaymentFile { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrPaymentFileForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationForm.
			/// </summary>
			[OriginalName("MEEP_Rstr_VcardOperation")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationForm MeepRstrVcardOperation { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardsInvoiceForm.
			/// </summary>
			[OriginalName("MEEP_Rstr_VcardsInvoice")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrVcardsInvoiceForm MeepRstrVcardsInvoice { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrVcardsInvoiceForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardsInvoiceDetailForm.
			/// </summary>
			[OriginalName("MEEP_Rstr_VcardsInvoiceDetail")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrVcardsInvoiceDetailForm MeepRstrVcardsInvoiceDetail { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrVcardsInvoiceDetailForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVendorEnrollmentForm.
			/// </summary>
			[OriginalName("MEEP_Rstr_VendorEnrollment")]
			public MekormaEnhancedEPaymentsDictionary.MeepRstrVendorEnrollmentForm MeepRstrVendorEnrollment { get { return MekormaEnhancedEPaymentsDictionary.MeepRstrVendorEnrollmentForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpCompanyStatusForm.
			/// </summary>
			[OriginalName("MEEP_Setp_CompanyStatus")]
			public MekormaEnhancedEPaymentsDictionary.MeepSetpCompanyStatusForm MeepSetpCompanyStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepSetpCompanyStatusForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigCheckbookForm.
			/// </summary>
			[OriginalName("MEEP_Setp_ConfigCheckbook")]
			public MekormaEnhancedEPaymentsDictionary.MeepSetpConfigCheckbookForm MeepSetpConfigCheckbook { get { return MekormaEnhancedEPaymentsDictionary.MeepSetpConfigCheckbookForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigurationForm.
			/// </summary>
			[OriginalName("MEEP_Setp_Configuration")]
			public MekormaEnhancedEPaymentsDictionary.MeepSetpConfigurationForm MeepSetpConfiguration { get { return MekormaEnhancedEPaymentsDictionary.MeepSetpConfigurationForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTestForm.
			/// </summary>
			[OriginalName("MEEP_Test")]
			public MekormaEnhancedEPaymentsDictionary.MeepTestForm MeepTest { get { return MekormaEnhancedEPaymentsDictionary.MeepTestForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxLneFileStatusForm.
			/// </summary>
			[OriginalName("MEEP_TrxLne_FileStatus")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxLneFileStatusForm MeepTrxLneFileStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxLneFileStatusForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxLnePaymentDetailForm.
			/// </summary>
			[OriginalName("MEEP_TrxLne_PaymentDetail")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxLnePaymentDetailForm MeepTrxLnePaymentDetail { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxLnePaymentDetailForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxLneVcardsInvoiceDetailForm.
			/// </summary>
			[OriginalName("MEEP_TrxLne_VcardsInvoiceDetail")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxLneVcardsInvoiceDetailForm MeepTrxLneVcardsInvoiceDetail { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxLneVcardsInvoiceDetailForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxBatchManagementForm.
			/// </summary>
			[OriginalName("MEEP_Trx_BatchManagement")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxBatchManagementForm MeepTrxBatchManagement { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxBatchManagementForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxExternalResponseForm.
			/// </summary>
			[OriginalName("MEEP_Trx_ExternalResponse")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxExternalResponseForm MeepTrxExternalResponse { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxExternalResponseForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxManualPaymentForm.
			/// </summary>
			[OriginalName("MEEP_Trx_ManualPayment")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxManualPaymentForm MeepTrxManualPayment { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxManualPaymentForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxPmPaymentForm.
			/// </summary>
			[OriginalName("MEEP_Trx_PM_Payment")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxPmPaymentForm MeepTrxPmPayment { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxPmPaymentForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentForm.
			/// </summary>
			[OriginalName("MEEP_Trx_Payment")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentForm MeepTrxPayment { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentAdjustmentForm.
			/// </summary>
			[OriginalName("MEEP_Trx_PaymentAdjustment")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentAdjustmentForm MeepTrxPaymentAdjustment { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentAdjustmentForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentFileForm.
			/// </summary>
			[OriginalName("MEEP_Trx_PaymentFile")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentFileForm MeepTrxPaymentFile { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentFileForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxVcardOperationForm.
			/// </summary>
			[OriginalName("MEEP_Trx_VcardOperation")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxVcardOperationForm MeepTrxVcardOperation { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxVcardOperationForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxVcardsInvoiceForm.
			/// </summary>
			[OriginalName("MEEP_Trx_VcardsInvoice")]
			public MekormaEnhancedEPaymentsDictionary.MeepTrxVcardsInvoiceForm MeepTrxVcardsInvoice { get { return MekormaEnhancedEPaymentsDictionary.MeepTrxVcardsInvoiceForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepUtilitiesForm.
			/// </summary>
			[OriginalName("MEEP_Utilities")]
			public MekormaEnhancedEPaymentsDictionary.MeepUtilitiesForm MeepUtilities { get { return MekormaEnhancedEPaymentsDictionary.MeepUtilitiesForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVcardManagementForm.
			/// </summary>
			[OriginalName("MEEP_VcardManagement")]
			public MekormaEnhancedEPaymentsDictionary.MeepVcardManagementForm MeepVcardManagement { get { return MekormaEnhancedEPaymentsDictionary.MeepVcardManagementForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVendorStatusForm.
			/// </summary>
			[OriginalName("MEEP_VendorStatus")]
			public MekormaEnhancedEPaymentsDictionary.MeepVendorStatusForm MeepVendorStatus { get { return MekormaEnhancedEPaymentsDictionary.MeepVendorStatusForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepVendorEnrollmentInquiryForm.
			/// </summary>
			[OriginalName("MEEP_Vendor_Enrollment_Inquiry")]
			public MekormaEnhancedEPaymentsDictionary.MeepVendorEnrollmentInquiryForm MeepVendorEnrollmentInquiry { get { return MekormaEnhancedEPaymentsDictionary.MeepVendorEnrollmentInquiryForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MemInterfaceForm.
			/// </summary>
			[OriginalName("MEM_Interface")]
			public MekormaEnhancedEPaymentsDictionary.MemInterfaceForm MemInterface { get { return MekormaEnhancedEPaymentsDictionary.MemInterfaceForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MepApiForm.
			/// </summary>
			[OriginalName("MEP_API")]
			public MekormaEnhancedEPaymentsDictionary.MepApiForm MepApi { get { return MekormaEnhancedEPaymentsDictionary.MepApiForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MepCtrlUpgradeLogForm.
			/// </summary>
			[OriginalName("MEP_Ctrl_UpgradeLog")]
			public MekormaEnhancedEPaymentsDictionary.MepCtrlUpgradeLogForm MepCtrlUpgradeLog { get { return MekormaEnhancedEPaymentsDictionary.MepCtrlUpgradeLogForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MepInterfaceForm.
			/// </summary>
			[OriginalName("MEP_Interface")]
			public MekormaEnhancedEPaymentsDictionary.MepInterfaceForm MepInterface { get { return MekormaEnhancedEPaymentsDictionary.MepInterfaceForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MepProductInfoForm.
			/// </summary>
			[OriginalName("MEP_ProductInfo")]
			public MekormaEnhancedEPaymentsDictionary.MepProductInfoForm MepProductInfo { get { return MekormaEnhancedEPaymentsDictionary.MepProductInfoForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlDiagnosticsForm.
			/// </summary>
			[OriginalName("ME_Ctrl_Diagnostics")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlDiagnosticsForm MeCtrlDiagnostics { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlDiagnosticsForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlDuCompanyVersionForm.
			/// </summary>
			[OriginalName("ME_Ctrl_DuCompanyVersion")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlDuCompanyVersionForm MeCtrlDuCompanyVersion { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlDuCompanyVersionForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlMessagesForm.
			/// </summary>
			[OriginalName("ME_Ctrl_Messages")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlMessagesForm MeCtrlMessages { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlMessagesForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlRecordNumberingForm.
			/// </summary>
			[OriginalName("ME_Ctrl_RecordNumbering")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlRecordNumberingForm MeCtrlRecordNumbering { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlRecordNumberingForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlRestrictionForm.
			/// </summary>
			[OriginalName("ME_Ctrl_Restriction")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlRestrictionForm MeCtrlRestriction { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlRestrictionForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlSqlForm.
			/// </summary>
			[OriginalName("ME_Ctrl_SQL")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlSqlForm MeCtrlSql { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlSqlForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlTableForm.
			/// </summary>
			[OriginalName("ME_Ctrl_Table")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlTableForm MeCtrlTable { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlTableForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlTableMaintenanceForm.
			/// </summary>
			[OriginalName("ME_Ctrl_TableMaintenance")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlTableMaintenanceForm MeCtrlTableMaintenance { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlTableMaintenanceForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlTableVersionForm.
			/// </summary>
			[OriginalName("ME_Ctrl_TableVersion")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlTableVersionForm MeCtrlTableVersion { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlTableVersionForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlVoidPostedPaymentForm.
			/// </summary>
			[OriginalName("ME_Ctrl_VoidPostedPayment")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlVoidPostedPaymentForm MeCtrlVoidPostedPayment { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlVoidPostedPaymentForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeCtrlXmlForm.
			/// </summary>
			[OriginalName("ME_Ctrl_XML")]
			public MekormaEnhancedEPaymentsDictionary.MeCtrlXmlForm MeCtrlXml { get { return MekormaEnhancedEPaymentsDictionary.MeCtrlXmlForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrBatchForm.
			/// </summary>
			[OriginalName("ME_Mstr_Batch")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrBatchForm MeMstrBatch { get { return MekormaEnhancedEPaymentsDictionary.MeMstrBatchForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrCompanyForm.
			/// </summary>
			[OriginalName("ME_Mstr_Company")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrCompanyForm MeMstrCompany { get { return MekormaEnhancedEPaymentsDictionary.MeMstrCompanyForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrCreditCardForm.
			/// </summary>
			[OriginalName("ME_Mstr_CreditCard")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrCreditCardForm MeMstrCreditCard { get { return MekormaEnhancedEPaymentsDictionary.MeMstrCreditCardForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrCurrencyForm.
			/// </summary>
			[OriginalName("ME_Mstr_Currency")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrCurrencyForm MeMstrCurrency { get { return MekormaEnhancedEPaymentsDictionary.MeMstrCurrencyForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrGlAccountForm.
			/// </summary>
			[OriginalName("ME_Mstr_GLAccount")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrGlAccountForm MeMstrGlAccount { get { return MekormaEnhancedEPaymentsDictionary.MeMstrGlAccountForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrPaymentTermsForm.
			/// </summary>
			[OriginalName("ME_Mstr_PaymentTerms")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrPaymentTermsForm MeMstrPaymentTerms { get { return MekormaEnhancedEPaymentsDictionary.MeMstrPaymentTermsForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrShippingMethodForm.
			/// </summary>
			[OriginalName("ME_Mstr_ShippingMethod")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrShippingMethodForm MeMstrShippingMethod { get { return MekormaEnhancedEPaymentsDictionary.MeMstrShippingMethodForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrTaxScheduleForm.
			/// </summary>
			[OriginalName("ME_Mstr_TaxSchedule")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrTaxScheduleForm MeMstrTaxSchedule { get { return MekormaEnhancedEPaymentsDictionary.MeMstrTaxScheduleForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeMstrVendorForm.
			/// </summary>
			[OriginalName("ME_Mstr_Vendor")]
			public MekormaEnhancedEPaymentsDictionary.MeMstrVendorForm MeMstrVendor { get { return MekormaEnhancedEPaymentsDictionary.MeMstrVendorForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeProgressControlForm.
			/// </summary>
			[OriginalName("ME_ProgressControl")]
			public MekormaEnhancedEPaymentsDictionary.MeProgressControlForm MeProgressControl { get { return MekormaEnhancedEPaymentsDictionary.MeProgressControlForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeRstrCompanyForm.
			/// </summary>
			[OriginalName("ME_Rstr_Company")]
			public MekormaEnhancedEPaymentsDictionary.MeRstrCompanyForm MeRstrCompany { get { return MekormaEnhancedEPaymentsDictionary.MeRstrCompanyForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeRstrPmTransactionOpenForm.
			/// </summary>
			[OriginalName("ME_Rstr_PmTransactionOpen")]
			public MekormaEnhancedEPaymentsDictionary.MeRstrPmTransactionOpenForm MeRstrPmTransactionOpen { get { return MekormaEnhancedEPaymentsDictionary.MeRstrPmTransactionOpenForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeTrxPmPaymentForm.
			/// </summary>
			[OriginalName("ME_Trx_PMPayment")]
			public MekormaEnhancedEPaymentsDictionary.MeTrxPmPaymentForm MeTrxPmPayment { get { return MekormaEnhancedEPaymentsDictionary.MeTrxPmPaymentForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeTrxPmVoucherForm.
			/// </summary>
			[OriginalName("ME_Trx_PMVoucher")]
			public MekormaEnhancedEPaymentsDictionary.MeTrxPmVoucherForm MeTrxPmVoucher { get { return MekormaEnhancedEPaymentsDictionary.MeTrxPmVoucherForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeTrxPmDocumentForm.
			/// </summary>
			[OriginalName("ME_Trx_PmDocument")]
			public MekormaEnhancedEPaymentsDictionary.MeTrxPmDocumentForm MeTrxPmDocument { get { return MekormaEnhancedEPaymentsDictionary.MeTrxPmDocumentForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeTrxPmTransactionOpenForm.
			/// </summary>
			[OriginalName("ME_Trx_PmTransactionOpen")]
			public MekormaEnhancedEPaymentsDictionary.MeTrxPmTransactionOpenForm MeTrxPmTransactionOpen { get { return MekormaEnhancedEPaymentsDictionary.MeTrxPmTransactionOpenForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MicrApiForm.
			/// </summary>
			[OriginalName("MICR_API")]
			public MekormaEnhancedEPaymentsDictionary.MicrApiForm MicrApi { get { return MekormaEnhancedEPaymentsDictionary.MicrApiForm.Instance; } }

			/// <summary>
			/// Returns Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.WdcReturnForm.
			/// </summary>
			[OriginalName("WDC_Return")]
			public MekormaEnhancedEPaymentsDictionary.WdcReturnForm WdcReturn { get { return MekormaEnhancedEPaymentsDictionary.WdcReturnForm.Instance; } }
		}
	}
}
