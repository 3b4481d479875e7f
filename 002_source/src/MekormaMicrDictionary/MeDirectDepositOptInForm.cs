/*
 * Wraps one form from a Dexterity application dictionary as a typed .NET object: nested classes
 * expose its window, fields, function and tables, and each looks up its target by dictionary name.
 * The form is a lazily built static singleton reached through Instance. Dispose removes the form
 * entry from root.Dictionary.Forms, marks the proxy disposed and clears that singleton. The
 * IsDirectDepositOptIn function is a separate lazy singleton: Invoke packs a result slot and two
 * inputs into an argument array, runs the wrapped script and reads the result back, while the
 * Before and After events let handlers see each call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using root = global::Microsoft.Dexterity.Applications.MekormaMicr;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[OriginalNameAttribute("ME_Direct_Deposit_Opt_In")]
	public class MeDirectDepositOptInForm : FormProxy, IDisposable
	{
		public void Dispose()
		{
			// Always asks for the managed clean-up branch of Dispose(bool).
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing is released, since the only clean-up here works on managed
			// dictionary collections.
			if (!managedResources)
				return;

			// The flag makes repeated Dispose calls do nothing, so the form entry is removed at
			// most once per proxy.
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Direct_Deposit_Opt_In"]);
				Disposed_ = true;
				// Clearing the static field makes the next Instance read construct a new proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}

		[OriginalNameAttribute("ME_Direct_Deposit_Opt_In")]
		public class MeDirectDepositOptInWindow : WindowProxy
		{
			/// <summary>
			/// Binds the window proxy to the window of the same name inside the form of the same
			/// name, resolved once at construction.
			/// </summary>
			protected internal MeDirectDepositOptInWindow() :
					base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Direct_Deposit_Opt_In"].Windows))["ME_Direct_Deposit_Opt_In"])
			{
			}

			/// <summary>
			/// ME_Direct_Deposit_Opt_In.Window.Employee ID
			/// </summary>
			[OriginalNameAttribute("Employee ID")]
			public FieldWithEvents<string> EmployeeId
			{
				get
				{
					// Nothing is cached: each read walks Forms, then Windows, then Fields by name
					// and casts the result, so a field whose type differs from
					// FieldWithEvents<string> raises an InvalidCastException here.
					return (FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Direct_Deposit_Opt_In"].Windows))["ME_Direct_Deposit_Opt_In"].Fields))["Employee ID"]);
				}
			}

			/// <summary>
			/// ME_Direct_Deposit_Opt_In.Window.ME_Direct_Deposit_Opt-In
			/// </summary>
			[OriginalNameAttribute("ME_Direct_Deposit_Opt-In")]
			public FieldWithEvents<bool> MeDirectDepositOptIn
			{
				get
				{
					// The field name uses a hyphen ("Opt-In") where the form and window names use
					// underscores, and the lookup key must match it exactly.
					return (FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Direct_Deposit_Opt_In"].Windows))["ME_Direct_Deposit_Opt_In"].Fields))["ME_Direct_Deposit_Opt-In"]);
				}
			}

			/// <summary>
			/// ME_Direct_Deposit_Opt_In.Window.Display Existing Record
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Direct_Deposit_Opt_In"].Windows))["ME_Direct_Deposit_Opt_In"].Fields))["Display Existing Record"]);
				}
			}

			/// <summary>
			/// ME_Direct_Deposit_Opt_In.Window.OK Button
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Direct_Deposit_Opt_In"].Windows))["ME_Direct_Deposit_Opt_In"].Fields))["OK Button"]);
				}
			}
		}

		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		public class IsDirectDepositOptInFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// This is separate from the form's own static instance, so disposing the form does not
			/// reset it.
			/// </summary>
			static private IsDirectDepositOptInFunction instance = null;

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private bool _inOptionalParam2;

				#region Constructors

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The return value and the first two arguments are converted and copied when
					// the args object is built, and the read-only properties return these copies.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inOptionalParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				#endregion

				#region Properties

				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						// The setter updates both the cached copy and the return argument held by
						// the base class, so a handler's change reaches the script call's result.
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

				public virtual bool inOptionalParam2
				{
					get
					{
						return _inOptionalParam2;
					}
				}
				#endregion
			}
			#region Constructors

			private IsDirectDepositOptInFunction()
			{
				
			}
			#endregion

			#region Properties

			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name in the form's Functions collection on every
					// access.
					return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Direct_Deposit_Opt_In"].Functions))["IsDirectDepositOptIn"];
				}
			}

			[CLSCompliant(false)]
			static public IsDirectDepositOptInFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// Created on first read and reused afterwards, so all callers share one
						// function object and its registered handlers.
						instance = new IsDirectDepositOptInFunction();
					}

					return instance;
				}
			}
			#endregion

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers are attached to run ahead of the script and After handlers
					// after it. Removal takes only the delegate, not the attach type.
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
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				// Handlers arrive through the two typed events, so this cast matches them. Each
				// firing wraps the current arguments in a new InvokeEventArgs.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// IsDirectDepositOptIn 
			/// </summary>
			public bool Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.Boolean> inOptionalParam2)
			{
				#region Wrapper

				// Slot 0 carries the boolean result and slots 1 and 2 carry the two inputs, in the
				// order the script receives them.
				Argument[] __args = new Argument[3];
				Field<bool> result = false;
				__args[0] = root.PrimitiveToArgument<bool>(result);
				__args[1] = root.PrimitiveToArgument<System.String>(inParam1);
				__args[2] = root.PrimitiveToArgument<System.Boolean>(inOptionalParam2);
				WrappedScript.Invoke(__args, InvokeOptions.None);
				// When the result field is not anchored, the value the script left in slot 0 is
				// copied in explicitly. An anchored field is not written here.
				if (!((FieldReadOnly<bool>)result).IsAnchored)
					((FieldReadWrite<bool>)result).Value = (bool)__args[0].Value;
				#endregion
				return result;
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			/// <summary>
			/// ME_Direct_Deposit_Opt_In.IsDirectDepositOptIn
			/// </summary>
			[OriginalNameAttribute("IsDirectDepositOptIn")]
			public IsDirectDepositOptInFunction IsDirectDepositOptIn
			{
				get
				{
					// Returns the shared singleton, so every FormFunctions object hands out the
					// same function and its events.
					return IsDirectDepositOptInFunction._Instance;
				}
			}
		}

		public class FormTables
		{
			/// <summary>
			/// Table wrappers are created on first access and then cached per FormTables object,
			/// each built with the form's name.
			/// </summary>
			private DdDepositsTable _DdDeposits = null;
			private MeDirectDepositOptInTable _MeDirectDepositOptIn = null;
			protected internal FormTables()
			{
			}

			/// <summary>
			/// ME_Direct_Deposit_Opt_In.ddDeposits
			/// </summary>
			[OriginalNameAttribute("ddDeposits")]
			public DdDepositsTable DdDeposits
			{
				get
				{
					if (_DdDeposits == null)
					{
						_DdDeposits = new DdDepositsTable("ME_Direct_Deposit_Opt_In");
					}

					return _DdDeposits;
				}
			}

			/// <summary>
			/// ME_Direct_Deposit_Opt_In.ME_Direct_Deposit_Opt_In
			/// </summary>
			[OriginalNameAttribute("ME_Direct_Deposit_Opt_In")]
			public MeDirectDepositOptInTable MeDirectDepositOptIn
			{
				get
				{
					if (_MeDirectDepositOptIn == null)
					{
						_MeDirectDepositOptIn = new MeDirectDepositOptInTable("ME_Direct_Deposit_Opt_In");
					}

					return _MeDirectDepositOptIn;
				}
			}
		}

		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}

		#region Constructors

		/// <summary>
		/// The constructor is protected, so outside code gets the form through Instance, and the
		/// base proxy is bound to the form by name.
		/// </summary>
		protected MeDirectDepositOptInForm() :
				base(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Direct_Deposit_Opt_In"])
		{
		}
		#endregion

		#region Instance

		static internal MeDirectDepositOptInForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeDirectDepositOptInForm();
				}
				return instance;
			}
		}
		#endregion

		#region Properties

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

		/// <summary>
		/// ME_Direct_Deposit_Opt_In.ME_Direct_Deposit_Opt_In
		/// </summary>
		[OriginalNameAttribute("ME_Direct_Deposit_Opt_In")]
		public MeDirectDepositOptInWindow MeDirectDepositOptIn
		{
			get
			{
				// The window proxy is built once per form object, unlike the field getters, which
				// repeat their lookup on each read.
				if (_MeDirectDepositOptIn == null)
				{
					_MeDirectDepositOptIn = new MeDirectDepositOptInWindow();
				}

				return _MeDirectDepositOptIn;
			}
		}
		#endregion

		#region Instance Fields

		/// <summary>
		/// These helper objects are created with the form. Only FormTables holds state, namely its
		/// cached table wrappers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		private MeDirectDepositOptInWindow _MeDirectDepositOptIn = null;
		#endregion

		#region Public Properties

		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		#endregion
		#region Static Fields

		/// <summary>
		/// Shared by Instance, which fills it, and Dispose, which clears it.
		/// </summary>
		static private MeDirectDepositOptInForm instance = null;
		#endregion

		#region Private Fields

		/// <summary>
		/// Accessed through Disposed_. Once set it stays true for this object's lifetime.
		/// </summary>
		private bool disposed = false;
		#endregion
	}
}
