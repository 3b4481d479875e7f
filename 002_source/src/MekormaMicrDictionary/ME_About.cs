using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Represents the (ME_About) Dexterity Form.
	/// </summary>
	[OriginalName("ME_About")]
	public class MeAboutForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Holds the single proxy handed out by Instance. Dispose sets it back to null, so the next
		/// access to Instance builds a new proxy.
		/// </summary>
		private static MeAboutForm instance = null;
		
		/// <summary>
		/// Set once by Dispose so that a second call does not try to remove the form from the
		/// dictionary again.
		/// </summary>
		private bool disposed = false;
		/// <summary>Disposes the members of this class.</summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>Protected dispose that allows derived classes to manage themselves.</summary>
		protected virtual void Dispose(Boolean managedResources)
		{
			// Only the managed path does any work. A call with false returns without touching the
			// dictionary or the singleton.
			if (!managedResources)
				return;
			
			if (!Disposed_)
			{
				// The form is looked up by its dictionary name, so this string must match the base
				// constructor's lookup exactly.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_About"]);
				
				Disposed_ = true;
				// Clearing the static field lets a later Instance call create a fresh proxy rather
				// than return this disposed one.
				instance = null;
			}
		}
		
		/// <summary>Holds the Procedures for the (ME_About) form.</summary>
		FormProcedures procedures = new FormProcedures();
		/// <summary>Provides access to the Procedures in this form.</summary>
		public FormProcedures Procedures { get { return procedures; } }
		
		/// <summary>Holds the Functions for the (ME_About) form.</summary>
		FormFunctions functions = new FormFunctions();
		/// <summary>Provides access to the Functions in this form.</summary>
		public FormFunctions Functions { get { return functions; } }
		
		/// <summary>Holds the Tables for the (ME_About) form.</summary>
		FormTables tables = new FormTables();
		/// <summary>Provides access to the Tables in this form.</summary>
		public FormTables Tables { get { return tables; } }
		
		/// <summary>Holds the Commands for the (ME_About) form.</summary>
		FormCommands commands = new FormCommands();
		/// <summary>Provides access to the Commands in this form.</summary>
		public FormCommands Commands { get { return commands; } }
		
		/// <summary>
		/// Protected, so code outside this class and its subclasses goes through Instance. The form
		/// lookup by name happens when the proxy is built.
		/// </summary>
		protected MeAboutForm() : base(root.Dictionary.Forms["ME_About"])
		{
		}

		/// <summary>
		/// Lazily creates the proxy on first access and returns that same object until Dispose
		/// clears it.
		/// </summary>
		internal static MeAboutForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeAboutForm();
				}
				return instance;
			}
		}

		bool Disposed_ { get { return disposed; } set { disposed = value; } }

		private AboutWindow _About = null;
		/// <summary>Window About in the ME_About form</summary>
		[OriginalName("About")]
		public AboutWindow About
		{
			get
			{
				// Created on first access and kept for the life of this form proxy. Dispose does
				// not clear it.
				if (_About == null)
				{
					_About = new AboutWindow();
				}
				return _About;
			}
		}
		
		/// <summary>An object that represents the Window About in the ME_About form.</summary>
		[OriginalName("About")]
		public class AboutWindow : WindowProxy
		{
			/// <summary>
			/// Every field property below resolves its field by name on each access. Each name must
			/// match the dictionary exactly, including the "(L) " prefix and the bracketed array
			/// index, or the lookup fails.
			/// </summary>
			protected internal AboutWindow() : base(root.Dictionary.Forms["ME_About"].Windows["About"])
			{
			}

			/// <summary>Field (L) WebsiteUrl</summary>
			[OriginalName("(L) WebsiteUrl")]
			public PushButton LocalWebsiteUrl { get { return (PushButton)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) WebsiteUrl"]); } }
			
			/// <summary>Field (L) WebformUrl</summary>
			[OriginalName("(L) WebformUrl")]
			public PushButton LocalWebformUrl { get { return (PushButton)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) WebformUrl"]); } }
			
			/// <summary>Field Redisplay Button</summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton { get { return (PushButton)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["Redisplay Button"]); } }
			
			/// <summary>Field (L) AboutLeft</summary>
			[OriginalName("(L) AboutLeft")]
			public SingleSelectList<Int16> LocalAboutLeft { get { return (SingleSelectList<Int16>)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) AboutLeft"]); } }
			
			/// <summary>Field (L) AboutRight</summary>
			[OriginalName("(L) AboutRight")]
			public SingleSelectList<Int16> LocalAboutRight { get { return (SingleSelectList<Int16>)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) AboutRight"]); } }
			
			/// <summary>Field (L) PEVersion</summary>
			[OriginalName("(L) PEVersion")]
			public FieldWithEvents<string> LocalPeVersion { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) PEVersion"]); } }

			/// <summary>Field (L) Info Field[1]</summary>
			[OriginalName("(L) Info Field[1]")]
			public FieldWithEvents<string> LocalInfoField1 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) Info Field[1]"]); } }

			/// <summary>Field (L) Info Field[2]</summary>
			[OriginalName("(L) Info Field[2]")]
			public FieldWithEvents<string> LocalInfoField2 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) Info Field[2]"]); } }

			/// <summary>Field (L) Info Field[3]</summary>
			[OriginalName("(L) Info Field[3]")]
			public FieldWithEvents<string> LocalInfoField3 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) Info Field[3]"]); } }

			/// <summary>Field (L) Info Field[4]</summary>
			[OriginalName("(L) Info Field[4]")]
			public FieldWithEvents<string> LocalInfoField4 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) Info Field[4]"]); } }

			/// <summary>Field (L) Info Field[5]</summary>
			[OriginalName("(L) Info Field[5]")]
			public FieldWithEvents<string> LocalInfoField5 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) Info Field[5]"]); } }

			/// <summary>Field (L) Info Field[6]</summary>
			[OriginalName("(L) Info Field[6]")]
			public FieldWithEvents<string> LocalInfoField6 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) Info Field[6]"]); } }

			/// <summary>Field (L) Info Field[7]</summary>
			[OriginalName("(L) Info Field[7]")]
			public FieldWithEvents<string> LocalInfoField7 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) Info Field[7]"]); } }

			/// <summary>Field (L) Info Field[8]</summary>
			[OriginalName("(L) Info Field[8]")]
			public FieldWithEvents<string> LocalInfoField8 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) Info Field[8]"]); } }

			/// <summary>Field (L) Info Field[9]</summary>
			[OriginalName("(L) Info Field[9]")]
			public FieldWithEvents<string> LocalInfoField9 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) Info Field[9]"]); } }

			/// <summary>Field (L) ProductDownload</summary>
			[OriginalName("(L) ProductDownload")]
			public PushButton LocalProductDownload { get { return (PushButton)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) ProductDownload"]); } }

			/// <summary>Field (L) RequestDemo</summary>
			[OriginalName("(L) RequestDemo")]
			public PushButton LocalRequestDemo { get { return (PushButton)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) RequestDemo"]); } }

			/// <summary>Field (L) RegisterBtn</summary>
			[OriginalName("(L) RegisterBtn")]
			public PushButton LocalRegisterBtn { get { return (PushButton)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) RegisterBtn"]); } }

			/// <summary>Field (L) ContactUs</summary>
			[OriginalName("(L) ContactUs")]
			public PushButton LocalContactUs { get { return (PushButton)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) ContactUs"]); } }

			/// <summary>Field (L) Info Field[10]</summary>
			[OriginalName("(L) Info Field[10]")]
			public FieldWithEvents<string> LocalInfoField10 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) Info Field[10]"]); } }

			/// <summary>Field (L) Info Field[11]</summary>
			[OriginalName("(L) Info Field[11]")]
			public FieldWithEvents<string> LocalInfoField11 { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_About"].Windows["About"].Fields["(L) Info Field[11]"]); } }
		}

		public class AddMeProcedure : ProcedureBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here run before the original Dexterity script. Removal does not
				// take an attach type, so the same handler is removed whichever event it was added
				// through.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers added here run after the original Dexterity script has finished.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private static AddMeProcedure instance = null;
			

			private AddMeProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on every access rather than cached.
					return root.Dictionary.Forms["ME_About"].Procedures["AddMe"];
				}
			}

			[CLSCompliant(false)]
			public static AddMeProcedure _Instance
			{
				get
				{
					// One wrapper per process. Handlers attached to it stay attached for as long
					// as this instance is reused.
					if (instance == null)
					{
						instance = new AddMeProcedure();
					}
					return instance;
				}
			}

			/// <summary>Invokes the FireEventHandler for this Event.</summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invoker = (InvokeEventHandler)handler;
				invoker(this, new InvokeEventArgs(args));
			}

			/// <summary>Represents and allows invoking the (AddMe) procedure</summary>
			/// <param name="inParam1">Represents the parameter (inParam1)</param>
			/// <param name="inParam2">Represents the parameter (inParam2)</param>
			/// <param name="inOptionalParam3">Represents the parameter (inOptionalParam3)</param>
			/// <param name="inoutOptionalParam4">Represents the Dexterity Type: VC_RETURN_TYPE_INTEGER</param>
			public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<String> inOptionalParam3, ref Field<Int32> inoutOptionalParam4)
			{
				// The argument order must match the Dexterity procedure's parameter order. The
				// fourth slot is the only in/out parameter.
				var args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inOptionalParam3);
				args[3] = root.PrimitiveToArgument(inoutOptionalParam4);

				WrappedScript.Invoke(args, default(InvokeOptions));

				// The value is copied back only when the field is not anchored. The unboxing cast
				// needs args[3] to hold a boxed Int32 after the call, or it throws
				// InvalidCastException.
				if (!inoutOptionalParam4.IsAnchored)
					inoutOptionalParam4.Value = (Int32)args[3].Value;
			}

			/// <summary>Represents and allows invoking the (AddMe) procedure</summary>
			/// <param name="inParam1">Represents the parameter (inParam1)</param>
			/// <param name="inParam2">Represents the parameter (inParam2)</param>
			/// <param name="inOptionalParam3">Represents the parameter (inOptionalParam3)</param>
			/// <param name="inoutOptionalParam4">Represents the Dexterity Type: VC_RETURN_TYPE_INTEGER</param>
			public void Invoke(Int16 inParam1, Int16 inParam2, String inOptionalParam3, ref Int32 inoutOptionalParam4)
			{
				// Wraps the plain values in fields so this overload can reuse the field-based one,
				// then writes the in/out result back to the caller's variable.
				var in1 = (FieldReadOnly<Int16>)inParam1;
				var in2 = (FieldReadOnly<Int16>)inParam2;
				var in3 = (FieldReadOnly<String>)inOptionalParam3;
				var in4 = (Field<Int32>)inoutOptionalParam4;
				Invoke(in1, in2, in3, ref in4);
				inoutOptionalParam4 = (Int32)in4;
			}
			/// <summary>Represents the invoke event arguments for the (AddMe) procedure</summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>Intializes a new instance of the InvokeEventArgs class</summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType throws InvalidCastException for a null value with a
					// value-type target. It throws OverflowException when the value does not fit
					// the target, for example 40000 converted to Int16. A null string converts to
					// null.
					_inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_inOptionalParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
					_inoutOptionalParam4 = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
				}
				
				private Int16 _inParam1;
				/// <summary>Represents the interprocedural local parameter (inParam1)</summary>
				public virtual Int16 inParam1 { get { return _inParam1; } }

				private Int16 _inParam2;
				/// <summary>Represents the interprocedural local parameter (inParam2)</summary>
				public virtual Int16 inParam2 { get { return _inParam2; } }

				private String _inOptionalParam3;
				/// <summary>Represents the interprocedural local parameter (inOptionalParam3)</summary>
				public virtual String inOptionalParam3 { get { return _inOptionalParam3; } }

				private Int32 _inoutOptionalParam4;
				/// <summary>Represents the interprocedural local parameter (inoutOptionalParam4)</summary>
				public virtual Int32 inoutOptionalParam4 { get { return _inoutOptionalParam4; } set { _inoutOptionalParam4 = value; _arguments[3].Value = (object)value; }}
			}

			/// <summary>Handler for the invoke events of the (AddMe) procedure</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private static InitializeWindowRibbonProcedure instance = null;
			

			private InitializeWindowRibbonProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_About"].Procedures["InitializeWindowRibbon"];
				}
			}

			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			/// <summary>Invokes the FireEventHandler for this Event.</summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invoker = (InvokeEventHandler)handler;
				invoker(this, new InvokeEventArgs(args));
			}

			/// <summary>Represents and allows invoking the (InitializeWindowRibbon) procedure</summary>
			/// <param name="inParam1">Represents the parameter (inParam1)</param>
			/// <param name="inParam2">Represents the parameter (inParam2)</param>
			/// <param name="inParam3">Represents the parameter (inParam3)</param>
			/// <param name="inParam4">Represents the parameter (inParam4)</param>
			/// <param name="inoutParam5">Represents the parameter (inoutParam5)</param>
			public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<Int16> inParam4, ref Field<Int16> inoutParam5)
			{
				// Five arguments in the procedure's parameter order. Only the fifth is read back
				// after the call.
				var args = new Argument[5];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(inoutParam5);

				WrappedScript.Invoke(args, default(InvokeOptions));

				// Unboxing requires args[4] to hold a boxed Int16. A value of any other numeric
				// type throws InvalidCastException here.
				if (!inoutParam5.IsAnchored)
					inoutParam5.Value = (Int16)args[4].Value;
			}

			/// <summary>Represents and allows invoking the (InitializeWindowRibbon) procedure</summary>
			/// <param name="inParam1">Represents the parameter (inParam1)</param>
			/// <param name="inParam2">Represents the parameter (inParam2)</param>
			/// <param name="inParam3">Represents the parameter (inParam3)</param>
			/// <param name="inParam4">Represents the parameter (inParam4)</param>
			/// <param name="inoutParam5">Represents the parameter (inoutParam5)</param>
			public void Invoke(Int16 inParam1, Int16 inParam2, Int16 inParam3, Int16 inParam4, ref Int16 inoutParam5)
			{
				// Same pattern as AddMe: the values are wrapped as fields, the field overload is
				// called, and the in/out value is copied back.
				var in1 = (FieldReadOnly<Int16>)inParam1;
				var in2 = (FieldReadOnly<Int16>)inParam2;
				var in3 = (FieldReadOnly<Int16>)inParam3;
				var in4 = (FieldReadOnly<Int16>)inParam4;
				var in5 = (Field<Int16>)inoutParam5;
				Invoke(in1, in2, in3, in4, ref in5);
				inoutParam5 = (Int16)in5;
			}
			/// <summary>Represents the invoke event arguments for the (InitializeWindowRibbon) procedure</summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>Intializes a new instance of the InvokeEventArgs class</summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Each value goes through Convert.ChangeType, so a stored value outside the
					// Int16 range, such as 32768, throws OverflowException.
					_inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_inParam4 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_inoutParam5 = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
				}
				
				private Int16 _inParam1;
				/// <summary>Represents the interprocedural local parameter (inParam1)</summary>
				public virtual Int16 inParam1 { get { return _inParam1; } }

				private Int16 _inParam2;
				/// <summary>Represents the interprocedural local parameter (inParam2)</summary>
				public virtual Int16 inParam2 { get { return _inParam2; } }

				private Int16 _inParam3;
				/// <summary>Represents the interprocedural local parameter (inParam3)</summary>
				public virtual Int16 inParam3 { get { return _inParam3; } }

				private Int16 _inParam4;
				/// <summary>Represents the interprocedural local parameter (inParam4)</summary>
				public virtual Int16 inParam4 { get { return _inParam4; } }

				private Int16 _inoutParam5;
				/// <summary>Represents the interprocedural local parameter (inoutParam5)</summary>
				public virtual Int16 inoutParam5 { get { return _inoutParam5; } set { _inoutParam5 = value; _arguments[4].Value = (object)value; }}
			}

			/// <summary>Handler for the invoke events of the (InitializeWindowRibbon) procedure</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>Type that represents the Procedures in the (ME_About) form.</summary>
		public class FormProcedures
		{
			/// <summary>
			/// The properties return the process-wide procedure singletons, so every FormProcedures
			/// instance shares the same wrappers and their attached handlers.
			/// </summary>
			protected internal FormProcedures() { }
			/// <summary>Procedure AddMe</summary>
			[OriginalName("AddMe")]
			public AddMeProcedure AddMe { get { return AddMeProcedure._Instance; } }
			/// <summary>Procedure InitializeWindowRibbon</summary>
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
		}

		public class IsVpsRegisteredFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// The Before and After events work as they do on the procedures. Before handlers
				// run ahead of the original function and After handlers run once it returns.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private static IsVpsRegisteredFunction instance = null;
			

			private IsVpsRegisteredFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on every access, like the procedure wrappers.
					return root.Dictionary.Forms["ME_About"].Functions["IsVpsRegistered"];
				}
			}

			[CLSCompliant(false)]
			public static IsVpsRegisteredFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsVpsRegisteredFunction();
					}
					return instance;
				}
			}

			/// <summary>Invokes the FireEventHandler for this Event.</summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoker = (InvokeEventHandler)handler;
				invoker(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>Represents and allows invoking the (IsVpsRegistered) function</summary>
			/// <returns>Represents the return value of the (IsVpsRegistered) function</returns>
			public Boolean Invoke()
			{
				var args = new Argument[1];
				// Seeded with false so the single argument slot carries a Boolean. After the call
				// that slot holds the function's return value.
				Field<Boolean> result = (Field<Boolean>)false;
				args[0] = root.PrimitiveToArgument(result);

				WrappedScript.Invoke(args, default(InvokeOptions));

				// The function result is read back from args[0] only when the field is not
				// anchored. It must be a boxed Boolean for the cast to succeed.
				if (!result.IsAnchored)
					result.Value = (Boolean)args[0].Value;

				return (Boolean)result;
			}


			/// <summary>Represents the invoke event arguments for the function</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>Intializes a new instance of the InvokeEventArgs class</summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The result comes from the return-value argument rather than args. Its setter
					// writes back to _returnValue, so an After handler can replace what Invoke
					// returns.
					_result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}
				
				private Boolean _result;
				/// <summary>Represents the return result</summary>
				public virtual Boolean result { get { return _result; } set { _result = value; _returnValue.Value = (object)value; }}
			}

			/// <summary>Handler for the invoke events of the (IsVpsRegistered) function</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>Type that represents the Functions in the (ME_About) form.</summary>
		public class FormFunctions
		{
			/// <summary>
			/// Returns the shared function singleton, so the same wrapper is reached through any
			/// FormFunctions instance.
			/// </summary>
			protected internal FormFunctions() { }
			/// <summary>Function IsVpsRegistered</summary>
			[OriginalName("IsVpsRegistered")]
			public IsVpsRegisteredFunction IsVpsRegistered { get { return IsVpsRegisteredFunction._Instance; } }
		}

		/// <summary>Type that represents the Tables in the (ME_About) form.</summary>
		public class FormTables
		{
			protected internal FormTables() { }

			private SyUsersMstrTable _SyUsersMstr = null;
			/// <summary>Table that represents the Table SY_Users_MSTR in the (ME_About) form.</summary>
			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if (_SyUsersMstr == null)
					{
						// Built on first access with this form's name and reused afterwards by
						// this FormTables object.
						_SyUsersMstr = new SyUsersMstrTable("ME_About");
					}
					return _SyUsersMstr;
				}
			}
			
			private SyRegistrationTable _SyRegistration = null;
			/// <summary>Table that represents the Table SY_Registration in the (ME_About) form.</summary>
			[OriginalName("SY_Registration")]
			public SyRegistrationTable SyRegistration
			{
				get
				{
					if (_SyRegistration == null)
					{
						// Built on first access with this form's name and reused afterwards by
						// this FormTables object.
						_SyRegistration = new SyRegistrationTable("ME_About");
					}
					return _SyRegistration;
				}
			}
		}

		/// <summary>Type that represents the Commands in the (ME_About) form.</summary>
		public class FormCommands
		{
			/// <summary>
			/// The form has no commands, so this type exposes no members.
			/// </summary>
			protected internal FormCommands() { }
		}
}
}
