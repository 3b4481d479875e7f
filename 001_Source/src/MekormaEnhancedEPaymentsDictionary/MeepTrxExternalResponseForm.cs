/*
 * Exposes the Dexterity form "MEEP_Trx_ExternalResponse" to .NET code through one lazily created
 * proxy object. From that object callers reach its hidden internal window fields, three
 * parameterless procedures, one string function and eight tables. Each procedure or function
 * wrapper is its own static singleton. It looks up the underlying script by name on every access
 * and lets handlers run before or after the original script. Dispose removes the form from the
 * dictionary's form collection and clears the singleton, so the next Instance read builds a fresh
 * proxy that looks the form up again.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	/// Every lookup below repeats this dictionary name as a literal, so all of them must match it
	/// for the form, window, fields and scripts to resolve.
	/// </summary>
	[OriginalNameAttribute("MEEP_Trx_ExternalResponse")]
	public class MeepTrxExternalResponseForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Set on the first Instance read and reset to null by Dispose; shared by every caller of
		/// Instance.
		/// </summary>
		private static MeepTrxExternalResponseForm instance;
		/// <summary>
		/// Guards Dispose so the form entry is removed from the dictionary collection at most once
		/// per proxy object.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Always passes true, so a direct call is the only path here that removes the form.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// With false it does nothing. With true on a live proxy it removes the form, marks this
		/// object disposed and clears the singleton. A second call on the same object is then a
		/// no-op.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;

			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_ExternalResponse"]);
				Disposed_ = true;
				// Clearing the static lets Instance build a new proxy later instead of handing
				// back this disposed one.
				instance = null;
			}
		}

		/// <summary>
		/// These four holders belong to each proxy object, but the procedure and function holders
		/// hand out static singletons. Handlers attached through them therefore outlive a Dispose
		/// and re-creation of the form proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return procedures; } }
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return functions; } }
		private FormTables tables = new FormTables();
		public FormTables Tables { get { return tables; } }
		private FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return commands; } }

		/// <summary>
		/// Binds the base proxy to the form as it exists in the dictionary at construction time;
		/// outside code reaches this only through Instance.
		/// </summary>
		protected MeepTrxExternalResponseForm()
			: base(root.Dictionary.Forms["MEEP_Trx_ExternalResponse"])
		{ }
		/// <summary>
		/// Creates the proxy on the first read and returns the same object afterwards until Dispose
		/// clears it.
		/// </summary>
		internal static MeepTrxExternalResponseForm Instance
		{
			get
			{
				if (instance == null)
					instance = new MeepTrxExternalResponseForm();
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Built on the first read of Internal and kept for the life of this proxy object.
		/// </summary>
		private InternalWindow _Internal;
		[OriginalNameAttribute("~internal~")]
		public InternalWindow Internal
		{
			get
			{
				if (_Internal == null)
					_Internal = new InternalWindow();
				return _Internal;
			}
		}

		[OriginalNameAttribute("~internal~")]
		public class InternalWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the form's hidden "~internal~" window rather than a visible one.
			/// </summary>
			protected internal InternalWindow()
				: base(root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Windows["~internal~"])
			{ }

			/// <summary>
			/// Each read looks the field up by name again instead of caching the field object.
			/// </summary>
			[OriginalNameAttribute("Status")]
			public FieldWithEvents<short> Status
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Windows["~internal~"].Fields["Status"]; }
			}

			/// <summary>
			/// Same uncached lookup as Status, typed as a boolean field.
			/// </summary>
			[OriginalNameAttribute("(L) First Open Completed")]
			public FieldWithEvents<bool> LocalFirstOpenCompleted
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Windows["~internal~"].Fields["(L) First Open Completed"]; }
			}
		}

		/// <summary>
		/// Wraps the PollForElectronicProcessingResponse procedure. The two procedure classes below
		/// follow the same pattern with a different script name.
		/// </summary>
		public class PollForElectronicProcessingResponseProcedure : ProcedureBase
		{
			private static PollForElectronicProcessingResponseProcedure instance;

			/// <summary>
			/// Handlers added here are attached to run before the original script. Removal takes no
			/// attach type, so the same call detaches a handler either way.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private PollForElectronicProcessingResponseProcedure() { }
			/// <summary>
			/// Resolved by name on every access, so it always reflects the script currently in the
			/// dictionary.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Procedures["PollForElectronicProcessingResponse"]; }
			}

			[System.CLSCompliant(false)]
			public static PollForElectronicProcessingResponseProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new PollForElectronicProcessingResponseProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Handlers only enter through the typed events above, so the cast to
			/// InvokeEventHandler matches what was attached.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// The script takes no parameters, so an empty argument array is passed with no special
			/// options.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{ }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps ScheduleNextRun; it is built like the poll procedure wrapper, including its
		/// no-argument Invoke.
		/// </summary>
		public class ScheduleNextRunProcedure : ProcedureBase
		{
			private static ScheduleNextRunProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private ScheduleNextRunProcedure() { }
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Procedures["ScheduleNextRun"]; }
			}

			[System.CLSCompliant(false)]
			public static ScheduleNextRunProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ScheduleNextRunProcedure();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{ }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// The script name carries a leading underscore that the public FormProcedures property
		/// drops.
		/// </summary>
		public class ProcessSentFilesProcedure : ProcedureBase
		{
			private static ProcessSentFilesProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private ProcessSentFilesProcedure() { }
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Procedures["_ProcessSentFiles"]; }
			}

			[System.CLSCompliant(false)]
			public static ProcessSentFilesProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ProcessSentFilesProcedure();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{ }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Every property returns the static singleton, so repeated reads and different form
		/// proxies share one wrapper per procedure.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() { }
			[OriginalNameAttribute("PollForElectronicProcessingResponse")]
			public PollForElectronicProcessingResponseProcedure PollForElectronicProcessingResponse { get { return PollForElectronicProcessingResponseProcedure._Instance; } }
			[OriginalNameAttribute("ScheduleNextRun")]
			public ScheduleNextRunProcedure ScheduleNextRun { get { return ScheduleNextRunProcedure._Instance; } }
			[OriginalNameAttribute("_ProcessSentFiles")]
			public ProcessSentFilesProcedure ProcessSentFiles { get { return ProcessSentFilesProcedure._Instance; } }
		}

		/// <summary>
		/// Wraps GetVccBatchNumber, a function that takes one string and returns a string; it keeps
		/// the same singleton and before/after event pattern as the procedures.
		/// </summary>
		public class GetVccBatchNumberFunction : FunctionBase
		{
			private static GetVccBatchNumberFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private GetVccBatchNumberFunction() { }
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MEEP_Trx_ExternalResponse"].Functions["GetVccBatchNumber"]; }
			}

			[System.CLSCompliant(false)]
			public static GetVccBatchNumberFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetVccBatchNumberFunction();
					return instance;
				}
			}

			/// <summary>
			/// Unlike the procedure wrappers, this overload also receives the return value
			/// argument, so handlers can read or replace the function's result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Builds a two-slot argument array: slot 0 carries the return value and slot 1 the
			/// input. After the script runs, the result is read back from slot 0 and returned as a
			/// plain string.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] args = new Argument[2];
				// Starts as a field wrapping a null string; the script fills it through args[0].
				Field<string> result = (string)null;
				args[0] = root.PrimitiveToArgument<string>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only a field not anchored to dictionary data needs its value copied back by hand
				// from the argument.
				if (!((FieldReadOnly<string>)result).IsAnchored)
					((FieldReadWrite<string>)result).Value = (string)args[0].Value;
				return (string)result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				/// <summary>
				/// The setter writes both the cached copy and the underlying return argument, so a
				/// value set by a handler becomes the function's actual result.
				/// </summary>
				public virtual string result
				{
					get { return _result; }
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Read-only: handlers can inspect the input but not change it.
				/// </summary>
				private string _inParam1;
				public virtual string inParam1
				{
					get { return _inParam1; }
				}

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// A null return or argument value converts to a null string here rather than
					// throwing, because string is a reference type.
					this._result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
					this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class FormFunctions
		{
			protected internal FormFunctions() { }
			[OriginalNameAttribute("GetVccBatchNumber")]
			public GetVccBatchNumberFunction GetVccBatchNumber { get { return GetVccBatchNumberFunction._Instance; } }
		}

		/// <summary>
		/// Each table wrapper is created on first read with this form's name and cached in this
		/// holder. A new form proxy gets a new holder, so it also gets new table objects.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables() { }

			private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;
			[OriginalNameAttribute("MEEP_ConfigCheckbook_SETP")]
			public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp
			{
				get
				{
					if (_MeepConfigCheckbookSetp == null)
						_MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEEP_Trx_ExternalResponse");
					return _MeepConfigCheckbookSetp;
				}
			}

			private CmCheckbookMstrTable _CmCheckbookMstr;
			[OriginalNameAttribute("CM_Checkbook_MSTR")]
			public CmCheckbookMstrTable CmCheckbookMstr
			{
				get
				{
					if (_CmCheckbookMstr == null)
						_CmCheckbookMstr = new CmCheckbookMstrTable("MEEP_Trx_ExternalResponse");
					return _CmCheckbookMstr;
				}
			}

			private MeepResponseCheckTempTable _MeepResponseCheckTemp;
			[OriginalNameAttribute("MEEP_Response_Check_TEMP")]
			public MeepResponseCheckTempTable MeepResponseCheckTemp
			{
				get
				{
					if (_MeepResponseCheckTemp == null)
						_MeepResponseCheckTemp = new MeepResponseCheckTempTable("MEEP_Trx_ExternalResponse");
					return _MeepResponseCheckTemp;
				}
			}

			private MeepPaymentTable _MeepPayment;
			[OriginalNameAttribute("MEEP_Payment")]
			public MeepPaymentTable MeepPayment
			{
				get
				{
					if (_MeepPayment == null)
						_MeepPayment = new MeepPaymentTable("MEEP_Trx_ExternalResponse");
					return _MeepPayment;
				}
			}

			private MeepConfigurationSetpTable _MeepConfigurationSetp;
			[OriginalNameAttribute("MEEP_Configuration_SETP")]
			public MeepConfigurationSetpTable MeepConfigurationSetp
			{
				get
				{
					if (_MeepConfigurationSetp == null)
						_MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Trx_ExternalResponse");
					return _MeepConfigurationSetp;
				}
			}

			private PmPaymentWorkTable _PmPaymentWork;
			[OriginalNameAttribute("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork
			{
				get
				{
					if (_PmPaymentWork == null)
						_PmPaymentWork = new PmPaymentWorkTable("MEEP_Trx_ExternalResponse");
					return _PmPaymentWork;
				}
			}

			private BatchHeadersTable _BatchHeaders;
			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (_BatchHeaders == null)
						_BatchHeaders = new BatchHeadersTable("MEEP_Trx_ExternalResponse");
					return _BatchHeaders;
				}
			}

			private MeepPaymentFileTable _MeepPaymentFile;
			[OriginalNameAttribute("MEEP_PaymentFile")]
			public MeepPaymentFileTable MeepPaymentFile
			{
				get
				{
					if (_MeepPaymentFile == null)
						_MeepPaymentFile = new MeepPaymentFileTable("MEEP_Trx_ExternalResponse");
					return _MeepPaymentFile;
				}
			}
		}

		/// <summary>
		/// Has no commands to expose; the class exists so the Commands property has a type.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
