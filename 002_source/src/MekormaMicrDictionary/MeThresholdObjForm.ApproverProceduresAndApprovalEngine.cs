using BM = Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeThresholdObjForm : BM.FormProxy, IDisposable {
		/// <summary>
		/// Encapsulates the methods, members, and events for the GetBatchAuthorizer procedure.
		/// </summary>
		public partial class GetBatchAuthorizerProcedure : BM.ProcedureBase {
			/// <summary>
			/// Provides access to the arguments for the procedure.
			/// </summary>
			public partial class InvokeEventArgs : BM.ProcedureEventArgs {
				/// <summary>
				/// Arguments are read by position, so indexes 0 to 5 must follow the procedure's
				/// parameter order. A procedure has no return slot, so args[0] is the first
				/// parameter.
				/// </summary>
				internal InvokeEventArgs(BM.Argument[] args) : base(args) {
					_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string) Convert.ChangeType(args[3].Value, typeof(string));
					_inoutParam5 = (string) Convert.ChangeType(args[4].Value, typeof(string));
					_inoutParam6 = (string) Convert.ChangeType(args[5].Value, typeof(string));
				}
				/// <summary>
				/// Gets the value of argument 'inParam1'.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
				/// <summary>
				/// Gets the value of argument 'inParam2'.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
				/// <summary>
				/// Gets the value of argument 'inParam3'.
				/// </summary>
				public virtual string inParam3 {
					get {
						return _inParam3;
					}
				}
				/// <summary>
				/// Gets the value of argument 'inParam4'.
				/// </summary>
				public virtual string inParam4 {
					get {
						return _inParam4;
					}
				}
				/// <summary>
				/// Gets or sets the value of argument 'inoutParam5'.
				/// </summary>
				public virtual string inoutParam5 {
					get {
						return _inoutParam5;
					}
					// Writes both the cached copy and the underlying argument. The second
					// assignment is what lets a handler change the value passed on through the
					// call. The getter keeps returning the cached copy.
					set {
						_inoutParam5 = value;
						_arguments[4].Value = value;
					}
				}
				/// <summary>
				/// Gets or sets the value of argument 'inoutParam6'.
				/// </summary>
				public virtual string inoutParam6 {
					get {
						return _inoutParam6;
					}
					// Same two-way write as inoutParam5, here for argument index 5.
					set {
						_inoutParam6 = value;
						_arguments[5].Value = value;
					}
				}
			}
			/// <summary>
			/// Represents the handler for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Encapsulates the methods, members, and events for the GetTransactionApprover procedure.
		/// </summary>
		public class GetTransactionApproverProcedure : BM.ProcedureBase {
			/// <summary>
			/// Provides access to the arguments for the procedure.
			/// </summary>
			public class InvokeEventArgs : BM.ProcedureEventArgs {
				private string _inParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inoutParam4;
				private string _inoutParam5;
				/// <summary>
				/// Indexes 0 to 4 map to the five parameters in declaration order. Only the two
				/// inout values have setters that write back.
				/// </summary>
				internal InvokeEventArgs(BM.Argument[] args) : base(args) {
					_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
					_inoutParam4 = (string) Convert.ChangeType(args[3].Value, typeof(string));
					_inoutParam5 = (string) Convert.ChangeType(args[4].Value, typeof(string));
				}
				/// <summary>
				/// Gets the value of argument 'inParam1'.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
				/// <summary>
				/// Gets the value of argument 'inParam2'.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
				/// <summary>
				/// Gets the value of argument 'inParam3'.
				/// </summary>
				public virtual string inParam3 {
					get {
						return _inParam3;
					}
				}
				/// <summary>
				/// Gets or sets the value of argument 'inoutParam4'.
				/// </summary>
				public virtual string inoutParam4 {
					get {
						return _inoutParam4;
					}
					// Writes through to argument 3 as well as the cache, so a handler's change
					// reaches the wrapped call.
					set {
						_inoutParam4 = value;
						_arguments[3].Value = value;
					}
				}
				/// <summary>
				/// Gets or sets the value of argument 'inoutParam5'.
				/// </summary>
				public virtual string inoutParam5 {
					get {
						return _inoutParam5;
					}
					set {
						_inoutParam5 = value;
						_arguments[4].Value = value;
					}
				}
			}
			/// <summary>
			/// Represents the handler for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Created on the first read of _Instance and then reused. Every caller and every event
			/// subscription therefore share one wrapper for this dictionary procedure.
			/// </summary>
			private static GetTransactionApproverProcedure instance;

			/// <summary>
			/// Occurs immediately before the procedure is called.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Handlers added here are attached with AttachType.Before, so they run ahead of
				// the Dexterity procedure and can change the inout values through the setters.
				add {
					base.AddEventHandler(value, BM.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs immediately after the procedure is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Handlers added here are attached with AttachType.After, so they run once the
				// procedure has been called.
				add {
					base.AddEventHandler(value, BM.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private so that the only instance comes from _Instance.
			/// </summary>
			private GetTransactionApproverProcedure(): base() {
			}

			protected override BM.Script WrappedScript {
				get {
					// The script is looked up by form name and procedure name on every read. Both
					// strings must match the dictionary resource names exactly. The cast selects
					// the string-keyed indexer of the named collection.
					return ((BM.BaseNamedCollection<BM.DictionaryForm>) root.Dictionary.Forms)["meThresholdObj"].Procedures["GetTransactionApprover"];
				}
			}

			/// <summary>
			/// Gets the single instance of the procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static GetTransactionApproverProcedure _Instance {
				get {
					// The object cast forces a reference comparison with null, whatever equality
					// operator the type may have.
					if ((object) instance == null) {
						instance = new GetTransactionApproverProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Provides support for attached code.
			/// </summary>
			protected override void FireInvokeEvent(BM.Argument[] args, Delegate handler) {
				// The cast holds because the event accessors here only register InvokeEventHandler
				// delegates.
				InvokeEventHandler tmp = (InvokeEventHandler) handler;
				// A new InvokeEventArgs is built from the argument array for each handler, so
				// every handler sees the values converted afresh.
				tmp(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the 'GetTransactionApprover' procedure.
			/// </summary>
			public void Invoke(BM.FieldReadOnly<string> inParam1, BM.FieldReadOnly<string> inParam2, BM.FieldReadOnly<string> inParam3, ref BM.Field<string> inoutParam4, ref BM.Field<string> inoutParam5) {
				// Five slots in the procedure's parameter order. The wrapped script reads and
				// writes them by position.
				BM.Argument[] _tempArguments = new BM.Argument[5];
				_tempArguments[0] = root.PrimitiveToArgument(inParam1);
				_tempArguments[1] = root.PrimitiveToArgument(inParam2);
				_tempArguments[2] = root.PrimitiveToArgument(inParam3);
				// Inout fields are passed in like the others, and their results are read back from
				// slots 3 and 4 after the call.
				_tempArguments[3] = root.PrimitiveToArgument(inoutParam4);
				_tempArguments[4] = root.PrimitiveToArgument(inoutParam5);
				WrappedScript.Invoke(_tempArguments, BM.InvokeOptions.None);
				// Copy-back is skipped for anchored fields. Only unanchored ones receive the value
				// left in the slot, and the cast requires that value to be a string.
				if (!inoutParam5.IsAnchored) {
					inoutParam5.Value = (string) _tempArguments[4].Value;
				}
				if (!inoutParam4.IsAnchored) {
					inoutParam4.Value = (string) _tempArguments[3].Value;
				}
			}

			/// <summary>
			/// Calls the 'GetTransactionApprover' procedure.
			/// </summary>
			public void Invoke(string inParam1, string inParam2, string inParam3, ref string inoutParam4, ref string inoutParam5) {
				// Plain strings are wrapped through implicit conversions, so this overload can
				// reuse the field-based Invoke.
				BM.FieldReadOnly<string> tmpinParam1 = inParam1;
				BM.FieldReadOnly<string> tmpinParam2 = inParam2;
				BM.FieldReadOnly<string> tmpinParam3 = inParam3;
				BM.Field<string> tmpinoutParam4 = inoutParam4;
				BM.Field<string> tmpinoutParam5 = inoutParam5;
				Invoke(tmpinParam1, tmpinParam2, tmpinParam3, ref tmpinoutParam4, ref tmpinoutParam5);
				// Only the inout results are written back to the caller. The three in values are
				// never changed.
				inoutParam4 = tmpinoutParam4;
				inoutParam5 = tmpinoutParam5;
			}
		}
		/// <summary>
		/// Encapsulates the methods, members, and events for the MoveActionStatusToNotificationTemp procedure.
		/// </summary>
		public class MoveActionStatusToNotificationTempProcedure : BM.ProcedureBase {
			/// <summary>
			/// Provides access to the arguments for the procedure.
			/// </summary>
			public class InvokeEventArgs : BM.ProcedureEventArgs {
				private int _inParam1;
				private MeThresholdNotificationTempTable _inParam2;
				/// <summary>
				/// args[0] holds the integer and args[1] holds a table reference. The table is
				/// wrapped through Clone on the shared MeThresholdNotificationTempTable instance.
				/// Neither value has a setter, so a handler cannot replace either one.
				/// </summary>
				internal InvokeEventArgs(BM.Argument[] args) : base(args) {
					_inParam1 = (int) Convert.ChangeType(args[0].Value, typeof(int));
					_inParam2 = MeThresholdNotificationTempTable._Instance.Clone((BM.TableReferenceValue) args[1].Value);
				}
				/// <summary>
				/// Gets the value of argument 'inParam1'.
				/// </summary>
				public virtual int inParam1 {
					get {
						return _inParam1;
					}
				}
				/// <summary>
				/// Gets the value of argument 'inParam2'.
				/// </summary>
				public virtual MeThresholdNotificationTempTable inParam2 {
					get {
						return _inParam2;
					}
				}
			}
			/// <summary>
			/// Represents the handler for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static MoveActionStatusToNotificationTempProcedure instance;

			/// <summary>
			/// Occurs immediately before the procedure is called.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, BM.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs immediately after the procedure is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, BM.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			private MoveActionStatusToNotificationTempProcedure(): base() {
			}

			protected override BM.Script WrappedScript {
				get {
					return ((BM.BaseNamedCollection<BM.DictionaryForm>) root.Dictionary.Forms)["meThresholdObj"].Procedures["MoveActionStatusToNotificationTemp"];
				}
			}

			/// <summary>
			/// Gets the single instance of the procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static MoveActionStatusToNotificationTempProcedure _Instance {
				get {
					if ((object) instance == null) {
						instance = new MoveActionStatusToNotificationTempProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Provides support for attached code.
			/// </summary>
			protected override void FireInvokeEvent(BM.Argument[] args, Delegate handler) {
				InvokeEventHandler tmp = (InvokeEventHandler) handler;
				tmp(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the 'MoveActionStatusToNotificationTemp' procedure.
			/// </summary>
			public void Invoke(BM.FieldReadOnly<int> inParam1, MeThresholdNotificationTempTable inParam2) {
				BM.Argument[] _tempArguments = new BM.Argument[2];
				_tempArguments[0] = root.PrimitiveToArgument(inParam1);
				// Table arguments go through the table's own ToArgument rather than
				// PrimitiveToArgument. Nothing is copied back, because this procedure has no inout
				// parameters.
				_tempArguments[1] = inParam2.ToArgument();
				WrappedScript.Invoke(_tempArguments, BM.InvokeOptions.None);
			}
		}
		/// <summary>
		/// Encapsulates all procedures for the form.
		/// </summary>
		public class FormProcedures {
			/// <summary>
			/// Only the form or code in this assembly creates this object. Each property returns
			/// the procedure's singleton, so repeated reads give the same object, and handlers
			/// attached through any path land on one wrapper.
			/// </summary>
			protected internal FormProcedures(): base() {
			}

			/// <summary>
			/// Gets the 'AddTransactionsForApproval' procedure.
			/// </summary>
			[BM.OriginalName("AddTransactionsForApproval")]
			public AddTransactionsForApprovalProcedure AddTransactionsForApproval {
				get {
					return AddTransactionsForApprovalProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'AddTransactions_PM_CCHECKS' procedure.
			/// </summary>
			[BM.OriginalName("AddTransactions_PM_CCHECKS")]
			public AddTransactionsPmCchecksProcedure AddTransactionsPmCchecks {
				get {
					return AddTransactionsPmCchecksProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'ApproveTransaction' procedure.
			/// </summary>
			[BM.OriginalName("ApproveTransaction")]
			public ApproveTransactionProcedure ApproveTransaction {
				get {
					return ApproveTransactionProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'CancelBatch' procedure.
			/// </summary>
			[BM.OriginalName("CancelBatch")]
			public CancelBatchProcedure CancelBatch {
				get {
					return CancelBatchProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'CancelTransactionApproval' procedure.
			/// </summary>
			[BM.OriginalName("CancelTransactionApproval")]
			public CancelTransactionApprovalProcedure CancelTransactionApproval {
				get {
					return CancelTransactionApprovalProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'CopyTransactionToHistory' procedure.
			/// </summary>
			[BM.OriginalName("CopyTransactionToHistory")]
			public CopyTransactionToHistoryProcedure CopyTransactionToHistory {
				get {
					return CopyTransactionToHistoryProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'CreateBatch' procedure.
			/// </summary>
			[BM.OriginalName("CreateBatch")]
			public CreateBatchProcedure CreateBatch {
				get {
					return CreateBatchProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'GetThresholdHeaderAndDetailRecord' procedure.
			/// </summary>
			[BM.OriginalName("GetThresholdHeaderAndDetailRecord")]
			public GetThresholdHeaderAndDetailRecordProcedure GetThresholdHeaderAndDetailRecord {
				get {
					return GetThresholdHeaderAndDetailRecordProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'Link_Payments_With_Tasks' procedure.
			/// </summary>
			[BM.OriginalName("Link_Payments_With_Tasks")]
			public LinkPaymentsWithTasksProcedure LinkPaymentsWithTasks {
				// The property name drops the underscores of the dictionary name. OriginalName
				// keeps the exact resource name "Link_Payments_With_Tasks".
				get {
					return LinkPaymentsWithTasksProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'MoveTransactionToNewBatch' procedure.
			/// </summary>
			[BM.OriginalName("MoveTransactionToNewBatch")]
			public MoveTransactionToNewBatchProcedure MoveTransactionToNewBatch {
				get {
					return MoveTransactionToNewBatchProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'DisplaySplitBatchesInfobox' procedure.
			/// </summary>
			[BM.OriginalName("DisplaySplitBatchesInfobox")]
			public DisplaySplitBatchesInfoboxProcedure DisplaySplitBatchesInfobox {
				get {
					return DisplaySplitBatchesInfoboxProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'Notifications_RemoveReminders' procedure.
			/// </summary>
			[BM.OriginalName("Notifications_RemoveReminders")]
			public NotificationsRemoveRemindersProcedure NotificationsRemoveReminders {
				get {
					return NotificationsRemoveRemindersProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'GetBatchRequestorNotifications' procedure.
			/// </summary>
			[BM.OriginalName("GetBatchRequestorNotifications")]
			public GetBatchRequestorNotificationsProcedure GetBatchRequestorNotifications {
				get {
					return GetBatchRequestorNotificationsProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'RejectTransaction_AddReason' procedure.
			/// </summary>
			[BM.OriginalName("RejectTransaction_AddReason")]
			public RejectTransactionAddReasonProcedure RejectTransactionAddReason {
				get {
					return RejectTransactionAddReasonProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'RejectTransaction' procedure.
			/// </summary>
			[BM.OriginalName("RejectTransaction")]
			public RejectTransactionProcedure RejectTransaction {
				get {
					return RejectTransactionProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'RequestApproval_Batch' procedure.
			/// </summary>
			[BM.OriginalName("RequestApproval_Batch")]
			public RequestApprovalBatchProcedure RequestApprovalBatch {
				get {
					return RequestApprovalBatchProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'RequiredApproverTaskIDS' procedure.
			/// </summary>
			[BM.OriginalName("RequiredApproverTaskIDS")]
			public RequiredApproverTaskIdsProcedure RequiredApproverTaskIds {
				// The casing differs from the dictionary name "RequiredApproverTaskIDS", which
				// OriginalName preserves.
				get {
					return RequiredApproverTaskIdsProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'SignaturesForRequiredApprover' procedure.
			/// </summary>
			[BM.OriginalName("SignaturesForRequiredApprover")]
			public SignaturesForRequiredApproverProcedure SignaturesForRequiredApprover {
				get {
					return SignaturesForRequiredApproverProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'SignaturesForThresholdLevel' procedure.
			/// </summary>
			[BM.OriginalName("SignaturesForThresholdLevel")]
			public SignaturesForThresholdLevelProcedure SignaturesForThresholdLevel {
				get {
					return SignaturesForThresholdLevelProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'UnapproveTransaction' procedure.
			/// </summary>
			[BM.OriginalName("UnapproveTransaction")]
			public UnapproveTransactionProcedure UnapproveTransaction {
				get {
					return UnapproveTransactionProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'UrgentTransaction' procedure.
			/// </summary>
			[BM.OriginalName("UrgentTransaction")]
			public UrgentTransactionProcedure UrgentTransaction {
				get {
					return UrgentTransactionProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'UserThresholdAmounts' procedure.
			/// </summary>
			[BM.OriginalName("UserThresholdAmounts")]
			public UserThresholdAmountsProcedure UserThresholdAmounts {
				get {
					return UserThresholdAmountsProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'AuthorizeSignatures' procedure.
			/// </summary>
			[BM.OriginalName("AuthorizeSignatures")]
			public AuthorizeSignaturesProcedure AuthorizeSignatures {
				get {
					return AuthorizeSignaturesProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'CreateWorflowRecords' procedure.
			/// </summary>
			[BM.OriginalName("CreateWorflowRecords")]
			public CreateWorflowRecordsProcedure CreateWorflowRecords {
				get {
					return CreateWorflowRecordsProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'Notifications_AddApproverReminderRecords' procedure.
			/// </summary>
			[BM.OriginalName("Notifications_AddApproverReminderRecords")]
			public NotificationsAddApproverReminderRecordsProcedure NotificationsAddApproverReminderRecords {
				get {
					return NotificationsAddApproverReminderRecordsProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'Notifications_AddReminders' procedure.
			/// </summary>
			[BM.OriginalName("Notifications_AddReminders")]
			public NotificationsAddRemindersProcedure NotificationsAddReminders {
				get {
					return NotificationsAddRemindersProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'Notifications_AuthorizationReminderRecords' procedure.
			/// </summary>
			[BM.OriginalName("Notifications_AuthorizationReminderRecords")]
			public NotificationsAuthorizationReminderRecordsProcedure NotificationsAuthorizationReminderRecords {
				get {
					return NotificationsAuthorizationReminderRecordsProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'RemoveWorkRecords' procedure.
			/// </summary>
			[BM.OriginalName("RemoveWorkRecords")]
			public RemoveWorkRecordsProcedure RemoveWorkRecords {
				get {
					return RemoveWorkRecordsProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'UpdateTransactionStatus' procedure.
			/// </summary>
			[BM.OriginalName("UpdateTransactionStatus")]
			public UpdateTransactionStatusProcedure UpdateTransactionStatus {
				get {
					return UpdateTransactionStatusProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'Notifications_SendApproverEmail' procedure.
			/// </summary>
			[BM.OriginalName("Notifications_SendApproverEmail")]
			public NotificationsSendApproverEmailProcedure NotificationsSendApproverEmail {
				get {
					return NotificationsSendApproverEmailProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'Notifications_SendAuthorizeEmail' procedure.
			/// </summary>
			[BM.OriginalName("Notifications_SendAuthorizeEmail")]
			public NotificationsSendAuthorizeEmailProcedure NotificationsSendAuthorizeEmail {
				get {
					return NotificationsSendAuthorizeEmailProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'Notifications_SendRequesterEmail' procedure.
			/// </summary>
			[BM.OriginalName("Notifications_SendRequesterEmail")]
			public NotificationsSendRequesterEmailProcedure NotificationsSendRequesterEmail {
				get {
					return NotificationsSendRequesterEmailProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'AugmentActionStatus' procedure.
			/// </summary>
			[BM.OriginalName("AugmentActionStatus")]
			public AugmentActionStatusProcedure AugmentActionStatus {
				get {
					return AugmentActionStatusProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'GetBatchAuthorizer' procedure.
			/// </summary>
			[BM.OriginalName("GetBatchAuthorizer")]
			public GetBatchAuthorizerProcedure GetBatchAuthorizer {
				get {
					return GetBatchAuthorizerProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'GetTransactionApprover' procedure.
			/// </summary>
			[BM.OriginalName("GetTransactionApprover")]
			public GetTransactionApproverProcedure GetTransactionApprover {
				get {
					return GetTransactionApproverProcedure._Instance;
				}
			}

			/// <summary>
			/// Gets the 'MoveActionStatusToNotificationTemp' procedure.
			/// </summary>
			[BM.OriginalName("MoveActionStatusToNotificationTemp")]
			public MoveActionStatusToNotificationTempProcedure MoveActionStatusToNotificationTemp {
				get {
					return MoveActionStatusToNotificationTempProcedure._Instance;
				}
			}
		}
		/// <summary>
		/// Encapsulates the methods, members, and events for the ApprovalEngine function.
		/// </summary>
		public class ApprovalEngineFunction : BM.FunctionBase {
			/// <summary>
			/// Provides access to the arguments and the return value for the function.
			/// </summary>
			public class InvokeEventArgs : BM.FunctionEventArgs {
				private short _result;
				private MeThresholdApprovalWorkTable _inParam1;
				private string _inParam2;
				private string _inoutParam3;
				/// <summary>
				/// The return value arrives separately here, so args[0] is inParam1. In Invoke the
				/// result occupies slot 0 and every parameter sits one index higher. Mixing the two
				/// offsets would read the wrong argument.
				/// </summary>
				internal InvokeEventArgs(BM.Argument[] args, BM.Argument returnValue) : base(args, returnValue) {
					_result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
					// The work table comes in as a table reference and is wrapped through Clone on
					// the shared instance. It has no setter.
					_inParam1 = MeThresholdApprovalWorkTable._Instance.Clone((BM.TableReferenceValue) args[0].Value);
					_inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_inoutParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
				}
				/// <summary>
				/// Gets or sets the return value for the function.
				/// </summary>
				public virtual short result {
					get {
						return _result;
					}
					// Setting result also writes _returnValue, which is how a handler overrides
					// the value the function returns.
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Gets the value of argument 'inParam1'.
				/// </summary>
				public virtual MeThresholdApprovalWorkTable inParam1 {
					get {
						return _inParam1;
					}
				}
				/// <summary>
				/// Gets the value of argument 'inParam2'.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
				/// <summary>
				/// Gets or sets the value of argument 'inoutParam3'.
				/// </summary>
				public virtual string inoutParam3 {
					get {
						return _inoutParam3;
					}
					set {
						_inoutParam3 = value;
						_arguments[2].Value = value;
					}
				}
			}
			/// <summary>
			/// Represents the handler for the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static ApprovalEngineFunction instance;

			/// <summary>
			/// Occurs immediately before the function is called.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, BM.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs immediately after the function is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, BM.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			private ApprovalEngineFunction(): base() {
			}

			protected override BM.Script WrappedScript {
				get {
					return ((BM.BaseNamedCollection<BM.DictionaryForm>) root.Dictionary.Forms)["meThresholdObj"].Functions["ApprovalEngine"];
				}
			}

			/// <summary>
			/// Gets the single instance of the function.
			/// </summary>
			[CLSCompliant(false)]
			public static ApprovalEngineFunction _Instance {
				get {
					if ((object) instance == null) {
						instance = new ApprovalEngineFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Raises the Invoke event.
			/// </summary>
			protected override void FireInvokeEvent(BM.Argument[] args, BM.Argument returnValue, Delegate handler) {
				InvokeEventHandler tmp = (InvokeEventHandler) handler;
				tmp(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Calls the 'ApprovalEngine' function.
			/// </summary>
			public short Invoke(MeThresholdApprovalWorkTable inParam1, BM.FieldReadOnly<string> inParam2, ref BM.Field<string> inoutParam3) {
				// Four slots: the return value at 0, then the three parameters at 1 to 3.
				BM.Argument[] _tempArguments = new BM.Argument[4];
				// The initial 0 only fills the return slot. The result is read back from slot 0
				// after the call.
				BM.Field<short> _tempresult = (short) 0;
				_tempArguments[0] = root.PrimitiveToArgument(_tempresult);
				_tempArguments[1] = inParam1.ToArgument();
				_tempArguments[2] = root.PrimitiveToArgument(inParam2);
				// inoutParam3 is placed at slot 3 and read back below from that same index.
				_tempArguments[3] = root.PrimitiveToArgument(inoutParam3);
				WrappedScript.Invoke(_tempArguments, BM.InvokeOptions.None);
				if (!inoutParam3.IsAnchored) {
					inoutParam3.Value = (string) _tempArguments[3].Value;
				}
				if (!_tempresult.IsAnchored) {
					_tempresult.Value = (short) _tempArguments[0].Value;
				}
				// Field<short> converts implicitly to short.
				return _tempresult;
			}

			/// <summary>
			/// Calls the 'ApprovalEngine' function.
			/// </summary>
			public short Invoke(MeThresholdApprovalWorkTable inParam1, string inParam2, ref string inoutParam3) {
				// The table is passed through unchanged. Only the strings need field wrappers.
				MeThresholdApprovalWorkTable tmpinParam1 = inParam1;
				BM.FieldReadOnly<string> tmpinParam2 = inParam2;
				BM.Field<string> tmpinoutParam3 = inoutParam3;
				short _result = Invoke(tmpinParam1, tmpinParam2, ref tmpinoutParam3);
				// Only the inout string is written back to the caller.
				inoutParam3 = tmpinoutParam3;
				return _result;
			}
		}
		/// <summary>
		/// Encapsulates the methods, members, and events for the GetFullyApprovedTransactionState function.
		/// </summary>
		public partial class GetFullyApprovedTransactionStateFunction : BM.FunctionBase {
			/// <summary>
			/// Same lazily created single instance as the other wrappers. It is resolved by the
			/// name "GetFullyApprovedTransactionState" on the meThresholdObj form.
			/// </summary>
			private static GetFullyApprovedTransactionStateFunction instance;

			/// <summary>
			/// Occurs immediately before the function is called.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, BM.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Occurs immediately after the function is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, BM.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			private GetFullyApprovedTransactionStateFunction(): base() {
			}

			protected override BM.Script WrappedScript {
				get {
					return ((BM.BaseNamedCollection<BM.DictionaryForm>) root.Dictionary.Forms)["meThresholdObj"].Functions["GetFullyApprovedTransactionState"];
				}
			}

			/// <summary>
			/// Gets the single instance of the function.
			/// </summary>
			[CLSCompliant(false)]
			public static GetFullyApprovedTransactionStateFunction _Instance {
				get {
					if ((object) instance == null) {
						instance = new GetFullyApprovedTransactionStateFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Raises the Invoke event.
			/// </summary>
			protected override void FireInvokeEvent(BM.Argument[] args, BM.Argument returnValue, Delegate handler) {
				InvokeEventHandler tmp = (InvokeEventHandler) handler;
				tmp(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
