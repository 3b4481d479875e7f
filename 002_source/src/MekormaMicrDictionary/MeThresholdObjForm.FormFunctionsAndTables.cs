/*
 * Lets .NET code call and hook scripts that belong to the form registered as "meThresholdObj", and
 * reach that form's tables, through the Dexterity bridge. FormFunctions hands out shared wrapper
 * objects through static _Instance properties. A wrapper's Invoke packs a result slot and the
 * inputs into an Argument array, runs the script that WrappedScript looks up, and reads the result
 * back from slot 0. The Before and After events register handlers with the base class, and
 * FireInvokeEvent wraps the raw arguments in typed InvokeEventArgs for them. FormTables builds
 * each table object on first access and keeps it, while FormCommands declares only a constructor.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeThresholdObjForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Each property here returns the static _Instance of its wrapper class, so every
		/// FormFunctions object hands out the same wrapper objects instead of creating its own.
		/// </summary>
		public new class FormFunctions
		{
			/// <summary>
			/// Protected internal, so only this assembly or derived types can create the
			/// collection; it keeps no state, since each getter goes straight to a static instance.
			/// </summary>
			protected internal FormFunctions()
			{
			}
			[OriginalName("ApprovalEngine")]
			public MeThresholdObjForm.ApprovalEngineFunction ApprovalEngine
			{
				get
				{
					return MeThresholdObjForm.ApprovalEngineFunction._Instance;
				}
			}
			[OriginalName("GetFullyApprovedTransactionState")]
			public MeThresholdObjForm.GetFullyApprovedTransactionStateFunction GetFullyApprovedTransactionState
			{
				get
				{
					return MeThresholdObjForm.GetFullyApprovedTransactionStateFunction._Instance;
				}
			}
			[OriginalName("BatchAuthorizationStatus")]
			public MeThresholdObjForm.BatchAuthorizationStatusFunction BatchAuthorizationStatus
			{
				get
				{
					return MeThresholdObjForm.BatchAuthorizationStatusFunction._Instance;
				}
			}
			[OriginalName("IdentifySplitBatchNames")]
			public MeThresholdObjForm.IdentifySplitBatchNamesFunction IdentifySplitBatchNames
			{
				get
				{
					return MeThresholdObjForm.IdentifySplitBatchNamesFunction._Instance;
				}
			}
			[OriginalName("BatchEditableStatus")]
			public MeThresholdObjForm.BatchEditableStatusFunction BatchEditableStatus
			{
				get
				{
					return MeThresholdObjForm.BatchEditableStatusFunction._Instance;
				}
			}
			/// <summary>
			/// The attribute value, Reminder_Text, is not spelled the same as the property name, so
			/// the two cannot be used interchangeably when matching by name.
			/// </summary>
			[OriginalName("Reminder_Text")]
			public MeThresholdObjForm.ReminderTextFunction ReminderText
			{
				get
				{
					return MeThresholdObjForm.ReminderTextFunction._Instance;
				}
			}
			[OriginalName("Reminders_UserTask_1")]
			public MeThresholdObjForm.RemindersUserTask1Function RemindersUserTask1
			{
				get
				{
					return MeThresholdObjForm.RemindersUserTask1Function._Instance;
				}
			}
			[OriginalName("SetStatusDescription")]
			public MeThresholdObjForm.SetStatusDescriptionFunction SetStatusDescription
			{
				get
				{
					return MeThresholdObjForm.SetStatusDescriptionFunction._Instance;
				}
			}
			[OriginalName("DoesBatchNeedApproval")]
			public MeThresholdObjForm.DoesBatchNeedApprovalFunction DoesBatchNeedApproval
			{
				get
				{
					return MeThresholdObjForm.DoesBatchNeedApprovalFunction._Instance;
				}
			}
			[OriginalName("UserCanApproveAsDelegate")]
			public MeThresholdObjForm.UserCanApproveAsDelegateFunction UserCanApproveAsDelegate
			{
				get
				{
					return MeThresholdObjForm.UserCanApproveAsDelegateFunction._Instance;
				}
			}
			[OriginalName("UserCanApproveTaskID")]
			public MeThresholdObjForm.UserCanApproveTaskIdFunction UserCanApproveTaskId
			{
				get
				{
					return MeThresholdObjForm.UserCanApproveTaskIdFunction._Instance;
				}
			}
			[OriginalName("UserNotYetApprovedTransaction")]
			public MeThresholdObjForm.UserNotYetApprovedTransactionFunction UserNotYetApprovedTransaction
			{
				get
				{
					return MeThresholdObjForm.UserNotYetApprovedTransactionFunction._Instance;
				}
			}
			[OriginalName("ValidateBatchForApproval")]
			public MeThresholdObjForm.ValidateBatchForApprovalFunction ValidateBatchForApproval
			{
				get
				{
					return MeThresholdObjForm.ValidateBatchForApprovalFunction._Instance;
				}
			}
			[OriginalName("AuthorizationEngine")]
			public MeThresholdObjForm.AuthorizationEngineFunction AuthorizationEngine
			{
				get
				{
					return MeThresholdObjForm.AuthorizationEngineFunction._Instance;
				}
			}
			[OriginalName("GetBatchStatusDescription")]
			public MeThresholdObjForm.GetBatchStatusDescriptionFunction GetBatchStatusDescription
			{
				get
				{
					return MeThresholdObjForm.GetBatchStatusDescriptionFunction._Instance;
				}
			}
			[OriginalName("GetSplitBatchName")]
			public MeThresholdObjForm.GetSplitBatchNameFunction GetSplitBatchName
			{
				get
				{
					return MeThresholdObjForm.GetSplitBatchNameFunction._Instance;
				}
			}
			[OriginalName("UserCanAuthorizeBatches_Financial")]
			public MeThresholdObjForm.UserCanAuthorizeBatchesFinancialFunction UserCanAuthorizeBatchesFinancial
			{
				get
				{
					return MeThresholdObjForm.UserCanAuthorizeBatchesFinancialFunction._Instance;
				}
			}
			[OriginalName("UpdateBatchStatus")]
			public MeThresholdObjForm.UpdateBatchStatusFunction UpdateBatchStatus
			{
				get
				{
					return MeThresholdObjForm.UpdateBatchStatusFunction._Instance;
				}
			}
			[OriginalName("UserCanAuthorizeBatches")]
			public MeThresholdObjForm.UserCanAuthorizeBatchesFunction UserCanAuthorizeBatches
			{
				get
				{
					return MeThresholdObjForm.UserCanAuthorizeBatchesFunction._Instance;
				}
			}
			[OriginalName("UserCanAuthorizeBatches_Payroll")]
			public MeThresholdObjForm.UserCanAuthorizeBatchesPayrollFunction UserCanAuthorizeBatchesPayroll
			{
				get
				{
					return MeThresholdObjForm.UserCanAuthorizeBatchesPayrollFunction._Instance;
				}
			}
			[OriginalName("GetBatchApproversBreakdown")]
			public MeThresholdObjForm.GetBatchApproversBreakdownFunction GetBatchApproversBreakdown
			{
				get
				{
					return MeThresholdObjForm.GetBatchApproversBreakdownFunction._Instance;
				}
			}
			[OriginalName("GetBatchCurrentStatus")]
			public MeThresholdObjForm.GetBatchCurrentStatusFunction GetBatchCurrentStatus
			{
				get
				{
					return MeThresholdObjForm.GetBatchCurrentStatusFunction._Instance;
				}
			}
			[OriginalName("GetBatchNextStatus")]
			public MeThresholdObjForm.GetBatchNextStatusFunction GetBatchNextStatus
			{
				get
				{
					return MeThresholdObjForm.GetBatchNextStatusFunction._Instance;
				}
			}
			[OriginalName("SetBatchNextStatus")]
			public MeThresholdObjForm.SetBatchNextStatusFunction SetBatchNextStatus
			{
				get
				{
					return MeThresholdObjForm.SetBatchNextStatusFunction._Instance;
				}
			}
			/// <summary>
			/// The attribute value carries three leading underscores that the property name leaves
			/// out.
			/// </summary>
			[OriginalName("___ValidateBatchForAuthorization")]
			public MeThresholdObjForm.ValidateBatchForAuthorizationFunction ValidateBatchForAuthorization
			{
				get
				{
					return MeThresholdObjForm.ValidateBatchForAuthorizationFunction._Instance;
				}
			}
			[OriginalName("BatchStatus_Description")]
			public MeThresholdObjForm.BatchStatusDescriptionFunction BatchStatusDescription
			{
				get
				{
					return MeThresholdObjForm.BatchStatusDescriptionFunction._Instance;
				}
			}
			[OriginalName("GetRequesterUserID")]
			public MeThresholdObjForm.GetRequesterUserIdFunction GetRequesterUserId
			{
				get
				{
					return MeThresholdObjForm.GetRequesterUserIdFunction._Instance;
				}
			}
			[OriginalName("GetTransactionCurrentStatus")]
			public MeThresholdObjForm.GetTransactionCurrentStatusFunction GetTransactionCurrentStatus
			{
				get
				{
					return MeThresholdObjForm.GetTransactionCurrentStatusFunction._Instance;
				}
			}
		}
		public partial class BatchStatusDescriptionFunction : FunctionBase
		{
			/// <summary>
			/// Handlers get the wrapper as sender and a fresh InvokeEventArgs holding the converted
			/// inputs and return value.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, MeThresholdObjForm.BatchStatusDescriptionFunction.InvokeEventArgs e);
			/// <summary>
			/// Takes a typed snapshot of the call at construction; inParam1 is read once from the
			/// arguments and is not refreshed if those arguments change later.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;

				private short _inParam1;

				/// <summary>
				/// The return value arrives separately from args, so args[0] here is the first
				/// input, unlike Invoke's array, where slot 0 is the result; a short input is
				/// converted with Convert.ChangeType.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual string result
				{
					get
					{
						return this._result;
					}
					// Writes both the local copy and the base's return-value argument, so the
					// getter and the argument keep the same value after a handler assigns a
					// result.
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual short inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
			}

			/// <summary>
			/// Casts the stored delegate to this class's handler type and builds a new
			/// InvokeEventArgs for each handler call, so handlers do not share one args object.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				((MeThresholdObjForm.BatchStatusDescriptionFunction.InvokeEventHandler)handler)(this, new MeThresholdObjForm.BatchStatusDescriptionFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Example: Invoke(3) builds the array [result (null), 3], runs the script, then reads
			/// the string the script left in slot 0 and returns it.
			/// </summary>
			public string Invoke(FieldReadOnly<short> inParam1)
			{
				// The result starts as null and only gets a value from the script's write to slot
				// 0.
				Field<string> result = (Field<string>)(string)null;
				// Order is positional: slot 0 must be the result and the inputs follow in
				// parameter order, matching the index InvokeEventArgs uses for inParam1.
				Argument[] arguments = new Argument[]
				{
					root.PrimitiveToArgument<string>(result),
					root.PrimitiveToArgument<short>(inParam1)
				};
				// Runs with default options; any handlers attached through the base class are
				// dispatched by the bridge around this call.
				this.WrappedScript.Invoke(arguments, default(InvokeOptions));
				// When the local result field is not anchored, the value the script wrote into
				// slot 0 is copied into it by hand before returning.
				if (!((FieldReadOnly<string>)result).IsAnchored)
				{
					((FieldReadWrite<string>)result).Value = (string)arguments[0].Value;
				}
				return (string)result;
			}
		}
		/// <summary>
		/// Wraps the form's GetRequesterUserID function, which takes two strings and returns a
		/// string; only one instance exists, reached through _Instance.
		/// </summary>
		public class GetRequesterUserIdFunction : FunctionBase
		{
			/// <summary>
			/// Registers the handler with AttachType.Before, so it is attached ahead of the
			/// original script.
			/// </summary>
			public event MeThresholdObjForm.GetRequesterUserIdFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				// Removal passes only the handler and no attach type, the same way for both
				// events.
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Registers the handler with AttachType.After, so it is attached following the
			/// original script.
			/// </summary>
			public event MeThresholdObjForm.GetRequesterUserIdFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so the _Instance property is the only way to obtain this wrapper.
			/// </summary>
			private GetRequesterUserIdFunction()
			{
			}

			public delegate void InvokeEventHandler(object sender, MeThresholdObjForm.GetRequesterUserIdFunction.InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;

				private string _inParam1;

				private string _inParam2;

				/// <summary>
				/// args[0] and args[1] are the two inputs in order; the result comes from
				/// returnValue rather than from the array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual string result
				{
					get
					{
						return this._result;
					}
					// Assigning result also updates the base's return-value argument, keeping the
					// two in step.
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}
			}

			/// <summary>
			/// Static backing field for _Instance; it stays null until the first read of that
			/// property.
			/// </summary>
			private static MeThresholdObjForm.GetRequesterUserIdFunction instance;

			/// <summary>
			/// Resolves the script through root.Dictionary on every read instead of keeping it in a
			/// field; the form key and function key must match the names the dictionary holds.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meThresholdObj"].Functions["GetRequesterUserID"];
				}
			}

			/// <summary>
			/// Marked not CLS-compliant because the public name begins with an underscore, which
			/// the compiler reports under CLS rules.
			/// </summary>
			[CLSCompliant(false)]
			public static MeThresholdObjForm.GetRequesterUserIdFunction _Instance
			{
				// Creates the wrapper on first read and returns that same object on every later
				// read; the null check takes no lock.
				get
				{
					if (instance == null)
					{
						instance = new MeThresholdObjForm.GetRequesterUserIdFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				((MeThresholdObjForm.GetRequesterUserIdFunction.InvokeEventHandler)handler)(this, new MeThresholdObjForm.GetRequesterUserIdFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Example: Invoke(a, b) sends [result (null), a, b], and the string found in slot 0
			/// after the script runs is returned.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
			{
				Field<string> result = (Field<string>)(string)null;
				Argument[] arguments = new Argument[]
				{
					root.PrimitiveToArgument<string>(result),
					root.PrimitiveToArgument<string>(inParam1),
					root.PrimitiveToArgument<string>(inParam2)
				};
				this.WrappedScript.Invoke(arguments, default(InvokeOptions));
				// Copies the script's result from slot 0 unless the local result field is
				// anchored.
				if (!((FieldReadOnly<string>)result).IsAnchored)
				{
					((FieldReadWrite<string>)result).Value = (string)arguments[0].Value;
				}
				return (string)result;
			}
		}
		/// <summary>
		/// Wraps the form's GetTransactionCurrentStatus function: three string inputs, a short
		/// result, and one shared instance.
		/// </summary>
		public class GetTransactionCurrentStatusFunction : FunctionBase
		{
			/// <summary>
			/// Attaches the handler with AttachType.Before through the base class.
			/// </summary>
			public event MeThresholdObjForm.GetTransactionCurrentStatusFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Attaches the handler with AttachType.After through the base class.
			/// </summary>
			public event MeThresholdObjForm.GetTransactionCurrentStatusFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so instances come only from _Instance.
			/// </summary>
			private GetTransactionCurrentStatusFunction()
			{
			}

			public delegate void InvokeEventHandler(object sender, MeThresholdObjForm.GetTransactionCurrentStatusFunction.InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;

				private string _inParam1;

				private string _inParam2;

				private string _inParam3;

				/// <summary>
				/// Converts the return value to short and the three inputs to strings, taking
				/// args[0] through args[2] in parameter order.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual short result
				{
					get
					{
						return this._result;
					}
					// Updates both the cached short and the base's return-value argument.
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return this._inParam3;
					}
				}
			}

			/// <summary>
			/// Static, so every caller that goes through _Instance shares this one wrapper.
			/// </summary>
			private static MeThresholdObjForm.GetTransactionCurrentStatusFunction instance;

			/// <summary>
			/// The script is looked up by form and function name on each access.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meThresholdObj"].Functions["GetTransactionCurrentStatus"];
				}
			}

			/// <summary>
			/// Not CLS-compliant because the name begins with an underscore.
			/// </summary>
			[CLSCompliant(false)]
			public static MeThresholdObjForm.GetTransactionCurrentStatusFunction _Instance
			{
				// Lazily creates the single wrapper the first time it is read.
				get
				{
					if (instance == null)
					{
						instance = new MeThresholdObjForm.GetTransactionCurrentStatusFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Builds a new typed args object for each handler it calls.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				((MeThresholdObjForm.GetTransactionCurrentStatusFunction.InvokeEventHandler)handler)(this, new MeThresholdObjForm.GetTransactionCurrentStatusFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Example: Invoke(x, y, z) sends [0, x, y, z], and after the script runs, the short in
			/// slot 0 becomes the return value.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
			{
				// The result starts at 0, so 0 comes back if the script never writes slot 0 and
				// the field is not anchored.
				Field<short> result = (Field<short>)(short)0;
				Argument[] arguments = new Argument[]
				{
					root.PrimitiveToArgument<short>(result),
					root.PrimitiveToArgument<string>(inParam1),
					root.PrimitiveToArgument<string>(inParam2),
					root.PrimitiveToArgument<string>(inParam3)
				};
				this.WrappedScript.Invoke(arguments, default(InvokeOptions));
				// Copies slot 0 back into an unanchored result field; an anchored field is
				// returned without this copy.
				if (!((FieldReadOnly<short>)result).IsAnchored)
				{
					((FieldReadWrite<short>)result).Value = (short)arguments[0].Value;
				}
				return (short)result;
			}
		}
		/// <summary>
		/// Unlike the function wrappers, the table objects are cached in instance fields, so each
		/// FormTables object builds and keeps its own set.
		/// </summary>
		public new class FormTables
		{
			/// <summary>
			/// Each table field stays null until its property is first read.
			/// </summary>
			private MeUserThresholdTaskIDsTable _MeUserThresholdTaskIDs;

			private MeBatchApprovalWfTable _MeBatchApprovalWf;

			private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;

			private MeThresholdApprovalHistTable _MeThresholdApprovalHist;

			private MeThresholdDtlTable _MeThresholdDtl;

			private MeThresholdHdrTable _MeThresholdHdr;

			private MeUserPreferencesTable _MeUserPreferences;

			private MeUserApprovalTempTable _MeUserApprovalTemp;

			private MeThresholdNotificationTempTable _MeThresholdNotificationTemp;

			private MeThresholdTransactionsTempTable _MeThresholdTransactionsTemp;

			private MeBatchRejectReasonTable _MeBatchRejectReason;

			private BatchHeadersTable _BatchHeaders;

			private PmPaymentWorkTable _PmPaymentWork;

			private PmVendorMstrTable _PmVendorMstr;

			private SySecurityAssignUserRoleTable _SySecurityAssignUserRole;

			private MeEnhancedSecurityTable _MeEnhancedSecurity;

			private SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;

			private SyUserTasksTable _SyUserTasks;

			private SyListActionStatusLineTable _SyListActionStatusLine;

			protected internal FormTables()
			{
			}

			/// <summary>
			/// Built with the form name "meThresholdObj" on first read and returned from the field
			/// afterwards; every getter below follows this pattern.
			/// </summary>
			[OriginalName("ME_UserThresholdTaskIDs")]
			public MeUserThresholdTaskIDsTable MeUserThresholdTaskIDs
			{
				get
				{
					if (this._MeUserThresholdTaskIDs == null)
					{
						this._MeUserThresholdTaskIDs = new MeUserThresholdTaskIDsTable("meThresholdObj");
					}
					return this._MeUserThresholdTaskIDs;
				}
			}

			[OriginalName("ME_BatchApprovalWF")]
			public MeBatchApprovalWfTable MeBatchApprovalWf
			{
				get
				{
					if (this._MeBatchApprovalWf == null)
					{
						this._MeBatchApprovalWf = new MeBatchApprovalWfTable("meThresholdObj");
					}
					return this._MeBatchApprovalWf;
				}
			}

			[OriginalName("ME_Threshold_Approval_WORK")]
			public MeThresholdApprovalWorkTable MeThresholdApprovalWork
			{
				get
				{
					if (this._MeThresholdApprovalWork == null)
					{
						this._MeThresholdApprovalWork = new MeThresholdApprovalWorkTable("meThresholdObj");
					}
					return this._MeThresholdApprovalWork;
				}
			}

			[OriginalName("ME_Threshold_Approval_HIST")]
			public MeThresholdApprovalHistTable MeThresholdApprovalHist
			{
				get
				{
					if (this._MeThresholdApprovalHist == null)
					{
						this._MeThresholdApprovalHist = new MeThresholdApprovalHistTable("meThresholdObj");
					}
					return this._MeThresholdApprovalHist;
				}
			}

			[OriginalName("ME_Threshold_DTL")]
			public MeThresholdDtlTable MeThresholdDtl
			{
				get
				{
					if (this._MeThresholdDtl == null)
					{
						this._MeThresholdDtl = new MeThresholdDtlTable("meThresholdObj");
					}
					return this._MeThresholdDtl;
				}
			}

			[OriginalName("ME_Threshold_HDR")]
			public MeThresholdHdrTable MeThresholdHdr
			{
				get
				{
					if (this._MeThresholdHdr == null)
					{
						this._MeThresholdHdr = new MeThresholdHdrTable("meThresholdObj");
					}
					return this._MeThresholdHdr;
				}
			}

			[OriginalName("ME_UserPreferences")]
			public MeUserPreferencesTable MeUserPreferences
			{
				get
				{
					if (this._MeUserPreferences == null)
					{
						this._MeUserPreferences = new MeUserPreferencesTable("meThresholdObj");
					}
					return this._MeUserPreferences;
				}
			}

			[OriginalName("ME_UserApproval_TEMP")]
			public MeUserApprovalTempTable MeUserApprovalTemp
			{
				get
				{
					if (this._MeUserApprovalTemp == null)
					{
						this._MeUserApprovalTemp = new MeUserApprovalTempTable("meThresholdObj");
					}
					return this._MeUserApprovalTemp;
				}
			}

			[OriginalName("ME_Threshold_Notification_TEMP")]
			public MeThresholdNotificationTempTable MeThresholdNotificationTemp
			{
				get
				{
					if (this._MeThresholdNotificationTemp == null)
					{
						this._MeThresholdNotificationTemp = new MeThresholdNotificationTempTable("meThresholdObj");
					}
					return this._MeThresholdNotificationTemp;
				}
			}

			[OriginalName("ME_Threshold_Transactions_TEMP")]
			public MeThresholdTransactionsTempTable MeThresholdTransactionsTemp
			{
				get
				{
					if (this._MeThresholdTransactionsTemp == null)
					{
						this._MeThresholdTransactionsTemp = new MeThresholdTransactionsTempTable("meThresholdObj");
					}
					return this._MeThresholdTransactionsTemp;
				}
			}

			[OriginalName("ME_BatchRejectReason")]
			public MeBatchRejectReasonTable MeBatchRejectReason
			{
				get
				{
					if (this._MeBatchRejectReason == null)
					{
						this._MeBatchRejectReason = new MeBatchRejectReasonTable("meThresholdObj");
					}
					return this._MeBatchRejectReason;
				}
			}

			/// <summary>
			/// This table object is also constructed with the form name, the same as the other
			/// tables here.
			/// </summary>
			[OriginalName("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (this._BatchHeaders == null)
					{
						this._BatchHeaders = new BatchHeadersTable("meThresholdObj");
					}
					return this._BatchHeaders;
				}
			}

			[OriginalName("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork
			{
				get
				{
					if (this._PmPaymentWork == null)
					{
						this._PmPaymentWork = new PmPaymentWorkTable("meThresholdObj");
					}
					return this._PmPaymentWork;
				}
			}

			[OriginalName("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if (this._PmVendorMstr == null)
					{
						this._PmVendorMstr = new PmVendorMstrTable("meThresholdObj");
					}
					return this._PmVendorMstr;
				}
			}

			/// <summary>
			/// Built on first access from the form name and reused by later reads of this
			/// FormTables instance.
			/// </summary>
			[OriginalName("sySecurityAssignUserRole")]
			public SySecurityAssignUserRoleTable SySecurityAssignUserRole
			{
				get
				{
					if (this._SySecurityAssignUserRole == null)
					{
						this._SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("meThresholdObj");
					}
					return this._SySecurityAssignUserRole;
				}
			}

			[OriginalName("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity
			{
				get
				{
					if (this._MeEnhancedSecurity == null)
					{
						this._MeEnhancedSecurity = new MeEnhancedSecurityTable("meThresholdObj");
					}
					return this._MeEnhancedSecurity;
				}
			}

			[OriginalName("sySecurityAssignTaskRole")]
			public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole
			{
				get
				{
					if (this._SySecurityAssignTaskRole == null)
					{
						this._SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("meThresholdObj");
					}
					return this._SySecurityAssignTaskRole;
				}
			}

			[OriginalName("syUserTasks")]
			public SyUserTasksTable SyUserTasks
			{
				get
				{
					if (this._SyUserTasks == null)
					{
						this._SyUserTasks = new SyUserTasksTable("meThresholdObj");
					}
					return this._SyUserTasks;
				}
			}

			[OriginalName("syListActionStatusLine")]
			public SyListActionStatusLineTable SyListActionStatusLine
			{
				get
				{
					if (this._SyListActionStatusLine == null)
					{
						this._SyListActionStatusLine = new SyListActionStatusLineTable("meThresholdObj");
					}
					return this._SyListActionStatusLine;
				}
			}
		}
		/// <summary>
		/// Holds no commands, and its protected internal constructor limits who can create it.
		/// </summary>
		public new class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
