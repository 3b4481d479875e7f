/*
 * Exposes a flat set of read-only properties on the nested MekormaMicrProcedures class, each
 * handing back a procedure object taken from a static _Instance member of a matching nested type
 * in MekormaMicrDictionary. The getters keep no state of their own and read no field of the
 * MekormaMicrProcedures object, so the result never depends on which instance is used and no call
 * order is needed among them. Each property carries an OriginalName attribute with a name string
 * that differs in spelling from the C# property name. Reading a property only returns an object;
 * it does not run the procedure that object represents.
 */
namespace Microsoft.Dexterity.Applications {
	using Microsoft.Dexterity.Bridge;
	using Dyn=Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	public sealed partial class MekormaMicr {
		
		public partial class MekormaMicrProcedures {
			/// <summary>
			/// TRIGGER_PM_Print_Computer_Checks_Batch_Number_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Print_Computer_Checks_Batch_Number_Chg")]
			public MekormaMicrDictionary.TriggerPmPrintComputerChecksBatchNumberChgProcedure TriggerPmPrintComputerChecksBatchNumberChg {
				// Only a getter is declared, so callers cannot swap the object; any replacement
				// has to happen on the static _Instance member in MekormaMicrDictionary.
				get {
					// Returns the static member as is, with no null check or construction here, so
					// whatever _Instance holds at the moment of the read, including null, reaches
					// the caller unchanged.
					return MekormaMicrDictionary.TriggerPmPrintComputerChecksBatchNumberChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Print_Computer_Checks_Temp_Control_Number_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Print_Computer_Checks_Temp_Control_Number_Chg")]
			public MekormaMicrDictionary.TriggerPmPrintComputerChecksTempControlNumberChgProcedure TriggerPmPrintComputerChecksTempControlNumberChg {
				// The attribute string TRIGGER_PM_Print_Computer_Checks_Temp_Control_Number_Chg
				// becomes TriggerPmPrintComputerChecksTempControlNumberChg: underscores dropped
				// and letter case changed. To go from an attribute name to its property, search
				// the OriginalName attribute rather than rebuilding the C# spelling.
				get {
					return MekormaMicrDictionary.TriggerPmPrintComputerChecksTempControlNumberChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_pmEditCheckBatch_Batch_Number_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_pmEditCheckBatch_Batch_Number_Chg")]
			public MekormaMicrDictionary.TriggerPmEditCheckBatchBatchNumberChgProcedure TriggerPmEditCheckBatchBatchNumberChg {
				get {
					// The property type and the returned member's owner are the same nested type,
					// so changing one without the other breaks compilation of this getter.
					return MekormaMicrDictionary.TriggerPmEditCheckBatchBatchNumberChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// AssignTableRef_ME_BatchApprovalList
			/// 
			/// 
			/// </summary>
			[OriginalName("AssignTableRef_ME_BatchApprovalList")]
			public MekormaMicrDictionary.AssignTableRefMeBatchApprovalListProcedure AssignTableRefMeBatchApprovalList {
				get {
					// AssignTableRef_ME_BatchApprovalList maps to
					// AssignTableRefMeBatchApprovalList: the upper-case ME segment becomes Me, so
					// case in the C# name does not mirror case in the attribute.
					return MekormaMicrDictionary.AssignTableRefMeBatchApprovalListProcedure._Instance;
				}
			}
			
			/// <summary>
			/// RegisterTriggers_PM2
			/// 
			/// 
			/// </summary>
			[OriginalName("RegisterTriggers_PM2")]
			public MekormaMicrDictionary.RegisterTriggersPM2Procedure RegisterTriggersPM2 {
				get {
					// Contrast with the entry above: RegisterTriggers_PM2 keeps PM upper case as
					// RegisterTriggersPM2, while elsewhere PM becomes Pm. The conversion is not
					// uniform, which is another reason to match on the attribute text.
					return MekormaMicrDictionary.RegisterTriggersPM2Procedure._Instance;
				}
			}
			
			/// <summary>
			/// ME_Dummy_pmEditCheckBatch_Batch_Number_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("ME_Dummy_pmEditCheckBatch_Batch_Number_Chg")]
			public MekormaMicrDictionary.MeDummyPmEditCheckBatchBatchNumberChgProcedure MeDummyPmEditCheckBatchBatchNumberChg {
				get {
					// Returns the same kind of static member as the batch-number trigger getter at
					// the top of the list, but from a different nested type, so the two properties
					// yield distinct objects.
					return MekormaMicrDictionary.MeDummyPmEditCheckBatchBatchNumberChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// RegisterTriggers_ApprovalWorkflow
			/// 
			/// 
			/// </summary>
			[OriginalName("RegisterTriggers_ApprovalWorkflow")]
			public MekormaMicrDictionary.RegisterTriggersApprovalWorkflowProcedure RegisterTriggersApprovalWorkflow {
				get {
					// Several properties in this list start with RegisterTriggers; each getter
					// only fetches its own object, so reading one has no effect on the others.
					return MekormaMicrDictionary.RegisterTriggersApprovalWorkflowProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Request_Approval_pmEditCheck
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Request_Approval_pmEditCheck")]
			public MekormaMicrDictionary.TriggerRequestApprovalPmEditCheckProcedure TriggerRequestApprovalPmEditCheck {
				get {
					return MekormaMicrDictionary.TriggerRequestApprovalPmEditCheckProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Request_Approval_pmEditCheckBatch
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Request_Approval_pmEditCheckBatch")]
			public MekormaMicrDictionary.TriggerRequestApprovalPmEditCheckBatchProcedure TriggerRequestApprovalPmEditCheckBatch {
				get {
					return MekormaMicrDictionary.TriggerRequestApprovalPmEditCheckBatchProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Request_Approval_pmSelectChecks
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Request_Approval_pmSelectChecks")]
			public MekormaMicrDictionary.TriggerRequestApprovalPmSelectChecksProcedure TriggerRequestApprovalPmSelectChecks {
				get {
					return MekormaMicrDictionary.TriggerRequestApprovalPmSelectChecksProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Batch_Entry_Delete_Button
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Batch_Entry_Delete_Button")]
			public MekormaMicrDictionary.TriggerPmBatchEntryDeleteButtonProcedure TriggerPmBatchEntryDeleteButton {
				get {
					// A button-named entry follows the same getter shape as the field-change
					// entries; nothing in this code separates the kinds of entry, and any
					// difference lives in the returned types.
					return MekormaMicrDictionary.TriggerPmBatchEntryDeleteButtonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Rejection_Reason_Close
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Rejection_Reason_Close")]
			public MekormaMicrDictionary.TriggerRejectionReasonCloseProcedure TriggerRejectionReasonClose {
				get {
					return MekormaMicrDictionary.TriggerRejectionReasonCloseProcedure._Instance;
				}
			}
			
			/// <summary>
			/// AssignTableRef_ME_BatchStatusList
			/// 
			/// 
			/// </summary>
			[OriginalName("AssignTableRef_ME_BatchStatusList")]
			public MekormaMicrDictionary.AssignTableRefMeBatchStatusListProcedure AssignTableRefMeBatchStatusList {
				get {
					// This is the second AssignTableRef entry after the one for the approval list;
					// both return their own _Instance and share nothing in this file.
					return MekormaMicrDictionary.AssignTableRefMeBatchStatusListProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Payment_Edit_Browse
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Payment_Edit_Browse")]
			public MekormaMicrDictionary.TriggerPmPaymentEditBrowseProcedure TriggerPmPaymentEditBrowse {
				get {
					return MekormaMicrDictionary.TriggerPmPaymentEditBrowseProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Batch_Entry_Browse_POST
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Batch_Entry_Browse_POST")]
			public MekormaMicrDictionary.TriggerPmBatchEntryBrowsePostProcedure TriggerPmBatchEntryBrowsePost {
				get {
					// TRIGGER_PM_Batch_Entry_Browse_POST becomes TriggerPmBatchEntryBrowsePost, so
					// the all-capitals suffix turns into Post. Its PRE counterpart below is a
					// separate property with a separate type.
					return MekormaMicrDictionary.TriggerPmBatchEntryBrowsePostProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Batch_Entry_Browse_PRE
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Batch_Entry_Browse_PRE")]
			public MekormaMicrDictionary.TriggerPmBatchEntryBrowsePreProcedure TriggerPmBatchEntryBrowsePre {
				get {
					// The PRE and POST entries differ only in the last segment of their attribute
					// strings, yet point at unrelated nested types; editing one getter leaves the
					// other untouched.
					return MekormaMicrDictionary.TriggerPmBatchEntryBrowsePreProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Payment_Edit_Browse_PRE
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Payment_Edit_Browse_PRE")]
			public MekormaMicrDictionary.TriggerPmPaymentEditBrowsePreProcedure TriggerPmPaymentEditBrowsePre {
				get {
					// The same PRE suffix pattern as the batch entry above, applied to the payment
					// edit entries; this getter also returns its own static member and no shared
					// object.
					return MekormaMicrDictionary.TriggerPmPaymentEditBrowsePreProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Payment_Edit_Control_Number_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Payment_Edit_Control_Number_Chg")]
			public MekormaMicrDictionary.TriggerPmPaymentEditControlNumberChgProcedure TriggerPmPaymentEditControlNumberChg {
				get {
					return MekormaMicrDictionary.TriggerPmPaymentEditControlNumberChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// IG_Set_NavBarGlobals
			/// 
			/// 
			/// </summary>
			[OriginalName("IG_Set_NavBarGlobals")]
			public MekormaMicrDictionary.IgSetNavBarGlobalsProcedure IgSetNavBarGlobals {
				get {
					return MekormaMicrDictionary.IgSetNavBarGlobalsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_paRefundChecksCreate_Batch_Number_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_paRefundChecksCreate_Batch_Number_Chg")]
			public MekormaMicrDictionary.TriggerPaRefundChecksCreateBatchNumberChgProcedure TriggerPaRefundChecksCreateBatchNumberChg {
				get {
					// paRefundChecksCreate keeps its internal capitals and only gains a leading
					// capital, becoming PaRefundChecksCreate: words already in mixed case keep
					// their inner casing.
					return MekormaMicrDictionary.TriggerPaRefundChecksCreateBatchNumberChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Load3rdPartyOperationsIntoLV
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Load3rdPartyOperationsIntoLV")]
			public MekormaMicrDictionary.TriggerLoad3rdPartyOperationsIntoLvProcedure TriggerLoad3rdPartyOperationsIntoLv {
				get {
					// TRIGGER_Load3rdPartyOperationsIntoLV becomes
					// TriggerLoad3rdPartyOperationsIntoLv: digits inside the name stay in place,
					// and only the trailing two-letter capital run is lowered after its first
					// letter.
					return MekormaMicrDictionary.TriggerLoad3rdPartyOperationsIntoLvProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_LoadSecuritySeriesDDL
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_LoadSecuritySeriesDDL")]
			public MekormaMicrDictionary.TriggerLoadSecuritySeriesDdlProcedure TriggerLoadSecuritySeriesDdl {
				get {
					// The trailing DDL here becomes Ddl in the C# name, the same lowering seen
					// with LV just above.
					return MekormaMicrDictionary.TriggerLoadSecuritySeriesDdlProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_sySecurityTaskEntry
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_sySecurityTaskEntry")]
			public MekormaMicrDictionary.TriggerSySecurityTaskEntryProcedure TriggerSySecurityTaskEntry {
				get {
					return MekormaMicrDictionary.TriggerSySecurityTaskEntryProcedure._Instance;
				}
			}
			
			/// <summary>
			/// ME_Payment_Edit_Browse
			/// 
			/// 
			/// </summary>
			[OriginalName("ME_Payment_Edit_Browse")]
			public MekormaMicrDictionary.MePaymentEditBrowseProcedure MePaymentEditBrowse {
				get {
					// One of the few entries whose attribute starts with ME_ instead of TRIGGER_;
					// the prefix becomes Me, and the getter shape is the same as for every other
					// entry.
					return MekormaMicrDictionary.MePaymentEditBrowseProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Payment_Edit_EndOfFile_Button
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Payment_Edit_EndOfFile_Button")]
			public MekormaMicrDictionary.TriggerPmPaymentEditEndOfFileButtonProcedure TriggerPmPaymentEditEndOfFileButton {
				get {
					// The next four properties cover the EndOfFile, Next, Previous and TopOfFile
					// buttons. Each returns a different type, so a caller handling all four needs
					// four separate reads.
					return MekormaMicrDictionary.TriggerPmPaymentEditEndOfFileButtonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Payment_Edit_Next_Button
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Payment_Edit_Next_Button")]
			public MekormaMicrDictionary.TriggerPmPaymentEditNextButtonProcedure TriggerPmPaymentEditNextButton {
				get {
					return MekormaMicrDictionary.TriggerPmPaymentEditNextButtonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Payment_Edit_Previous_Button
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Payment_Edit_Previous_Button")]
			public MekormaMicrDictionary.TriggerPmPaymentEditPreviousButtonProcedure TriggerPmPaymentEditPreviousButton {
				get {
					return MekormaMicrDictionary.TriggerPmPaymentEditPreviousButtonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Payment_Edit_TopOfFile_Button
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Payment_Edit_TopOfFile_Button")]
			public MekormaMicrDictionary.TriggerPmPaymentEditTopOfFileButtonProcedure TriggerPmPaymentEditTopOfFileButton {
				get {
					return MekormaMicrDictionary.TriggerPmPaymentEditTopOfFileButtonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// ME_Open_Direct_Deposit_Opt_In
			/// 
			/// 
			/// </summary>
			[OriginalName("ME_Open_Direct_Deposit_Opt_In")]
			public MekormaMicrDictionary.MeOpenDirectDepositOptInProcedure MeOpenDirectDepositOptIn {
				get {
					// Getting this object does not open anything. An action named in the attribute
					// happens only when the caller invokes something on the returned object.
					return MekormaMicrDictionary.MeOpenDirectDepositOptInProcedure._Instance;
				}
			}
			
			/// <summary>
			/// RegisterTriggers_Always
			/// 
			/// 
			/// </summary>
			[OriginalName("RegisterTriggers_Always")]
			public MekormaMicrDictionary.RegisterTriggersAlwaysProcedure RegisterTriggersAlways {
				get {
					// A third RegisterTriggers entry. As with the others, fetching it here neither
					// registers nor enables anything.
					return MekormaMicrDictionary.RegisterTriggersAlwaysProcedure._Instance;
				}
			}
			
			/// <summary>
			/// ContinuingPrintCMCheckToFile
			/// 
			/// 
			/// </summary>
			[OriginalName("ContinuingPrintCMCheckToFile")]
			public MekormaMicrDictionary.ContinuingPrintCmCheckToFileProcedure ContinuingPrintCmCheckToFile {
				get {
					return MekormaMicrDictionary.ContinuingPrintCmCheckToFileProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Set_Retain_Memory_Off
			/// 
			/// 
			/// </summary>
			[OriginalName("Set_Retain_Memory_Off")]
			public MekormaMicrDictionary.SetRetainMemoryOffProcedure SetRetainMemoryOff {
				get {
					// Set_Retain_Memory_Off and the On entry below are two properties with two
					// types, not one property with a flag; choosing between them is up to the
					// caller.
					return MekormaMicrDictionary.SetRetainMemoryOffProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Set_Retain_Memory_On
			/// 
			/// 
			/// </summary>
			[OriginalName("Set_Retain_Memory_On")]
			public MekormaMicrDictionary.SetRetainMemoryOnProcedure SetRetainMemoryOn {
				get {
					// The counterpart to the Off entry above, built the same way from a different
					// nested type.
					return MekormaMicrDictionary.SetRetainMemoryOnProcedure._Instance;
				}
			}
			
			/// <summary>
			/// CloseTableMaintenanceWindow
			/// 
			/// 
			/// </summary>
			[OriginalName("CloseTableMaintenanceWindow")]
			public MekormaMicrDictionary.CloseTableMaintenanceWindowProcedure CloseTableMaintenanceWindow {
				get {
					// CloseTableMaintenanceWindow has no underscores, so its property name is the
					// attribute string unchanged. This is one case where the C# name and the
					// original name match exactly.
					return MekormaMicrDictionary.CloseTableMaintenanceWindowProcedure._Instance;
				}
			}
			
			/// <summary>
			/// ME_Remove_Exception_Records
			/// 
			/// 
			/// </summary>
			[OriginalName("ME_Remove_Exception_Records")]
			public MekormaMicrDictionary.MeRemoveExceptionRecordsProcedure MeRemoveExceptionRecords {
				get {
					return MekormaMicrDictionary.MeRemoveExceptionRecordsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// RegisterTriggers_SplitBatches
			/// 
			/// 
			/// </summary>
			[OriginalName("RegisterTriggers_SplitBatches")]
			public MekormaMicrDictionary.RegisterTriggersSplitBatchesProcedure RegisterTriggersSplitBatches {
				get {
					return MekormaMicrDictionary.RegisterTriggersSplitBatchesProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Set_ME_Custom_Check_Number_Global
			/// 
			/// 
			/// </summary>
			[OriginalName("Set_ME_Custom_Check_Number_Global")]
			public MekormaMicrDictionary.SetMeCustomCheckNumberGlobalProcedure SetMeCustomCheckNumberGlobal {
				get {
					// The uppercase ME inside Set_ME_Custom_Check_Number_Global becomes Me, giving
					// SetMeCustomCheckNumberGlobal.
					return MekormaMicrDictionary.SetMeCustomCheckNumberGlobalProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Set_MPP_Processing_Flag
			/// 
			/// 
			/// </summary>
			[OriginalName("Set_MPP_Processing_Flag")]
			public MekormaMicrDictionary.SetMppProcessingFlagProcedure SetMppProcessingFlag {
				get {
					// MPP becomes Mpp in SetMppProcessingFlag, following the lowering rule for
					// capital runs rather than the PM2 exception.
					return MekormaMicrDictionary.SetMppProcessingFlagProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_AddVendorClass
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_AddVendorClass")]
			public MekormaMicrDictionary.TriggerAddVendorClassProcedure TriggerAddVendorClass {
				get {
					return MekormaMicrDictionary.TriggerAddVendorClassProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_DeleteUpdateBatchHeaders
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_DeleteUpdateBatchHeaders")]
			public MekormaMicrDictionary.TriggerDeleteUpdateBatchHeadersProcedure TriggerDeleteUpdateBatchHeaders {
				get {
					return MekormaMicrDictionary.TriggerDeleteUpdateBatchHeadersProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_DeleteUpdatePMPaymentWORK
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_DeleteUpdatePMPaymentWORK")]
			public MekormaMicrDictionary.TriggerDeleteUpdatePmPaymentWorkProcedure TriggerDeleteUpdatePmPaymentWork {
				get {
					// PMPaymentWORK in the attribute becomes PmPaymentWork: two capital runs in
					// one segment are each lowered after their first letter.
					return MekormaMicrDictionary.TriggerDeleteUpdatePmPaymentWorkProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_DeleteVendorClass
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_DeleteVendorClass")]
			public MekormaMicrDictionary.TriggerDeleteVendorClassProcedure TriggerDeleteVendorClass {
				get {
					return MekormaMicrDictionary.TriggerDeleteVendorClassProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Batch_Entry_BatchNumber
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Batch_Entry_BatchNumber")]
			public MekormaMicrDictionary.TriggerPmBatchEntryBatchNumberProcedure TriggerPmBatchEntryBatchNumber {
				get {
					return MekormaMicrDictionary.TriggerPmBatchEntryBatchNumberProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Batch_Entry_Origin
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Batch_Entry_Origin")]
			public MekormaMicrDictionary.TriggerPmBatchEntryOriginProcedure TriggerPmBatchEntryOrigin {
				get {
					return MekormaMicrDictionary.TriggerPmBatchEntryOriginProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Print_Transaction_Check_Document_Number_Before
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Print_Transaction_Check_Document_Number_Before")]
			public MekormaMicrDictionary.TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure TriggerPmPrintTransactionCheckDocumentNumberBefore {
				get {
					return MekormaMicrDictionary.TriggerPmPrintTransactionCheckDocumentNumberBeforeProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Trigger_OpenCompanySuppressionWindow
			/// 
			/// 
			/// </summary>
			[OriginalName("Trigger_OpenCompanySuppressionWindow")]
			public MekormaMicrDictionary.TriggerOpenCompanySuppressionWindowProcedure TriggerOpenCompanySuppressionWindow {
				get {
					// Trigger_ here is in mixed case rather than TRIGGER_, yet the property still
					// starts with Trigger, so attribute prefixes of either case collapse to the
					// same C# prefix.
					return MekormaMicrDictionary.TriggerOpenCompanySuppressionWindowProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Trigger_PM_PrintRemittance_BatchNumChg
			/// 
			/// 
			/// </summary>
			[OriginalName("Trigger_PM_PrintRemittance_BatchNumChg")]
			public MekormaMicrDictionary.TriggerPmPrintRemittanceBatchNumChgProcedure TriggerPmPrintRemittanceBatchNumChg {
				get {
					return MekormaMicrDictionary.TriggerPmPrintRemittanceBatchNumChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Trigger_PM_PrintRemittance_WinPost
			/// 
			/// 
			/// </summary>
			[OriginalName("Trigger_PM_PrintRemittance_WinPost")]
			public MekormaMicrDictionary.TriggerPmPrintRemittanceWinPostProcedure TriggerPmPrintRemittanceWinPost {
				get {
					return MekormaMicrDictionary.TriggerPmPrintRemittanceWinPostProcedure._Instance;
				}
			}
			
			/// <summary>
			/// RegisterTriggers_MEM01
			/// 
			/// 
			/// </summary>
			[OriginalName("RegisterTriggers_MEM01")]
			public MekormaMicrDictionary.RegisterTriggersMeM01Procedure RegisterTriggersMeM01 {
				get {
					// RegisterTriggers_MEM01 becomes RegisterTriggersMeM01, splitting MEM into Me
					// and M. The split cannot be predicted from the attribute alone, so use the
					// attribute for lookups.
					return MekormaMicrDictionary.RegisterTriggersMeM01Procedure._Instance;
				}
			}
			
			/// <summary>
			/// RegisterTriggers_MEM02
			/// 
			/// 
			/// </summary>
			[OriginalName("RegisterTriggers_MEM02")]
			public MekormaMicrDictionary.RegisterTriggersMeM02Procedure RegisterTriggersMeM02 {
				get {
					// Built the same way as the MEM01 entry above; the two differ only in the
					// digits and in the type they return.
					return MekormaMicrDictionary.RegisterTriggersMeM02Procedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Additional_Features_Window
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Additional_Features_Window")]
			public MekormaMicrDictionary.TriggerAdditionalFeaturesWindowProcedure TriggerAdditionalFeaturesWindow {
				get {
					return MekormaMicrDictionary.TriggerAdditionalFeaturesWindowProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Additional_Payroll_Features_Window
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Additional_Payroll_Features_Window")]
			public MekormaMicrDictionary.TriggerAdditionalPayrollFeaturesWindowProcedure TriggerAdditionalPayrollFeaturesWindow {
				get {
					return MekormaMicrDictionary.TriggerAdditionalPayrollFeaturesWindowProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Before_ME_Reprint
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Before_ME_Reprint")]
			public MekormaMicrDictionary.TriggerBeforeMeReprintProcedure TriggerBeforeMeReprint {
				get {
					return MekormaMicrDictionary.TriggerBeforeMeReprintProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_CompanyLookupScroll_Fill
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_CompanyLookupScroll_Fill")]
			public MekormaMicrDictionary.TriggerCompanyLookupScrollFillProcedure TriggerCompanyLookupScrollFill {
				get {
					return MekormaMicrDictionary.TriggerCompanyLookupScrollFillProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_CompanyLookup_Close
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_CompanyLookup_Close")]
			public MekormaMicrDictionary.TriggerCompanyLookupCloseProcedure TriggerCompanyLookupClose {
				get {
					return MekormaMicrDictionary.TriggerCompanyLookupCloseProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_ME_Before_UPR_Print_Check_Print_Button_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_ME_Before_UPR_Print_Check_Print_Button_Chg")]
			public MekormaMicrDictionary.TriggerMeBeforeUprPrintCheckPrintButtonChgProcedure TriggerMeBeforeUprPrintCheckPrintButtonChg {
				get {
					// The UPR segment becomes Upr, and the ME_Before prefix becomes MeBefore
					// within TriggerMeBeforeUprPrintCheckPrintButtonChg.
					return MekormaMicrDictionary.TriggerMeBeforeUprPrintCheckPrintButtonChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Print_Computer_Checks_Print_Button_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Print_Computer_Checks_Print_Button_Chg")]
			public MekormaMicrDictionary.TriggerPmPrintComputerChecksPrintButtonChgProcedure TriggerPmPrintComputerChecksPrintButtonChg {
				get {
					return MekormaMicrDictionary.TriggerPmPrintComputerChecksPrintButtonChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_PM_Transaction_Entry_Print_Button_Chg
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_PM_Transaction_Entry_Print_Button_Chg")]
			public MekormaMicrDictionary.TriggerPmTransactionEntryPrintButtonChgProcedure TriggerPmTransactionEntryPrintButtonChg {
				get {
					return MekormaMicrDictionary.TriggerPmTransactionEntryPrintButtonChgProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_UPR_Print_Checks_Close
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_UPR_Print_Checks_Close")]
			public MekormaMicrDictionary.TriggerUprPrintChecksCloseProcedure TriggerUprPrintChecksClose {
				get {
					return MekormaMicrDictionary.TriggerUprPrintChecksCloseProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TRIGGER_Verify_Check_Increment_UPR_Print_Checks
			/// 
			/// 
			/// </summary>
			[OriginalName("TRIGGER_Verify_Check_Increment_UPR_Print_Checks")]
			public MekormaMicrDictionary.TriggerVerifyCheckIncrementUprPrintChecksProcedure TriggerVerifyCheckIncrementUprPrintChecks {
				get {
					return MekormaMicrDictionary.TriggerVerifyCheckIncrementUprPrintChecksProcedure._Instance;
				}
			}
			
			/// <summary>
			/// ME_Log
			/// 
			/// 
			/// </summary>
			[OriginalName("ME_Log")]
			public MekormaMicrDictionary.MeLogProcedure MeLog {
				get {
					// A short entry whose property name is just MeLog; like every other getter it
					// returns an object and writes nothing itself.
					return MekormaMicrDictionary.MeLogProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_Check_Existing_Hashcode
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_Check_Existing_Hashcode")]
			public MekormaMicrDictionary.TorradorCheckExistingHashcodeProcedure TorradorCheckExistingHashcode {
				get {
					// The first of the TORRADOR entries. The all-capitals prefix becomes Torrador,
					// and these getters are built the same way as the trigger entries above.
					return MekormaMicrDictionary.TorradorCheckExistingHashcodeProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_Configurator_Set_AccountNumber
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_Configurator_Set_AccountNumber")]
			public MekormaMicrDictionary.TorradorConfiguratorSetAccountNumberProcedure TorradorConfiguratorSetAccountNumber {
				get {
					return MekormaMicrDictionary.TorradorConfiguratorSetAccountNumberProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_Log_Batch_For_Billing
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_Log_Batch_For_Billing")]
			public MekormaMicrDictionary.TorradorLogBatchForBillingProcedure TorradorLogBatchForBilling {
				get {
					return MekormaMicrDictionary.TorradorLogBatchForBillingProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_RetrievePayments
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_RetrievePayments")]
			public MekormaMicrDictionary.TorradorRetrievePaymentsProcedure TorradorRetrievePayments {
				get {
					// TORRADOR_RetrievePayments and the PM_Post_Batch variant below are separate
					// properties; reading one does not give access to the other's object.
					return MekormaMicrDictionary.TorradorRetrievePaymentsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_RetrievePayments_PM_Post_Batch
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_RetrievePayments_PM_Post_Batch")]
			public MekormaMicrDictionary.TorradorRetrievePaymentsPmPostBatchProcedure TorradorRetrievePaymentsPmPostBatch {
				get {
					return MekormaMicrDictionary.TorradorRetrievePaymentsPmPostBatchProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_Save_Log_DTL
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_Save_Log_DTL")]
			public MekormaMicrDictionary.TorradorSaveLogDtlProcedure TorradorSaveLogDtl {
				get {
					// The DTL suffix becomes Dtl, and the HDR entry below becomes Hdr, both by
					// lowering each capital run after its first letter.
					return MekormaMicrDictionary.TorradorSaveLogDtlProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_Save_Log_HDR
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_Save_Log_HDR")]
			public MekormaMicrDictionary.TorradorSaveLogHdrProcedure TorradorSaveLogHdr {
				get {
					return MekormaMicrDictionary.TorradorSaveLogHdrProcedure._Instance;
				}
			}
			
			/// <summary>
			/// TORRADOR_Startup
			/// 
			/// 
			/// </summary>
			[OriginalName("TORRADOR_Startup")]
			public MekormaMicrDictionary.TorradorStartupProcedure TorradorStartup {
				get {
					// The last entry. Adding an entry means writing the same three parts seen
					// throughout: an OriginalName attribute, a property typed to a nested
					// MekormaMicrDictionary type, and a getter returning that type's _Instance.
					return MekormaMicrDictionary.TorradorStartupProcedure._Instance;
				}
			}
		}
	}
}
