/*
 * Wraps the Dexterity form ME_Ctrl_Messages so .NET code can call its procedures and functions and
 * attach handlers that run before or after them. The form proxy is a lazily created singleton
 * reached through Instance. Its Procedures property hands out one wrapper singleton per script,
 * and each wrapper looks up its script by name in root.Dictionary.Forms every time it is used.
 * Each Invoke packs its parameters into an Argument array in the script's parameter order, runs
 * the script, and copies output slots back into the caller's fields. Handlers receive an
 * InvokeEventArgs built from the same arguments, and its setters write back into those arguments.
 * Disposing removes the form from the dictionary's form collection and clears the singleton, so
 * the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.Dexterity.Bridge;

	[OriginalName("ME_Ctrl_Messages")]
	public partial class MeCtrlMessagesForm: FormProxy, IDisposable
	{
		/// <summary>
		/// Always passes true, so the cleanup in the protected overload runs.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// A false argument returns at once and nothing is released. Repeated calls with true are
		/// harmless because Disposed_ lets the removal run only once.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;

			if (!this.Disposed_)
			{
				// Removes the same form entry the constructor handed to the base class, found
				// again by its name.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_Messages"]);
				this.Disposed_ = true;
				// Clearing the static field makes Instance build a new proxy on its next read
				// instead of returning this disposed one.
				instance = null;
			}
		}

		/// <summary>
		/// Each accessor returns an object created by the field initializers below and never
		/// reassigned, so none of them returns null.
		/// </summary>
		public MeCtrlMessagesForm.FormProcedures Procedures { get { return procedures; } }
		public MeCtrlMessagesForm.FormFunctions Functions { get { return functions; } }
		public MeCtrlMessagesForm.FormTables Tables { get { return tables; } }
		public MeCtrlMessagesForm.FormCommands Commands { get { return commands; } }


		/// <summary>
		/// The procedures container holds no state of its own. Its properties forward to static
		/// wrapper singletons, so every form proxy shares the same wrappers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		// Singleton pattern variables
		private static MeCtrlMessagesForm instance;
		/// <summary>
		/// Becomes true after the first managed Dispose and stays true for this object.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// The constructor is protected, so outside code reaches the form through Instance. The
		/// base class receives the dictionary form looked up by name at construction time.
		/// </summary>
		protected MeCtrlMessagesForm() : base(root.Dictionary.Forms["ME_Ctrl_Messages"]) {}

		// singleton pattern accessor
		internal static MeCtrlMessagesForm Instance
		{
			// Creates the proxy on the first read and returns that same object until Dispose
			// clears the field.
			get
			{
				if (instance == null)
				{
					instance = new MeCtrlMessagesForm();
				}
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}


		/// <summary>
		/// Wraps the form procedure Append_Line, which takes a string that is both read and written
		/// and a second string that is only read.
		/// </summary>
		public class AppendLineProcedure: ProcedureBase
		{
			/// <summary>
			/// Static and lazily filled, so this wrapper outlives Dispose of the form proxy;
			/// Dispose does not clear it.
			/// </summary>
			private static AppendLineProcedure instance;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal passes only the
			/// delegate, without an attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler((Delegate) value, AttachType.Before); }
				remove { base.RemoveEventHandler((Delegate) value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler((Delegate) value, AttachType.After); }
				remove { base.RemoveEventHandler((Delegate) value); }
			}

			private AppendLineProcedure() {}

			/// <summary>
			/// Resolved by name on every access rather than cached, so each call uses whatever
			/// script the dictionary holds at that moment.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Procedures["Append_Line"]; } }

			[CLSCompliant(false)]
			public static AppendLineProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AppendLineProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The base class calls this for each attached handler. The cast works because both
			/// typed events accept only this class's InvokeEventHandler. A new InvokeEventArgs is
			/// built for every call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventDelegate = (InvokeEventHandler) handler;
				eventDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slot order must match the script: slot 0 is the in-out string and slot 1 is the
			/// input. After the script runs, only slot 0 is copied back.
			/// </summary>
			public void Invoke(ref Field<string> inoutParam1, FieldReadOnly<string> inParam2)
			{
				Argument[] arguments = new Argument[2];

				arguments[0] = root.PrimitiveToArgument<string>(inoutParam1);
				arguments[1] = root.PrimitiveToArgument<string>(inParam2);
				
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				// An anchored field is not written back here. Only an unanchored field receives
				// the value the script left in slot 0.
				if (!inoutParam1.IsAnchored)
				{
					inoutParam1.Value = ((string) arguments[0].Value);
				}
			}

			/// <summary>
			/// Plain-string overload. It wraps both values in fields through implicit conversion,
			/// calls the field overload, and then copies the possibly changed first value back into
			/// the caller's variable.
			/// </summary>
			public void Invoke(ref string inoutParam1, string inParam2)
			{
				Field<string> inoutParam1Local = inoutParam1;
				FieldReadOnly<string> inParam2Local = inParam2;
				
				this.Invoke(ref inoutParam1Local, inParam2Local);
				
				inoutParam1 = (inoutParam1Local);
			}

			public class InvokeEventArgs: ProcedureEventArgs
			{
				private string _inoutParam1;
				private string _inParam2;

				/// <summary>
				/// Both values are read once, when the object is built, through Convert.ChangeType.
				/// The getters return these cached copies.
				/// </summary>
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					_inoutParam1 = ((string) Convert.ChangeType(args[0].Value, typeof(string)));
					_inParam2 = ((string) Convert.ChangeType(args[1].Value, typeof(string)));
				}

				public virtual string inoutParam1
				{
					get { return _inoutParam1; }
					// Writes the cached copy and the underlying argument, so a handler's change
					// travels in the shared argument rather than staying in this object.
					set 
					{ 
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}



				/// <summary>
				/// Has no setter, so handlers can read the input but cannot replace it.
				/// </summary>
				public virtual string inParam2
				{
					get { return _inParam2; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form procedure SelectDateFormat, which returns a short and a string through
		/// two output parameters.
		/// </summary>
		public class SelectDateFormatProcedure: ProcedureBase
		{
			private static SelectDateFormatProcedure instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler((Delegate) value, AttachType.Before); }
				remove { base.RemoveEventHandler((Delegate) value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler((Delegate) value, AttachType.After); }
				remove { base.RemoveEventHandler((Delegate) value); }
			}

			private SelectDateFormatProcedure() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Procedures["SelectDateFormat"]; } }

			[CLSCompliant(false)]
			public static SelectDateFormatProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SelectDateFormatProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventDelegate = (InvokeEventHandler) handler;
				eventDelegate(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Both slots are outputs, but the fields' current values are still packed in before
			/// the call. Afterwards slot 1 is copied back before slot 0, and each is skipped if its
			/// field is anchored.
			/// </summary>
			public void Invoke(ref Field<short> outParam1, ref Field<string> outParam2)
			{
				Argument[] arguments = new Argument[2];

				arguments[0] = root.PrimitiveToArgument<short>(outParam1);
				arguments[1] = root.PrimitiveToArgument<string>(outParam2);
				
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				if (!outParam2.IsAnchored)
				{
					outParam2.Value = ((string) arguments[1].Value);
				}
				
				if (!outParam1.IsAnchored)
				{
					outParam1.Value = ((short) arguments[0].Value);
				}
			}

			/// <summary>
			/// Plain-value overload. It starts the locals at 0 and the empty string, so those are
			/// the values packed into the arguments. It then unwraps whatever the script left in
			/// them.
			/// </summary>
			public void Invoke(out short outParam1, out string outParam2)
			{
				Field<short> outParam1Local = (short) 0;
				Field<string> outParam2Local = string.Empty;
				
				this.Invoke(ref outParam1Local, ref outParam2Local);
				
				outParam1 = (outParam1Local);
				
				outParam2 = (outParam2Local);
			}

			public class InvokeEventArgs: ProcedureEventArgs
			{
				private short _outParam1;
				private string _outParam2;

				/// <summary>
				/// Reads both outputs from args[0] and args[1] in the same order that Invoke packs
				/// them.
				/// </summary>
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					_outParam1 = ((short) Convert.ChangeType(args[0].Value, typeof(short)));
					_outParam2 = ((string) Convert.ChangeType(args[1].Value, typeof(string)));
				}

				public virtual short outParam1
				{
					get { return _outParam1; }
					set 
					{ 
						_outParam1 = value;
						_arguments[0].Value = value;
					}
				}



				/// <summary>
				/// Both outputs have setters, so a handler can replace either value in the shared
				/// arguments.
				/// </summary>
				public virtual string outParam2
				{
					get { return _outParam2; }
					set 
					{ 
						_outParam2 = value;
						_arguments[1].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Groups the procedure wrappers. The form creates this container once, in its field
		/// initializer. The OriginalName attributes carry the dictionary names of the scripts.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {}

			[OriginalName("Append_Line")]
			public MeCtrlMessagesForm.AppendLineProcedure AppendLine { get { return AppendLineProcedure._Instance; } }
			[OriginalName("SelectDateFormat")]
			public MeCtrlMessagesForm.SelectDateFormatProcedure SelectDateFormat { get { return SelectDateFormatProcedure._Instance; } }
			
		}
		/// <summary>
		/// Wraps the form function Ask_Add, which takes one string input and returns a bool.
		/// </summary>
		public class AskAddFunction: FunctionBase
		{
			private static AskAddFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler((Delegate) value, AttachType.Before); }
				remove { base.RemoveEventHandler((Delegate) value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler((Delegate) value, AttachType.After); }
				remove { base.RemoveEventHandler((Delegate) value); }
			}

			private AskAddFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Ask_Add"]; } }

			[CLSCompliant(false)]
			public static AskAddFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AskAddFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// The function variant of the handler call: the base class passes the return value
			/// separately from the parameters.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventDelegate = (InvokeEventHandler) handler;
				eventDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 is reserved for the return value and seeded with false; the string input goes
			/// into slot 1. After the call, slot 0 is read back into result, which converts to bool
			/// on return.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] arguments = new Argument[2];

				Field<bool> result = false;
				arguments[0] = root.PrimitiveToArgument<bool>(result);
				arguments[1] = root.PrimitiveToArgument<string>(inParam1);
				
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				if (!result.IsAnchored)
				{
					result.Value = ((bool) arguments[0].Value);
				}

				return result;
			}
      

			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;

				/// <summary>
				/// The return value comes from returnValue, not from args, and the first parameter
				/// is read from args[0]. The indexes here are therefore one lower than those used
				/// in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_result = ((bool) Convert.ChangeType(returnValue.Value, typeof(bool)));
					_inParam1 = ((string) Convert.ChangeType(args[0].Value, typeof(string)));
				}

				/// <summary>
				/// The setter writes the return argument, so a handler can change the value the
				/// function reports.
				/// </summary>
				public virtual bool result 
				{
					set 
					{ 
						_result = value;
						_returnValue.Value = value;
					}

					get { return _result; }
				}



				public virtual string inParam1
				{
					get { return _inParam1; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form function Ask_DeleteRecord, which takes no parameters and returns a bool.
		/// </summary>
		public class AskDeleteRecordFunction: FunctionBase
		{
			private static AskDeleteRecordFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler((Delegate) value, AttachType.Before); }
				remove { base.RemoveEventHandler((Delegate) value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler((Delegate) value, AttachType.After); }
				remove { base.RemoveEventHandler((Delegate) value); }
			}

			private AskDeleteRecordFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Ask_DeleteRecord"]; } }

			[CLSCompliant(false)]
			public static AskDeleteRecordFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AskDeleteRecordFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventDelegate = (InvokeEventHandler) handler;
				eventDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The only slot is the return value, seeded with false and read back after the script
			/// runs.
			/// </summary>
			public bool Invoke()
			{
				Argument[] arguments = new Argument[1];

				Field<bool> result = false;
				arguments[0] = root.PrimitiveToArgument<bool>(result);
				
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				if (!result.IsAnchored)
				{
					result.Value = ((bool) arguments[0].Value);
				}

				return result;
			}
      

			/// <summary>
			/// Carries only the return value, which a handler may replace.
			/// </summary>
			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_result = ((bool) Convert.ChangeType(returnValue.Value, typeof(bool)));
				}

				public virtual bool result 
				{
					set 
					{ 
						_result = value;
						_returnValue.Value = value;
					}

					get { return _result; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form function Ask_Delete_Cancel, with the same shape as Ask_Add: one string
		/// input and a bool result.
		/// </summary>
		public class AskDeleteCancelFunction: FunctionBase
		{
			private static AskDeleteCancelFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler((Delegate) value, AttachType.Before); }
				remove { base.RemoveEventHandler((Delegate) value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler((Delegate) value, AttachType.After); }
				remove { base.RemoveEventHandler((Delegate) value); }
			}

			private AskDeleteCancelFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Ask_Delete_Cancel"]; } }

			[CLSCompliant(false)]
			public static AskDeleteCancelFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AskDeleteCancelFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventDelegate = (InvokeEventHandler) handler;
				eventDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// As in Ask_Add, slot 0 holds the return value and the string input sits in slot 1.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] arguments = new Argument[2];

				Field<bool> result = false;
				arguments[0] = root.PrimitiveToArgument<bool>(result);
				arguments[1] = root.PrimitiveToArgument<string>(inParam1);
				
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				if (!result.IsAnchored)
				{
					result.Value = ((bool) arguments[0].Value);
				}

				return result;
			}
      

			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;

				/// <summary>
				/// As in Ask_Add, the return value comes from returnValue and the input is read
				/// from args[0].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_result = ((bool) Convert.ChangeType(returnValue.Value, typeof(bool)));
					_inParam1 = ((string) Convert.ChangeType(args[0].Value, typeof(string)));
				}

				public virtual bool result 
				{
					set 
					{ 
						_result = value;
						_returnValue.Value = value;
					}

					get { return _result; }
				}



				public virtual string inParam1
				{
					get { return _inParam1; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the form function Ask_Message: a short input, then five string inputs and three
		/// short inputs, with a bool result.
		/// </summary>
		public class AskMessageFunction: FunctionBase
		{
			private static AskMessageFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler((Delegate) value, AttachType.Before); }
				remove { base.RemoveEventHandler((Delegate) value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler((Delegate) value, AttachType.After); }
				remove { base.RemoveEventHandler((Delegate) value); }
			}

			private AskMessageFunction() {}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Ask_Message"]; } }

			[CLSCompliant(false)]
			public static AskMessageFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AskMessageFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventDelegate = (InvokeEventHandler) handler;
				eventDelegate(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Builds ten slots: slot 0 for the return value and slots 1 to 9 for the nine inputs
			/// in declared order. This overload requires all nine values even though eight of the
			/// names say optional.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<string> inOptionalParam4, FieldReadOnly<string> inOptionalParam5, FieldReadOnly<string> inOptionalParam6, FieldReadOnly<short> inOptionalParam7, FieldReadOnly<short> inOptionalParam8, FieldReadOnly<short> inOptionalParam9)
			{
				Argument[] arguments = new Argument[10];

				Field<bool> result = false;
				arguments[0] = root.PrimitiveToArgument<bool>(result);
				arguments[1] = root.PrimitiveToArgument<short>(inParam1);
				arguments[2] = root.PrimitiveToArgument<string>(inOptionalParam2);
				arguments[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
				arguments[4] = root.PrimitiveToArgument<string>(inOptionalParam4);
				arguments[5] = root.PrimitiveToArgument<string>(inOptionalParam5);
				arguments[6] = root.PrimitiveToArgument<string>(inOptionalParam6);
				arguments[7] = root.PrimitiveToArgument<short>(inOptionalParam7);
				arguments[8] = root.PrimitiveToArgument<short>(inOptionalParam8);
				arguments[9] = root.PrimitiveToArgument<short>(inOptionalParam9);
				
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				if (!result.IsAnchored)
				{
					result.Value = ((bool) arguments[0].Value);
				}

				return result;
			}
      

			public class InvokeEventArgs: FunctionEventArgs
			{
				private bool _result;
				private short _inParam1;
				private string _inOptionalParam2;
				private string _inOptionalParam3;
				private string _inOptionalParam4;
				private string _inOptionalParam5;
				private string _inOptionalParam6;
				private short _inOptionalParam7;
				private short _inOptionalParam8;
				private short _inOptionalParam9;

				/// <summary>
				/// Maps args[0] through args[8] to the nine inputs in declared order. Only result
				/// can be changed by a handler; the inputs are read-only.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_result = ((bool) Convert.ChangeType(returnValue.Value, typeof(bool)));
					_inParam1 = ((short) Convert.ChangeType(args[0].Value, typeof(short)));
					_inOptionalParam2 = ((string) Convert.ChangeType(args[1].Value, typeof(string)));
					_inOptionalParam3 = ((string) Convert.ChangeType(args[2].Value, typeof(string)));
					_inOptionalParam4 = ((string) Convert.ChangeType(args[3].Value, typeof(string)));
					_inOptionalParam5 = ((string) Convert.ChangeType(args[4].Value, typeof(string)));
					_inOptionalParam6 = ((string) Convert.ChangeType(args[5].Value, typeof(string)));
					_inOptionalParam7 = ((short) Convert.ChangeType(args[6].Value, typeof(short)));
					_inOptionalParam8 = ((short) Convert.ChangeType(args[7].Value, typeof(short)));
					_inOptionalParam9 = ((short) Convert.ChangeType(args[8].Value, typeof(short)));
				}

				public virtual bool result 
				{
					set 
					{ 
						_result = value;
						_returnValue.Value = value;
					}

					get { return _result; }
				}



				public virtual short inParam1
				{
					get { return _inParam1; }
				}



				public virtual string inOptionalParam2
				{
					get { return _inOptionalParam2; }
				}



				public virtual string inOptionalParam3
				{
					get { return _inOptionalParam3; }
				}



				public virtual string inOptionalParam4
				{
					get { return _inOptionalParam4; }
				}



				public virtual string inOptionalParam5
				{
					get { return _inOptionalParam5; }
				}



				public virtual string inOptionalParam6
				{
					get { return _inOptionalParam6; }
				}



				public virtual short inOptionalParam7
				{
					get { return _inOptionalParam7; }
				}



				public virtual short inOptionalParam8
				{
					get { return _inOptionalParam8; }
				}



				public virtual short inOptionalParam9
				{
					get { return _inOptionalParam9; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class AskProceedFunction: FunctionBase
		{
			/// <summary>
			/// Lazily filled on the first read of _Instance and never cleared by the code here.
			/// </summary>
			private static AskProceedFunction instance;

			/// <summary>
			/// Follows the same pattern as the other wrappers: handlers attach before or after
			/// Ask_Proceed, and removal passes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler((Delegate) value, AttachType.Before); }
				remove { base.RemoveEventHandler((Delegate) value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler((Delegate) value, AttachType.After); }
				remove { base.RemoveEventHandler((Delegate) value); }
			}

			private AskProceedFunction() {}

			/// <summary>
			/// Resolves the form function Ask_Proceed by name on every access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Ctrl_Messages"].Functions["Ask_Proceed"]; } }

			[CLSCompliant(false)]
			public static AskProceedFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AskProceedFunction();
					}
					return instance;
				}
			}
		}
	}
}
