using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeUserPreferencesForm
	{
		/// <summary>
		/// Provides access to the User_OOO_Status procedure.
		/// </summary>
		public class UserOooStatusProcedure : ProcedureBase
		{
			#region Construction

			// singleton instance of this ProcedureBase
			private static UserOooStatusProcedure instance = null;

			// prevent outside object creation - use _Instance property instead
			private UserOooStatusProcedure() { }

			#endregion

			#region ProcedureBase Members

			protected override Script WrappedScript
			{
				get
				{
					// This wraps a procedure, so it is looked up in Procedures, not Functions; the
					// name must match the dictionary exactly.
					return root.Dictionary.Forms["ME_User_Preferences"].Procedures["User_OOO_Status"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of this object.
			/// </summary>
			[CLSCompliant(false)]
			public static UserOooStatusProcedure _Instance
			{
				get
				{
					// Created on first access and cached in a static field; handlers attached to
					// it are shared by every caller.
					if (instance == null)
					{
						instance = new UserOooStatusProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Fires the event handlers.
			/// </summary>
			/// <param name="args">Arguments that were passed by the caller.</param>
			/// <param name="handler">Event that indicates whether to run before or after the procedure.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Procedures have no return value, so only the argument array is passed to the
				// handler.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes this procedure.
			/// </summary>
			/// <remarks>
			/// This overload accepts arguments that are variables.
			/// </remarks>
			public void Invoke(FieldReadOnly<string> inOptionalParam1, ref Field<bool> inoutParam2, ref Field<string> inoutParam3, ref Field<DateTime> inoutParam4, ref Field<DateTime> inoutParam5)
			{
				// convert value parameters
				Argument[] args = new Argument[5];
				// With no return slot, each parameter keeps its own position, and these indexes
				// match those read in InvokeEventArgs.
				args[0] = root.PrimitiveToArgument(inOptionalParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);
				args[4] = root.PrimitiveToArgument(inoutParam5);
				// execute procedure
				WrappedScript.Invoke(args, InvokeOptions.None);
				// copy back parameters that are not anchored
				if (!inoutParam5.IsAnchored)
				{
					// Copy-back order does not matter, since each field reads only its own slot;
					// anchored fields are skipped.
					inoutParam5.Value = (DateTime)args[4].Value;
				}
				if (!inoutParam4.IsAnchored)
				{
					inoutParam4.Value = (DateTime)args[3].Value;
				}
				if (!inoutParam3.IsAnchored)
				{
					inoutParam3.Value = (string)args[2].Value;
				}
				if (!inoutParam2.IsAnchored)
				{
					inoutParam2.Value = (bool)args[1].Value;
				}
			}

			/// <summary>
			/// Executes this procedure.
			/// </summary>
			/// <remarks>
			/// This overload accepts arguments that are literal values.
			/// </remarks>
			public void Invoke(string inOptionalParam1, ref bool inoutParam2, ref string inoutParam3, ref DateTime inoutParam4, ref DateTime inoutParam5)
			{
				// The literal values are wrapped in fields so the variable overload can write
				// results back through them.
				FieldReadOnly<string> vinOptionalParam1 = inOptionalParam1;
				Field<bool> vinoutParam2 = inoutParam2;
				Field<string> vinoutParam3 = inoutParam3;
				Field<DateTime> vinoutParam4 = inoutParam4;
				Field<DateTime> vinoutParam5 = inoutParam5;
				Invoke(vinOptionalParam1, ref vinoutParam2, ref vinoutParam3, ref vinoutParam4, ref vinoutParam5);
				// Results are unwrapped into the caller's ref variables; inOptionalParam1 is input
				// only and is not copied back.
				inoutParam2 = vinoutParam2;
				inoutParam3 = vinoutParam3;
				inoutParam4 = vinoutParam4;
				inoutParam5 = vinoutParam5;
			}

			#endregion

			#region Arguments

			/// <summary>
			/// Provides access to arguments passed to the User_OOO_Status method.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inOptionalParam1;
				private bool _inoutParam2;
				private string _inoutParam3;
				private DateTime _inoutParam4;
				private DateTime _inoutParam5;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Unlike the function wrappers, indexes here match Invoke because there is no
					// return slot to skip.
					_inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					// DateTime cannot hold null, so Convert.ChangeType throws InvalidCastException
					// if either date slot is null.
					_inoutParam4 = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
					_inoutParam5 = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
				}

				public virtual string inOptionalParam1
				{
					get
					{
						return _inOptionalParam1;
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
						// Writing _arguments is what passes a handler's change to the script; the
						// private field only feeds the getter.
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

				public virtual DateTime inoutParam4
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

				public virtual DateTime inoutParam5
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

			}

			/// <summary>
			/// Represents the signature of the handler for the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Indicates that the procedure is being invoked.
			/// </summary>
			/// <remarks>
			/// Register event handlers for this event to be notified when the procedure is invoked.
			/// If you register a handler for the InvokeBeforeOriginal event, your handler
			/// will be invoked <i>before</i> the original procedure code is run.
			/// If you register a handler for the InvokeAfterOriginal event, your handler
			/// will be invoked <i>after</i> the original procedure code is run.
			/// Care should be taken when registering for the InvokeAfterOriginal event as the
			/// event handler added will be called every time any code calls this procedure
			/// </remarks>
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
			/// Indicates that the procedure was invoked.
			/// </summary>
			/// <remarks>
			/// Register event handlers for this event to be notified when the procedure is invoked.
			/// If you register a handler for the InvokeBeforeOriginal event, your handler
			/// will be invoked <i>before</i> the original procedure code is run.
			/// If you register a handler for the InvokeAfterOriginal event, your handler
			/// will be invoked <i>after</i> the original procedure code is run.
			/// Care should be taken when registering for the InvokeAfterOriginal event as the
			/// event handler added will be called every time any code calls this procedure
			/// </remarks>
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
			#endregion
		}
	}
}
