/*
 * Wraps a set of procedures from the application dictionary, one class per procedure, so .NET code
 * can run them and hook handlers onto their runs. Each class keeps one lazily created instance
 * reached through _Instance and resolves its procedure by exact name from
 * root.Dictionary.Procedures each time WrappedScript is read. Invoke runs that procedure with an
 * empty argument list. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal go to the
 * ProcedureBase registration with a Before or After attach type, and FireInvokeEvent later wraps
 * the raw argument array in the class's own InvokeEventArgs before calling each handler. Every
 * class repeats this pattern and differs only in the procedure name it looks up.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Wrapper bound to the dictionary procedure
	/// TRIGGER_PM_Mass_Voucher_Selection_Batch_Number_Chg. The comments in this class describe the
	/// pattern that every later class in the namespace repeats.
	/// </summary>
	public class TriggerPmMassVoucherSelectionBatchNumberChgProcedure : ProcedureBase
	{
		/// <summary>
		/// Handler signature for both events. The sender is this wrapper instance, and e carries
		/// the procedure's arguments as passed to FireInvokeEvent.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, TriggerPmMassVoucherSelectionBatchNumberChgProcedure.InvokeEventArgs e);

		/// <summary>
		/// The argument object handed to handlers. Its constructor is internal, so code outside
		/// this assembly can receive these objects but never build them; here they are built only
		/// in FireInvokeEvent.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		/// <summary>
		/// Backing field for _Instance. It stays null until the first read of _Instance and then
		/// holds that one object for as long as the type is loaded.
		/// </summary>
		private static TriggerPmMassVoucherSelectionBatchNumberChgProcedure instance;

		/// <summary>
		/// The lookup is by name on every read, with nothing cached. The string must match the
		/// dictionary's procedure name exactly, and each Invoke repeats the lookup.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["TRIGGER_PM_Mass_Voucher_Selection_Batch_Number_Chg"];

		/// <summary>
		/// The attribute marks the underscore-prefixed public name as outside the CLS naming rules.
		/// Because the constructor is private, this property is the only way to get an object of
		/// this class.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerPmMassVoucherSelectionBatchNumberChgProcedure _Instance
		{
			get
			{
				// The first read creates the object; every later read skips this branch and
				// returns the same reference, so handlers added through any read stay on one
				// instance.
				if (instance == null)
				{
					instance = new TriggerPmMassVoucherSelectionBatchNumberChgProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Handlers added here are registered with AttachType.Before. They are not called directly
		/// from this class; the base class later calls FireInvokeEvent for them.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// Removal passes only the delegate, with no attach type. The handler is therefore
				// identified by the delegate alone, whichever event it was added through.
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Mirrors InvokeBeforeOriginal, but it registers with AttachType.After. The same delegate
		/// could be added through both events.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Private, so that _Instance stays the single source of objects for this class.
		/// </summary>
		private TriggerPmMassVoucherSelectionBatchNumberChgProcedure()
		{
		}

		/// <summary>
		/// Called with one registered handler at a time. Handlers can only be added through the two
		/// events above, which accept only InvokeEventHandler, so the cast holds for every handler
		/// that came in that way.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is built for each handler call around the same args array, and
			// this wrapper is passed as the sender.
			obj(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Runs the wrapped procedure through the script that WrappedScript resolves at the moment
		/// of the call. It returns nothing, and any result or failure comes from Script.Invoke.
		/// </summary>
		public void Invoke()
		{
			// A zero-length array means the call supplies no parameters to the procedure.
			Argument[] args = new Argument[0];
			// default(InvokeOptions) passes the zero value of the options type, so no call option
			// is set.
			WrappedScript.Invoke(args, default(InvokeOptions));
		}
	}
	/// <summary>
	/// Same pattern as the class above, bound to TRIGGER_PM_Payment_Edit_Batch_Number_Chg. It has
	/// its own static instance field, so its singleton and handlers are separate from those of
	/// every other wrapper here.
	/// </summary>
	public class TriggerPmPaymentEditBatchNumberChgProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, TriggerPmPaymentEditBatchNumberChgProcedure.InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		private static TriggerPmPaymentEditBatchNumberChgProcedure instance;

		/// <summary>
		/// The name differs from the mass voucher wrapper only in its middle part. A typo here
		/// would point this class at a different procedure, or at none.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["TRIGGER_PM_Payment_Edit_Batch_Number_Chg"];

		[CLSCompliant(false)]
		public static TriggerPmPaymentEditBatchNumberChgProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Creation happens on first access only, with the same lazy rule as the other
					// wrappers.
					instance = new TriggerPmPaymentEditBatchNumberChgProcedure();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private TriggerPmPaymentEditBatchNumberChgProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];
			// As in the other classes, the procedure is called with no parameters and default
			// options.
			WrappedScript.Invoke(args, default(InvokeOptions));
		}
	}
	/// <summary>
	/// Same pattern, bound to TRIGGER_PM_Print_Computer_Checks_Batch_Number_Chg.
	/// </summary>
	public class TriggerPmPrintComputerChecksBatchNumberChgProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, TriggerPmPrintComputerChecksBatchNumberChgProcedure.InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		private static TriggerPmPrintComputerChecksBatchNumberChgProcedure instance;

		/// <summary>
		/// This key and the one in TriggerPmPrintComputerChecksTempControlNumberChgProcedure share
		/// the TRIGGER_PM_Print_Computer_Checks_ prefix and name different procedures, so each
		/// class must keep its own full string.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["TRIGGER_PM_Print_Computer_Checks_Batch_Number_Chg"];

		[CLSCompliant(false)]
		public static TriggerPmPrintComputerChecksBatchNumberChgProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerPmPrintComputerChecksBatchNumberChgProcedure();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before and after handlers on this wrapper apply only to this procedure name, not
				// to the other print computer checks wrapper.
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private TriggerPmPrintComputerChecksBatchNumberChgProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, default(InvokeOptions));
		}
	}
	/// <summary>
	/// Same pattern, bound to TRIGGER_PM_Print_Computer_Checks_Temp_Control_Number_Chg.
	/// </summary>
	public class TriggerPmPrintComputerChecksTempControlNumberChgProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, TriggerPmPrintComputerChecksTempControlNumberChgProcedure.InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		private static TriggerPmPrintComputerChecksTempControlNumberChgProcedure instance;

		protected override Script WrappedScript => root.Dictionary.Procedures["TRIGGER_PM_Print_Computer_Checks_Temp_Control_Number_Chg"];

		[CLSCompliant(false)]
		public static TriggerPmPrintComputerChecksTempControlNumberChgProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The private constructor means this line is the only place an instance of
					// this class is made.
					instance = new TriggerPmPrintComputerChecksTempControlNumberChgProcedure();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private TriggerPmPrintComputerChecksTempControlNumberChgProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast relies on handlers arriving only through this class's two events, as in
			// every wrapper here.
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, default(InvokeOptions));
		}
	}
	/// <summary>
	/// Same pattern, bound to TRIGGER_pmEditCheckBatch_Batch_Number_Chg. Note the lower-case
	/// pmEditCheckBatch segment in the key, which differs in case from the TRIGGER_PM_ keys above.
	/// </summary>
	public class TriggerPmEditCheckBatchBatchNumberChgProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, TriggerPmEditCheckBatchBatchNumberChgProcedure.InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		private static TriggerPmEditCheckBatchBatchNumberChgProcedure instance;

		/// <summary>
		/// The key is used exactly as written, including its mixed case.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["TRIGGER_pmEditCheckBatch_Batch_Number_Chg"];

		[CLSCompliant(false)]
		public static TriggerPmEditCheckBatchBatchNumberChgProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerPmEditCheckBatchBatchNumberChgProcedure();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private TriggerPmEditCheckBatchBatchNumberChgProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, default(InvokeOptions));
		}
	}
	/// <summary>
	/// Same pattern, bound to AssignTableRef_ME_BatchApprovalList. Unlike most of the other keys,
	/// this one has no TRIGGER_ prefix.
	/// </summary>
	public class AssignTableRefMeBatchApprovalListProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, AssignTableRefMeBatchApprovalListProcedure.InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		private static AssignTableRefMeBatchApprovalListProcedure instance;

		/// <summary>
		/// Resolved from the same root.Dictionary.Procedures collection as the trigger procedures
		/// above.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["AssignTableRef_ME_BatchApprovalList"];

		[CLSCompliant(false)]
		public static AssignTableRefMeBatchApprovalListProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AssignTableRefMeBatchApprovalListProcedure();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private AssignTableRefMeBatchApprovalListProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// No parameters are passed, as with every wrapper in this namespace.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, default(InvokeOptions));
		}
	}
	/// <summary>
	/// Same pattern, bound to RegisterTriggers_PM2.
	/// </summary>
	public class RegisterTriggersPM2Procedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, RegisterTriggersPM2Procedure.InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		private static RegisterTriggersPM2Procedure instance;

		/// <summary>
		/// Invoke on this wrapper runs the procedure named here. Handlers added to its events are
		/// tied only to this procedure.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["RegisterTriggers_PM2"];

		[CLSCompliant(false)]
		public static RegisterTriggersPM2Procedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RegisterTriggersPM2Procedure();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private RegisterTriggersPM2Procedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, default(InvokeOptions));
		}
	}
	/// <summary>
	/// Same pattern, bound to ME_Dummy_pmEditCheckBatch_Batch_Number_Chg. Its key differs from the
	/// TriggerPmEditCheckBatchBatchNumberChgProcedure key only in its prefix.
	/// </summary>
	public class MeDummyPmEditCheckBatchBatchNumberChgProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, MeDummyPmEditCheckBatchBatchNumberChgProcedure.InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		private static MeDummyPmEditCheckBatchBatchNumberChgProcedure instance;

		/// <summary>
		/// Keep this string distinct from TRIGGER_pmEditCheckBatch_Batch_Number_Chg; the two
		/// wrappers reach different procedures.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["ME_Dummy_pmEditCheckBatch_Batch_Number_Chg"];

		[CLSCompliant(false)]
		public static MeDummyPmEditCheckBatchBatchNumberChgProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeDummyPmEditCheckBatchBatchNumberChgProcedure();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private MeDummyPmEditCheckBatchBatchNumberChgProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, default(InvokeOptions));
		}
	}
	/// <summary>
	/// Same pattern, bound to RegisterTriggers_ApprovalWorkflow.
	/// </summary>
	public class RegisterTriggersApprovalWorkflowProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, RegisterTriggersApprovalWorkflowProcedure.InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		private static RegisterTriggersApprovalWorkflowProcedure instance;

		/// <summary>
		/// Like RegisterTriggersPM2Procedure, this looks up a RegisterTriggers_ name, but under a
		/// different suffix.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["RegisterTriggers_ApprovalWorkflow"];

		[CLSCompliant(false)]
		public static RegisterTriggersApprovalWorkflowProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RegisterTriggersApprovalWorkflowProcedure();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private RegisterTriggersApprovalWorkflowProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, default(InvokeOptions));
		}
	}
	/// <summary>
	/// Same pattern, bound to TRIGGER_Request_Approval_pmEditCheck.
	/// </summary>
	public class TriggerRequestApprovalPmEditCheckProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, TriggerRequestApprovalPmEditCheckProcedure.InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		private static TriggerRequestApprovalPmEditCheckProcedure instance;

		/// <summary>
		/// This key is a prefix of the key used by TriggerRequestApprovalPmEditCheckBatchProcedure.
		/// The lookup matches the whole name, so each class reaches only its own procedure.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["TRIGGER_Request_Approval_pmEditCheck"];

		[CLSCompliant(false)]
		public static TriggerRequestApprovalPmEditCheckProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerRequestApprovalPmEditCheckProcedure();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private TriggerRequestApprovalPmEditCheckProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, default(InvokeOptions));
		}
	}
	/// <summary>
	/// Same pattern, bound to TRIGGER_Request_Approval_pmEditCheckBatch.
	/// </summary>
	public class TriggerRequestApprovalPmEditCheckBatchProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, TriggerRequestApprovalPmEditCheckBatchProcedure.InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		private static TriggerRequestApprovalPmEditCheckBatchProcedure instance;

		protected override Script WrappedScript => root.Dictionary.Procedures["TRIGGER_Request_Approval_pmEditCheckBatch"];

		[CLSCompliant(false)]
		public static TriggerRequestApprovalPmEditCheckBatchProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerRequestApprovalPmEditCheckBatchProcedure();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private TriggerRequestApprovalPmEditCheckBatchProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Each handler call receives its own InvokeEventArgs wrapping the shared args array.
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, default(InvokeOptions));
		}
	}
	/// <summary>
	/// Same pattern, bound to TRIGGER_Request_Approval_pmSelectChecks. It is the last of the three
	/// TRIGGER_Request_Approval_ wrappers.
	/// </summary>
	public class TriggerRequestApprovalPmSelectChecksProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, TriggerRequestApprovalPmSelectChecksProcedure.InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}

		private static TriggerRequestApprovalPmSelectChecksProcedure instance;

		/// <summary>
		/// The name is resolved again on each read, so Invoke always calls whatever procedure the
		/// dictionary holds under this name at that moment.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["TRIGGER_Request_Approval_pmSelectChecks"];

		[CLSCompliant(false)]
		public static TriggerRequestApprovalPmSelectChecksProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerRequestApprovalPmSelectChecksProcedure();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private TriggerRequestApprovalPmSelectChecksProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler obj = (InvokeEventHandler)handler;
			obj(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// An empty argument list, with default options on the next line, matches every other
			// Invoke in this namespace.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, default(InvokeOptions));
		}
	}
}
