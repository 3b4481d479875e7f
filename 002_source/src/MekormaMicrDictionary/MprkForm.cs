using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	#region MprkForm
	/// <summary>
	/// Table: MPRK
	/// </summary>
	[OriginalNameAttribute("MPRK")]
	public class MprkForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared proxy handed out by Instance and reset to null by Dispose.
		/// </summary>
		private static MprkForm instance;
		/// <summary>
		/// Set once Dispose has run, so the form removal is not repeated.
		/// </summary>
		private bool disposed;

		#region IDisposable Members
		
		/// <summary>
		/// Dispose of this proxy manually, or use "using" (C#) or "Using" (VB.Net)
		/// </summary>
		public void Dispose()
		{
			// Only the managed path does any work, so this single call covers everything the proxy
			// releases.
			Dispose(true);
		}

		/// <summary>
		/// May be overridden in derived types to use their own dispose logic, which
		/// is recommended by the Microsoft .Net Framework documentation.
		/// </summary>
		/// <param name="managedResources">Standard implementation of IDisposable requires
		/// value of true to dispose of CLR resources, or false to dispose of native resources</param>
		protected virtual void Dispose(bool managedResources)
		{
			// Nothing is released on the false path. The form stays registered and the singleton
			// stays in place.
			if (!managedResources) return;

			// The flag turns a second Dispose into a no-op, so the form entry is removed only
			// once.
			if (!Disposed_)
			{
				// Remove myself from the parent's collection
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPRK"]);
				Disposed_ = true;
				// Clearing the singleton lets the next Instance access build a fresh proxy bound
				// to the form again.
				instance = null;
			}
		}
		
		#endregion

		/// <summary>
		/// The entries this collection returns are static singletons. Every form proxy hands out
		/// the same procedure objects, and Dispose does not reset them.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		/// <summary>
		/// Collection object for stored procedures related to form MPRK
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		/// <summary>
		/// Like Procedures, each function entry returns a static singleton that outlives any one
		/// form proxy.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Collection object for functions related to form MPRK
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		private FormTables tables = new FormTables();
		/// <summary>
		/// Helper object for tables related to form MPRK
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Helper object for commands related to form MPRK
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		#region Constructor

		/// <summary>
		/// Binds the proxy to the MPRK form, looked up by name in the dictionary when the object is
		/// built.
		/// </summary>
		protected MprkForm()
			: base(root.Dictionary.Forms["MPRK"])
		{
		}

		/// <summary>
		/// Handles access to the singleton proxy object for this dictionary entity
		/// </summary>
		internal static MprkForm Instance
		{
			get
			{
				// Built on first access and reused until Dispose clears it.
				if (instance == null)
				{
					instance = new MprkForm();
				}
				return instance;
			}
		}

		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		
		#endregion

		#region FormProcedures

		/// <summary>
		/// Collection object for procedures related to form MPRK
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// IsRegistered procedure <br/>
			/// Named "Is Registered" in the Dexterity UI.
			/// </summary>
			[OriginalNameAttribute("IsRegistered")]
			public IsRegisteredProcedure IsRegistered
			{
				get
				{
					return IsRegisteredProcedure._Instance;
				}
			}

			/// <summary>
			/// IsRegisteredNoCache procedure <br/>
			/// Named "Is Registered No Cache" in the Dexterity UI.
			/// </summary>
			[OriginalNameAttribute("IsRegisteredNoCache")]
			public IsRegisteredNoCacheProcedure IsRegisteredNoCache
			{
				get
				{
					return IsRegisteredNoCacheProcedure._Instance;
				}
			}

		}

		#endregion
		
		#region FormFunctions

		/// <summary>
		/// Collection object for functions related to form MPRK
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			/// <summary>
			/// Create function
			/// </summary>
			[OriginalNameAttribute("Create")]
			public CreateFunction Create
			{
				get
				{
					return CreateFunction._Instance;
				}
			}

			/// <summary>
			/// GetHttpSafeURL function
			/// </summary>
			[OriginalNameAttribute("GetHttpSafeURL")]
			public GetHttpSafeUrlFunction GetHttpSafeUrl
			{
				get
				{
					return GetHttpSafeUrlFunction._Instance;
				}
			}

			/// <summary>
			/// Parse function
			/// </summary>
			[OriginalNameAttribute("Parse")]
			public ParseFunction Parse
			{
				get
				{
					return ParseFunction._Instance;
				}
			}

			/// <summary>
			/// Validate function
			/// </summary>
			[OriginalNameAttribute("Validate")]
			public ValidateFunction Validate
			{
				get
				{
					return ValidateFunction._Instance;
				}
			}

			/// <summary>
			/// IsEligibleForRegistrationKey function
			/// </summary>
			[OriginalNameAttribute("IsEligibleForRegistrationKey")]
			public IsEligibleForRegistrationKeyFunction IsEligibleForRegistrationKey
			{
				get
				{
					return IsEligibleForRegistrationKeyFunction._Instance;
				}
			}

			/// <summary>
			/// RequestKey function
			/// </summary>
			[OriginalNameAttribute("RequestKey")]
			public RequestKeyFunction RequestKey
			{
				get
				{
					return RequestKeyFunction._Instance;
				}
			}

		}

		#endregion

		#region FormTables

		/// <summary>
		/// Helper object for tables related to form MPRK
		/// </summary>
		public class FormTables
		{
			private MeRegistrationTable _MeRegistration;

			protected internal FormTables()
			{
			}

			/// <summary>
			/// Access methods and variables associated with MPRK's table ME_Registration
			/// </summary>
			[OriginalNameAttribute("ME_Registration")]
			public MeRegistrationTable MeRegistration
			{
				get
				{ 
					// Built on first use and kept for the life of this FormTables object.
					if (_MeRegistration == null)
					{
						// The table helper is tied to form MPRK by name.
						_MeRegistration = new MeRegistrationTable("MPRK");
					}
					return _MeRegistration; 
				}
			}
		}

		#endregion

		#region FormCommands

		/// <summary>
		/// Helper object for commands related to form MPRK
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// No commands are exposed, so Commands returns an object with no members.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
		#endregion

		#region IsRegisteredProcedure

		/// <summary>
		/// Wrapped internal information for stored procedure IsRegistered
		/// </summary>
		public class IsRegisteredProcedure : ProcedureBase
		{
			#region Constructor

			private IsRegisteredProcedure()
			{
			}

			/// <summary>
			/// Looked up by name on every access, so the script always resolves against the current
			/// dictionary.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPRK"].Procedures["IsRegistered"];
				}
			}

			private static IsRegisteredProcedure instance;

			/// <summary>
			/// Handles access to the singleton procedure object
			/// </summary>
			[CLSCompliant(false)]
			public static IsRegisteredProcedure _Instance
			{
				get
				{
					// The private constructor makes this property the only way to get an instance.
					// It builds one on first access.
					if (instance == null) instance = new IsRegisteredProcedure();
					return instance;
				}
			}

			#endregion

			#region Invoke Event

			/// <summary>
			/// Represents the method that will handle before and after events of the procedure
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Adds or removes a handler to be called before the original procedure method implementation
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here are attached with AttachType.Before, so they run ahead
					// of the script.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal takes no attach type, so the same call serves both the before and
					// after subscriptions.
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Adds or removes a handler to be called after the original procedure method implementation
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// Handlers added here are attached with AttachType.After, so they run once the
					// script has finished.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast only succeeds for handlers of this class's own delegate type, which is
				// the only type the add accessors accept.
				InvokeEventHandler evnt = (InvokeEventHandler)handler;
				// A new event args object is built for each handler call, so each handler sees the
				// argument values as they stand when it is called.
				evnt(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Represents the InvokeEventHandler method
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _inParam1;
				private bool _inoutParam2;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Procedures pass no return slot, so these indexes match Invoke's: args[0] is
					// inParam1 and args[1] is the result flag. Convert.ChangeType throws when
					// asked to turn null into short or bool, so both slots must hold values when a
					// handler runs.
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inoutParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}

				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				public virtual bool inoutParam2
				{
					get
					{
						return _inoutParam2;
					}
					set
					{
						_inoutParam2 = value;
						// The value is written through to the shared argument as well as the
						// cached copy, so a handler's change is carried in the argument array. The
						// getter returns only the copy taken when this object was built.
						_arguments[1].Value = value;
					}
				}

			}

			#endregion

			#region Invoke

			/// <summary>
			/// <para>Invoke the IsRegistered method with overloaded parameters and return value.</para>
			/// <para>Original Dexterity parameters are defined below in "parameter: description" format.</para>
			/// <para>inParam1:parameter 1</para>
			/// <para>inoutParam2:result</para>
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, ref Field<bool> inoutParam2)
			{
				// Set up list of original Dexterity parameters as ValueType/reference Object[]
				Argument[] parameters = new Argument[2];
				parameters[0] = root.PrimitiveToArgument(inParam1);
				// The result flag is passed by reference. After the call it is copied back only
				// when the field is not anchored.
				parameters[1] = root.PrimitiveToArgument(inoutParam2);

				// Invoke the script
				WrappedScript.Invoke(parameters, 0);

				// Update values of any non-anchored ref parameters passed to this method
				if (!inoutParam2.IsAnchored) inoutParam2.Value = (bool)parameters[1].Value;
			}

			/// <summary>
			/// Overload for plain values. It wraps them in fields, calls the field overload, then
			/// copies the result flag back into the ref bool.
			/// </summary>
			public void Invoke(short inParam1, ref bool inoutParam2)
			{
				// Wrap any primitives
				FieldReadOnly<short> _inParam1 = (FieldReadOnly<short>)inParam1;
				Field<bool> _inoutParam2 = (Field<bool>)inoutParam2;

				Invoke(_inParam1, ref _inoutParam2);

				// Write back any ref primitives
				inoutParam2 = (bool)_inoutParam2;
			}
			#endregion
		}

		#endregion
		
		#region IsRegisteredNoCacheProcedure

		/// <summary>
		/// Wrapped internal information for stored procedure IsRegisteredNoCache
		/// </summary>
		public class IsRegisteredNoCacheProcedure : ProcedureBase
		{
			#region Constructor

			private IsRegisteredNoCacheProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPRK"].Procedures["IsRegisteredNoCache"];
				}
			}

			private static IsRegisteredNoCacheProcedure instance;

			/// <summary>
			/// Handles access to the singleton procedure object
			/// </summary>
			[CLSCompliant(false)]
			public static IsRegisteredNoCacheProcedure _Instance
			{
				get
				{
					if (instance == null) instance = new IsRegisteredNoCacheProcedure();
					return instance;
				}
			}

			#endregion

			#region Invoke Event

			/// <summary>
			/// Represents the method that will handle before and after events of the procedure
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Adds or removes a handler to be called before the original procedure method implementation
			/// </summary>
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

			/// <summary>
			/// Adds or removes a handler to be called after the original procedure method implementation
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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler evnt = (InvokeEventHandler)handler;
				evnt(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Represents the InvokeEventHandler method
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _inParam1;
				private bool _inoutParam2;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// As in IsRegistered, there is no return slot, so args[0] and args[1] are the
					// same slots Invoke fills. Null in either slot makes Convert.ChangeType throw.
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inoutParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}

				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				public virtual bool inoutParam2
				{
					get
					{
						return _inoutParam2;
					}
					set
					{
						_inoutParam2 = value;
						// Writes through to _arguments[1] so the changed flag travels with the
						// argument array, not just this object.
						_arguments[1].Value = value;
					}
				}

			}

			#endregion

			#region Invoke

			/// <summary>
			/// <para>Invoke the IsRegisteredNoCache method with overloaded parameters and return value.</para>
			/// <para>Original Dexterity parameters are defined below in "parameter: description" format.</para>
			/// <para>inParam1:parameter 1</para>
			/// <para>inoutParam2:result</para>
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, ref Field<bool> inoutParam2)
			{
				// Set up list of original Dexterity parameters as ValueType/reference Object[]
				Argument[] parameters = new Argument[2];
				parameters[0] = root.PrimitiveToArgument(inParam1);
				// As in IsRegistered, only a non-anchored result field receives the value copied
				// back from parameters[1].
				parameters[1] = root.PrimitiveToArgument(inoutParam2);

				// Invoke the script
				WrappedScript.Invoke(parameters, 0);

				// Update values of any non-anchored ref parameters passed to this method
				if (!inoutParam2.IsAnchored) inoutParam2.Value = (bool)parameters[1].Value;
			}

			/// <summary>
			/// Overload for plain values. The ref bool receives whatever the field overload left in
			/// the wrapped field.
			/// </summary>
			public void Invoke(short inParam1, ref bool inoutParam2)
			{
				// Wrap any primitives
				FieldReadOnly<short> _inParam1 = (FieldReadOnly<short>)inParam1;
				Field<bool> _inoutParam2 = (Field<bool>)inoutParam2;

				Invoke(_inParam1, ref _inoutParam2);

				// Write back any ref primitives
				inoutParam2 = (bool)_inoutParam2;
			}
			#endregion
		}

		#endregion
		
		#region CreateFunction

		/// <summary>
		/// Wrapped internal information for function Create
		/// </summary>
		public class CreateFunction : FunctionBase
		{
			#region Constructor

			private CreateFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPRK"].Functions["Create"];
				}
			}

			private static CreateFunction instance;

			/// <summary>
			/// Handles access to the singleton function object
			/// </summary>
			[CLSCompliant(false)]
			public static CreateFunction _Instance
			{
				get
				{
					if (instance == null) instance = new CreateFunction();
					return instance;
				}
			}

			#endregion

			#region Invoke Event

			/// <summary>
			/// Represents the method that will handle before and after events of the function
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Adds or removes a handler to be called before the original function method implementation
			/// </summary>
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

			/// <summary>
			/// Adds or removes a handler to be called after the original function method implementation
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evnt = (InvokeEventHandler)handler;
				evnt(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Represents the InvokeEventHandler method
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inoutParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inParam4;
				private string _inParam5;
				private string _inParam6;
				private string _inParam7;
				private string _inParam8;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The event array holds only the script parameters, and the return value
					// travels separately. So args[0] here is the slot Invoke fills as
					// parameters[1], and every index in this constructor is one less than in
					// Invoke.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_inParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_inParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_inParam8 = (string)Convert.ChangeType(args[7].Value, typeof(string));
				}

				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						// The return value lives in its own argument outside the args array, so it
						// is written through _returnValue.
						_returnValue.Value = value;
					}
				}

				public virtual string inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					set
					{
						_inoutParam1 = value;
						// Slot 0 here is the first script parameter, which Invoke passes as
						// parameters[1].
						_arguments[0].Value = value;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				public virtual string inParam5
				{
					get
					{
						return _inParam5;
					}
				}

				public virtual string inParam6
				{
					get
					{
						return _inParam6;
					}
				}

				public virtual string inParam7
				{
					get
					{
						return _inParam7;
					}
				}

				public virtual string inParam8
				{
					get
					{
						return _inParam8;
					}
				}
			}

			#endregion

			#region Invoke

			/// <summary>
			/// <para>Invoke the Create method with a return value and overloaded parameters.</para>
			/// <para>Original Dexterity parameters are defined below in "parameter: description" format.</para>
			/// <para>inoutParam1:The registration key passed in</para>
			/// <para>inParam2:The email address of the keyholder</para>
			/// <para>inParam3:The name of the keyholder</para>
			/// <para>inParam4:The description of the key</para>
			/// <para>inParam5:Optional Field String to use.  Empty string or NULL if not used.</para>
			/// <para>inParam6:Optional Text Field to use.  Empty string or NULL if not used.</para>
			/// <para>inParam7:Optional Text Field to use.  Empty string or NULL if not used.</para>
			/// <para>inParam8:Optional Text Field to use.  Empty string or NULL if not used.</para>
			/// <para>result:TRUE if the key was written to the local table, FALSE if not.</para>
			/// </summary>
			public bool Invoke(ref Field<string> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8)
			{
				// Set up list of original Dexterity parameters as ValueType/reference Object[]
				Argument[] parameters = new Argument[9];
				// The return value is passed as the first argument, so the script parameters start
				// at index 1. The array is one longer than the parameter list: eight parameters,
				// nine slots.
				Field<bool> result = false;
				parameters[0] = root.PrimitiveToArgument(result); // Placeholder for return value
				parameters[1] = root.PrimitiveToArgument(inoutParam1);
				parameters[2] = root.PrimitiveToArgument(inParam2);
				parameters[3] = root.PrimitiveToArgument(inParam3);
				parameters[4] = root.PrimitiveToArgument(inParam4);
				parameters[5] = root.PrimitiveToArgument(inParam5);
				parameters[6] = root.PrimitiveToArgument(inParam6);
				parameters[7] = root.PrimitiveToArgument(inParam7);
				parameters[8] = root.PrimitiveToArgument(inParam8);

				// Invoke the script
				WrappedScript.Invoke(parameters, 0);

				// Update values of any non-anchored ref parameters passed to this method
				if (!inoutParam1.IsAnchored) inoutParam1.Value = (string)parameters[1].Value;
				// The return value is read only after the script has run. If the script leaves the
				// slot alone, the caller gets the false it started with.
				if (!result.IsAnchored) result.Value = (bool)parameters[0].Value;
				return result;
			}

			/// <summary>
			/// Overload for plain strings. Only inoutParam1 is written back, because the other
			/// strings are input only.
			/// </summary>
			public bool Invoke(ref string inoutParam1, string inParam2, string inParam3, string inParam4, string inParam5, string inParam6, string inParam7, string inParam8)
			{
				// Wrap any primitives
				Field<string> _inoutParam1 = (Field<string>)inoutParam1;
				FieldReadOnly<string> _inParam2 = (FieldReadOnly<string>)inParam2;
				FieldReadOnly<string> _inParam3 = (FieldReadOnly<string>)inParam3;
				FieldReadOnly<string> _inParam4 = (FieldReadOnly<string>)inParam4;
				FieldReadOnly<string> _inParam5 = (FieldReadOnly<string>)inParam5;
				FieldReadOnly<string> _inParam6 = (FieldReadOnly<string>)inParam6;
				FieldReadOnly<string> _inParam7 = (FieldReadOnly<string>)inParam7;
				FieldReadOnly<string> _inParam8 = (FieldReadOnly<string>)inParam8;

				// The field overload does the marshalling. This overload only wraps and unwraps
				// plain values.
				bool returnValue = Invoke(ref _inoutParam1, _inParam2, _inParam3, _inParam4, _inParam5, _inParam6, _inParam7, _inParam8);

				// Write back any ref primitives
				inoutParam1 = (string)_inoutParam1;
				return returnValue;
			}
			#endregion
		}

		#endregion
		
		#region GetHttpSafeUrlFunction

		/// <summary>
		/// Wrapped internal information for function GetHttpSafeURL
		/// </summary>
		public class GetHttpSafeUrlFunction : FunctionBase
		{
			#region Constructor

			private GetHttpSafeUrlFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The dictionary name keeps the upper-case URL spelling, while the class and
					// property use Url.
					return root.Dictionary.Forms["MPRK"].Functions["GetHttpSafeURL"];
				}
			}

			private static GetHttpSafeUrlFunction instance;

			/// <summary>
			/// Handles access to the singleton function object
			/// </summary>
			[CLSCompliant(false)]
			public static GetHttpSafeUrlFunction _Instance
			{
				get
				{
					if (instance == null) instance = new GetHttpSafeUrlFunction();
					return instance;
				}
			}

			#endregion

			#region Invoke Event

			/// <summary>
			/// Represents the method that will handle before and after events of the function
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Adds or removes a handler to be called before the original function method implementation
			/// </summary>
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

			/// <summary>
			/// Adds or removes a handler to be called after the original function method implementation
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evnt = (InvokeEventHandler)handler;
				evnt(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Represents the InvokeEventHandler method
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private string _inoutParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Only one script parameter exists, so args[0] is the URL slot that Invoke
					// stores at parameters[1].
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					set
					{
						_inoutParam1 = value;
						// Slot 0 is the URL parameter, which Invoke reads back from parameters[1].
						_arguments[0].Value = value;
					}
				}
			}

			#endregion

			#region Invoke

			/// <summary>
			/// <para>Invoke the GetHttpSafeURL method with a return value and overloaded parameters.</para>
			/// <para>Original Dexterity parameters are defined below in "parameter: description" format.</para>
			/// <para>inoutParam1:Url to make http functional, will be replaced with httpSafe version of URL.</para>
			/// </summary>
			public string Invoke(ref Field<string> inoutParam1)
			{
				// Set up list of original Dexterity parameters as ValueType/reference Object[]
				Argument[] parameters = new Argument[2];
				// The return slot starts as a null string, so a caller may get null back if the
				// script never assigns a result.
				Field<string> result = (string)null;
				parameters[0] = root.PrimitiveToArgument(result); // Placeholder for return value
				parameters[1] = root.PrimitiveToArgument(inoutParam1);

				// Invoke the script
				WrappedScript.Invoke(parameters, 0);

				// Update values of any non-anchored ref parameters passed to this method
				if (!inoutParam1.IsAnchored) inoutParam1.Value = (string)parameters[1].Value;
				// The return slot is read after the URL write-back. Each line reads only its own
				// slot, so the two do not depend on each other.
				if (!result.IsAnchored) result.Value = (string)parameters[0].Value;
				return result;
			}

			/// <summary>
			/// Overload for a plain string. The ref argument is replaced by the value the script
			/// left in the URL slot.
			/// </summary>
			public string Invoke(ref string inoutParam1)
			{
				// Wrap any primitives
				Field<string> _inoutParam1 = (Field<string>)inoutParam1;

				string returnValue = Invoke(ref _inoutParam1);

				// Write back any ref primitives
				inoutParam1 = (string)_inoutParam1;
				return returnValue;
			}
			#endregion
		}

		#endregion
		
		#region ParseFunction

		/// <summary>
		/// Wrapped internal information for function Parse
		/// </summary>
		public class ParseFunction : FunctionBase
		{
			#region Constructor

			private ParseFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPRK"].Functions["Parse"];
				}
			}

			private static ParseFunction instance;

			/// <summary>
			/// Handles access to the singleton function object
			/// </summary>
			[CLSCompliant(false)]
			public static ParseFunction _Instance
			{
				get
				{
					if (instance == null) instance = new ParseFunction();
					return instance;
				}
			}

			#endregion

			#region Invoke Event

			/// <summary>
			/// Represents the method that will handle before and after events of the function
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Adds or removes a handler to be called before the original function method implementation
			/// </summary>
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

			/// <summary>
			/// Adds or removes a handler to be called after the original function method implementation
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evnt = (InvokeEventHandler)handler;
				evnt(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Represents the InvokeEventHandler method
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private string _inoutParam2;
				private string _inoutParam3;
				private string _inoutParam4;
				private string _inoutParam5;
				private string _inoutParam6;
				private string _inoutParam7;
				private string _inoutParam8;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Same one-slot shift as in Create: args[k] here matches parameters[k + 1] in
					// Invoke. For example, inoutParam2 is args[1] here but parameters[2] there.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inoutParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_inoutParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_inoutParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_inoutParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_inoutParam8 = (string)Convert.ChangeType(args[7].Value, typeof(string));
				}

				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				public virtual string inoutParam2
				{
					get
					{
						return _inoutParam2;
					}
					set
					{
						_inoutParam2 = value;
						// Index 1 here is inoutParam2, Invoke's parameters[2]. Each setter in this
						// class uses the Invoke index minus one.
						_arguments[1].Value = value;
					}
				}

				public virtual string inoutParam3
				{
					get
					{
						return _inoutParam3;
					}
					set
					{
						_inoutParam3 = value;
						_arguments[2].Value = value;
					}
				}

				public virtual string inoutParam4
				{
					get
					{
						return _inoutParam4;
					}
					set
					{
						_inoutParam4 = value;
						_arguments[3].Value = value;
					}
				}

				public virtual string inoutParam5
				{
					get
					{
						return _inoutParam5;
					}
					set
					{
						_inoutParam5 = value;
						_arguments[4].Value = value;
					}
				}

				public virtual string inoutParam6
				{
					get
					{
						return _inoutParam6;
					}
					set
					{
						_inoutParam6 = value;
						_arguments[5].Value = value;
					}
				}

				public virtual string inoutParam7
				{
					get
					{
						return _inoutParam7;
					}
					set
					{
						_inoutParam7 = value;
						_arguments[6].Value = value;
					}
				}

				public virtual string inoutParam8
				{
					get
					{
						return _inoutParam8;
					}
					set
					{
						_inoutParam8 = value;
						_arguments[7].Value = value;
					}
				}
			}

			#endregion

			#region Invoke

			/// <summary>
			/// <para>Invoke the Parse method with a return value and overloaded parameters.</para>
			/// <para>Original Dexterity parameters are defined below in "parameter: description" format.</para>
			/// <para>inParam1:Registration key string, Base64 encoded</para>
			/// <para>inoutParam2:Email address - modified function will attempt to set</para>
			/// <para>inoutParam3:Keyholder Name - modified function will attempt to set</para>
			/// <para>inoutParam4:Keyholder Description - modified function will attempt to set</para>
			/// <para>inoutParam5:Optional Field String</para>
			/// <para>inoutParam6:Optional Text Field</para>
			/// <para>inoutParam7:Optional Text Field</para>
			/// <para>inoutParam8:Optional Text Field</para>
			/// <para>result:true if parse function, along with passed console registered table, determines this registration key is valid for this modified install, false otherwise.</para>
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, ref Field<string> inoutParam6, ref Field<string> inoutParam7, ref Field<string> inoutParam8)
			{
				// Set up list of original Dexterity parameters as ValueType/reference Object[]
				Argument[] parameters = new Argument[9];
				Field<bool> result = false;
				parameters[0] = root.PrimitiveToArgument(result); // Placeholder for return value
				parameters[1] = root.PrimitiveToArgument(inParam1);
				parameters[2] = root.PrimitiveToArgument(inoutParam2);
				parameters[3] = root.PrimitiveToArgument(inoutParam3);
				parameters[4] = root.PrimitiveToArgument(inoutParam4);
				parameters[5] = root.PrimitiveToArgument(inoutParam5);
				parameters[6] = root.PrimitiveToArgument(inoutParam6);
				parameters[7] = root.PrimitiveToArgument(inoutParam7);
				parameters[8] = root.PrimitiveToArgument(inoutParam8);

				// Invoke the script
				WrappedScript.Invoke(parameters, 0);

				// Update values of any non-anchored ref parameters passed to this method
				if (!inoutParam8.IsAnchored) inoutParam8.Value = (string)parameters[8].Value;
				// Each write-back copies only its own slot into its own field, so these lines run
				// in reverse order without any one feeding another. Anchored fields are skipped.
				if (!inoutParam7.IsAnchored) inoutParam7.Value = (string)parameters[7].Value;
				if (!inoutParam6.IsAnchored) inoutParam6.Value = (string)parameters[6].Value;
				if (!inoutParam5.IsAnchored) inoutParam5.Value = (string)parameters[5].Value;
				if (!inoutParam4.IsAnchored) inoutParam4.Value = (string)parameters[4].Value;
				if (!inoutParam3.IsAnchored) inoutParam3.Value = (string)parameters[3].Value;
				if (!inoutParam2.IsAnchored) inoutParam2.Value = (string)parameters[2].Value;
				if (!result.IsAnchored) result.Value = (bool)parameters[0].Value;
				return result;
			}

			/// <summary>
			/// Overload for plain strings. All seven ref strings are overwritten with the values
			/// left after the call.
			/// </summary>
			public bool Invoke(string inParam1, ref string inoutParam2, ref string inoutParam3, ref string inoutParam4, ref string inoutParam5, ref string inoutParam6, ref string inoutParam7, ref string inoutParam8)
			{
				// Wrap any primitives
				FieldReadOnly<string> _inParam1 = (FieldReadOnly<string>)inParam1;
				Field<string> _inoutParam2 = (Field<string>)inoutParam2;
				Field<string> _inoutParam3 = (Field<string>)inoutParam3;
				Field<string> _inoutParam4 = (Field<string>)inoutParam4;
				Field<string> _inoutParam5 = (Field<string>)inoutParam5;
				Field<string> _inoutParam6 = (Field<string>)inoutParam6;
				Field<string> _inoutParam7 = (Field<string>)inoutParam7;
				Field<string> _inoutParam8 = (Field<string>)inoutParam8;

				bool returnValue = Invoke(_inParam1, ref _inoutParam2, ref _inoutParam3, ref _inoutParam4, ref _inoutParam5, ref _inoutParam6, ref _inoutParam7, ref _inoutParam8);

				// Write back any ref primitives
				inoutParam2 = (string)_inoutParam2;
				inoutParam3 = (string)_inoutParam3;
				inoutParam4 = (string)_inoutParam4;
				inoutParam5 = (string)_inoutParam5;
				inoutParam6 = (string)_inoutParam6;
				inoutParam7 = (string)_inoutParam7;
				inoutParam8 = (string)_inoutParam8;
				return returnValue;
			}
			#endregion
		}

		#endregion
		
		#region ValidateFunction

		/// <summary>
		/// Wrapped internal information for function Validate
		/// </summary>
		public class ValidateFunction : FunctionBase
		{
			#region Constructor

			private ValidateFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPRK"].Functions["Validate"];
				}
			}

			private static ValidateFunction instance;

			/// <summary>
			/// Handles access to the singleton function object
			/// </summary>
			[CLSCompliant(false)]
			public static ValidateFunction _Instance
			{
				get
				{
					if (instance == null) instance = new ValidateFunction();
					return instance;
				}
			}

			#endregion

			#region Invoke Event

			/// <summary>
			/// Represents the method that will handle before and after events of the function
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Adds or removes a handler to be called before the original function method implementation
			/// </summary>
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

			/// <summary>
			/// Adds or removes a handler to be called after the original function method implementation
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evnt = (InvokeEventHandler)handler;
				evnt(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Represents the InvokeEventHandler method
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inParam4;
				private string _inParam5;
				private string _inParam6;
				private string _inParam7;
				private string _inParam8;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// args[0] through args[7] line up with parameters[1] through parameters[8] in
					// Invoke.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_inParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_inParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_inParam8 = (string)Convert.ChangeType(args[7].Value, typeof(string));
				}

				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				public virtual string inParam5
				{
					get
					{
						return _inParam5;
					}
				}

				public virtual string inParam6
				{
					get
					{
						return _inParam6;
					}
				}

				public virtual string inParam7
				{
					get
					{
						return _inParam7;
					}
				}

				public virtual string inParam8
				{
					get
					{
						return _inParam8;
					}
				}
			}

			#endregion

			#region Invoke

			/// <summary>
			/// <para>Invoke the Validate method with a return value and overloaded parameters.</para>
			/// <para>Original Dexterity parameters are defined below in "parameter: description" format.</para>
			/// <para>inParam1:Email String</para>
			/// <para>inParam2:Optional Field String</para>
			/// <para>inParam3:Optional Text Field</para>
			/// <para>inParam4:Optional Text Field</para>
			/// <para>inParam5:Optional Text Field</para>
			/// <para>inParam6:Optional Text Field</para>
			/// <para>inParam7:Optional Text Field</para>
			/// <para>inParam8:Optional Text Field</para>
			/// <para>result:true if valid, false otherwise</para>
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<string> inParam8)
			{
				// Set up list of original Dexterity parameters as ValueType/reference Object[]
				Argument[] parameters = new Argument[9];
				// Validate takes only input strings, so after the call just the result is read
				// back.
				Field<bool> result = false;
				parameters[0] = root.PrimitiveToArgument(result); // Placeholder for return value
				parameters[1] = root.PrimitiveToArgument(inParam1);
				parameters[2] = root.PrimitiveToArgument(inParam2);
				parameters[3] = root.PrimitiveToArgument(inParam3);
				parameters[4] = root.PrimitiveToArgument(inParam4);
				parameters[5] = root.PrimitiveToArgument(inParam5);
				parameters[6] = root.PrimitiveToArgument(inParam6);
				parameters[7] = root.PrimitiveToArgument(inParam7);
				parameters[8] = root.PrimitiveToArgument(inParam8);

				// Invoke the script
				WrappedScript.Invoke(parameters, 0);

				// Update values of any non-anchored ref parameters passed to this method
				if (!result.IsAnchored) result.Value = (bool)parameters[0].Value;
				return result;
			}
			#endregion
		}

		#endregion
		
		#region IsEligibleForRegistrationKeyFunction

		/// <summary>
		/// Wrapped internal information for function IsEligibleForRegistrationKey
		/// </summary>
		public class IsEligibleForRegistrationKeyFunction : FunctionBase
		{
			#region Constructor

			private IsEligibleForRegistrationKeyFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPRK"].Functions["IsEligibleForRegistrationKey"];
				}
			}

			private static IsEligibleForRegistrationKeyFunction instance;

			/// <summary>
			/// Handles access to the singleton function object
			/// </summary>
			[CLSCompliant(false)]
			public static IsEligibleForRegistrationKeyFunction _Instance
			{
				get
				{
					if (instance == null) instance = new IsEligibleForRegistrationKeyFunction();
					return instance;
				}
			}

			#endregion

			#region Invoke Event

			/// <summary>
			/// Represents the method that will handle before and after events of the function
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Adds or removes a handler to be called before the original function method implementation
			/// </summary>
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

			/// <summary>
			/// Adds or removes a handler to be called after the original function method implementation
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evnt = (InvokeEventHandler)handler;
				evnt(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Represents the InvokeEventHandler method
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inParam4;
				private int _outParam5;
				private string _outParam6;
				private int _inOptionalParam7;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// args[4] and args[5] are the out values that Invoke reads back from
					// parameters[5] and parameters[6]. The shift of one comes from the return
					// value travelling outside this array.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_outParam5 = (int)Convert.ChangeType(args[4].Value, typeof(int));
					_outParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_inOptionalParam7 = (int)Convert.ChangeType(args[6].Value, typeof(int));
				}

				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				public virtual int outParam5
				{
					get
					{
						return _outParam5;
					}
					set
					{
						_outParam5 = value;
						// Index 4 here is the slot Invoke reads back into outParam5 from
						// parameters[5].
						_arguments[4].Value = value;
					}
				}

				public virtual string outParam6
				{
					get
					{
						return _outParam6;
					}
					set
					{
						_outParam6 = value;
						// Index 5 here is the slot Invoke reads back into outParam6 from
						// parameters[6].
						_arguments[5].Value = value;
					}
				}

				public virtual int inOptionalParam7
				{
					get
					{
						return _inOptionalParam7;
					}
				}
			}

			#endregion

			#region Invoke

			/// <summary>
			/// <para>Invoke the IsEligibleForRegistrationKey method with a return value and overloaded parameters.</para>
			/// <para>Original Dexterity parameters are defined below in "parameter: description" format.</para>
			/// <para>inParam1:inParam1</para>
			/// <para>inParam2:inParam2</para>
			/// <para>inParam3:inParam3</para>
			/// <para>inParam4:inParam4</para>
			/// <para>outParam5:outParam5</para>
			/// <para>outParam6:outParam6</para>
			/// <para>inOptionalParam7:inOptionalParam7</para>
			/// <para>result:result</para>
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<int> outParam5, ref Field<string> outParam6, FieldReadOnly<int> inOptionalParam7)
			{
				// Set up list of original Dexterity parameters as ValueType/reference Object[]
				Argument[] parameters = new Argument[8];
				// Eight slots: the return value plus seven parameters.
				Field<bool> result = false;
				parameters[0] = root.PrimitiveToArgument(result); // Placeholder for return value
				parameters[1] = root.PrimitiveToArgument(inParam1);
				parameters[2] = root.PrimitiveToArgument(inParam2);
				parameters[3] = root.PrimitiveToArgument(inParam3);
				parameters[4] = root.PrimitiveToArgument(inParam4);
				parameters[5] = root.PrimitiveToArgument(outParam5);
				parameters[6] = root.PrimitiveToArgument(outParam6);
				// inOptionalParam7 is always passed, so the script always receives a value for it,
				// 0 included.
				parameters[7] = root.PrimitiveToArgument(inOptionalParam7);

				// Invoke the script
				WrappedScript.Invoke(parameters, 0);

				// Update values of any non-anchored ref parameters passed to this method
				if (!outParam6.IsAnchored) outParam6.Value = (string)parameters[6].Value;
				// The direct casts unbox the slot values, and unboxing needs an exact type match.
				// The script must leave a boxed int in parameters[5] and a string in
				// parameters[6], or this line throws.
				if (!outParam5.IsAnchored) outParam5.Value = (int)parameters[5].Value;
				if (!result.IsAnchored) result.Value = (bool)parameters[0].Value;
				return result;
			}

			/// <summary>
			/// Overload for plain values. The out parameters are always assigned, from the starting
			/// values if the script sets nothing.
			/// </summary>
			public bool Invoke(string inParam1, string inParam2, string inParam3, string inParam4, out int outParam5, out string outParam6, int inOptionalParam7)
			{
				// Wrap any primitives
				FieldReadOnly<string> _inParam1 = (FieldReadOnly<string>)inParam1;
				FieldReadOnly<string> _inParam2 = (FieldReadOnly<string>)inParam2;
				FieldReadOnly<string> _inParam3 = (FieldReadOnly<string>)inParam3;
				FieldReadOnly<string> _inParam4 = (FieldReadOnly<string>)inParam4;
				// Out parameters start at 0 and an empty string. A script that leaves them
				// untouched hands those values back, never anything the caller held before.
				Field<int> _outParam5 = (Field<int>)0;
				Field<string> _outParam6 = (Field<string>)String.Empty;
				FieldReadOnly<int> _inOptionalParam7 = (FieldReadOnly<int>)inOptionalParam7;

				bool returnValue = Invoke(_inParam1, _inParam2, _inParam3, _inParam4, ref _outParam5, ref _outParam6, _inOptionalParam7);

				// Write back any ref primitives
				outParam5 = (int)_outParam5;
				outParam6 = (string)_outParam6;
				return returnValue;
			}
			#endregion
		}

		#endregion
		
		#region RequestKeyFunction

		/// <summary>
		/// Wrapped internal information for function RequestKey
		/// </summary>
		public class RequestKeyFunction : FunctionBase
		{
			#region Constructor

			private RequestKeyFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPRK"].Functions["RequestKey"];
				}
			}

			private static RequestKeyFunction instance;

			/// <summary>
			/// Handles access to the singleton function object
			/// </summary>
			[CLSCompliant(false)]
			public static RequestKeyFunction _Instance
			{
				get
				{
					if (instance == null) instance = new RequestKeyFunction();
					return instance;
				}
			}

			#endregion

			#region Invoke Event

			/// <summary>
			/// Represents the method that will handle before and after events of the function
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Adds or removes a handler to be called before the original function method implementation
			/// </summary>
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

			/// <summary>
			/// Adds or removes a handler to be called after the original function method implementation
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler evnt = (InvokeEventHandler)handler;
				evnt(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Represents the InvokeEventHandler method
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inParam4;
				private string _inParam5;
				private string _inParam6;
				private string _inParam7;
				private int _outParam8;
				private string _outParam9;
				private bool _inOptionalParam10;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// This array has ten entries against eleven in Invoke. args[9] is
					// inOptionalParam10, which Invoke places at parameters[10].
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_inParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_inParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_outParam8 = (int)Convert.ChangeType(args[7].Value, typeof(int));
					_outParam9 = (string)Convert.ChangeType(args[8].Value, typeof(string));
					_inOptionalParam10 = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				}

				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				public virtual string inParam5
				{
					get
					{
						return _inParam5;
					}
				}

				public virtual string inParam6
				{
					get
					{
						return _inParam6;
					}
				}

				public virtual string inParam7
				{
					get
					{
						return _inParam7;
					}
				}

				public virtual int outParam8
				{
					get
					{
						return _outParam8;
					}
					set
					{
						_outParam8 = value;
						// Index 7 here is parameters[8] in Invoke.
						_arguments[7].Value = value;
					}
				}

				public virtual string outParam9
				{
					get
					{
						return _outParam9;
					}
					set
					{
						_outParam9 = value;
						// Index 8 here is parameters[9] in Invoke.
						_arguments[8].Value = value;
					}
				}

				public virtual bool inOptionalParam10
				{
					get
					{
						return _inOptionalParam10;
					}
				}
			}

			#endregion

			#region Invoke

			/// <summary>
			/// <para>Invoke the RequestKey method with a return value and overloaded parameters.</para>
			/// <para>Original Dexterity parameters are defined below in "parameter: description" format.</para>
			/// <para>inParam1:inParam1</para>
			/// <para>inParam2:inParam2</para>
			/// <para>inParam3:inParam3</para>
			/// <para>inParam4:inParam4</para>
			/// <para>inParam5:inParam5</para>
			/// <para>inParam6:inParam6</para>
			/// <para>inParam7:inParam7</para>
			/// <para>outParam8:outParam8</para>
			/// <para>outParam9:outParam9</para>
			/// <para>inOptionalParam10:inOptionalParam10</para>
			/// <para>result:result</para>
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, ref Field<int> outParam8, ref Field<string> outParam9, FieldReadOnly<bool> inOptionalParam10)
			{
				// Set up list of original Dexterity parameters as ValueType/reference Object[]
				Argument[] parameters = new Argument[11];
				// Eleven slots: the return value plus ten parameters.
				Field<bool> result = false;
				parameters[0] = root.PrimitiveToArgument(result); // Placeholder for return value
				parameters[1] = root.PrimitiveToArgument(inParam1);
				parameters[2] = root.PrimitiveToArgument(inParam2);
				parameters[3] = root.PrimitiveToArgument(inParam3);
				parameters[4] = root.PrimitiveToArgument(inParam4);
				parameters[5] = root.PrimitiveToArgument(inParam5);
				parameters[6] = root.PrimitiveToArgument(inParam6);
				parameters[7] = root.PrimitiveToArgument(inParam7);
				parameters[8] = root.PrimitiveToArgument(outParam8);
				parameters[9] = root.PrimitiveToArgument(outParam9);
				// The optional flag is always passed. This wrapper gives no way to omit it.
				parameters[10] = root.PrimitiveToArgument(inOptionalParam10);

				// Invoke the script
				WrappedScript.Invoke(parameters, 0);

				// Update values of any non-anchored ref parameters passed to this method
				if (!outParam9.IsAnchored) outParam9.Value = (string)parameters[9].Value;
				// parameters[8] must hold a boxed int after the call, because the (int) unboxing
				// cast accepts no other numeric type.
				if (!outParam8.IsAnchored) outParam8.Value = (int)parameters[8].Value;
				if (!result.IsAnchored) result.Value = (bool)parameters[0].Value;
				return result;
			}

			/// <summary>
			/// Overload for plain values. outParam8 and outParam9 are always assigned, from 0 and
			/// an empty string if the script sets nothing.
			/// </summary>
			public bool Invoke(string inParam1, string inParam2, string inParam3, string inParam4, string inParam5, string inParam6, string inParam7, out int outParam8, out string outParam9, bool inOptionalParam10)
			{
				// Wrap any primitives
				FieldReadOnly<string> _inParam1 = (FieldReadOnly<string>)inParam1;
				FieldReadOnly<string> _inParam2 = (FieldReadOnly<string>)inParam2;
				FieldReadOnly<string> _inParam3 = (FieldReadOnly<string>)inParam3;
				FieldReadOnly<string> _inParam4 = (FieldReadOnly<string>)inParam4;
				FieldReadOnly<string> _inParam5 = (FieldReadOnly<string>)inParam5;
				FieldReadOnly<string> _inParam6 = (FieldReadOnly<string>)inParam6;
				FieldReadOnly<string> _inParam7 = (FieldReadOnly<string>)inParam7;
				// Same starting values as in IsEligibleForRegistrationKey: 0 and an empty string
				// reach the caller if the script does not set the out slots.
				Field<int> _outParam8 = (Field<int>)0;
				Field<string> _outParam9 = (Field<string>)String.Empty;
				FieldReadOnly<bool> _inOptionalParam10 = (FieldReadOnly<bool>)inOptionalParam10;

				bool returnValue = Invoke(_inParam1, _inParam2, _inParam3, _inParam4, _inParam5, _inParam6, _inParam7, ref _outParam8, ref _outParam9, _inOptionalParam10);

				// Write back any ref primitives
				outParam8 = (int)_outParam8;
				outParam9 = (string)_outParam9;
				return returnValue;
			}
			#endregion
		}

		#endregion
		
	}
	#endregion
}
