using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeUserPreferencesForm
	{
		/// <summary>
		/// Provides access to the OpenWindow procedure.
		/// </summary>
		public class OpenWindowProcedure : ProcedureBase
		{
			#region Construction

			// singleton instance of this ProcedureBase
			private static OpenWindowProcedure instance = null;

			// prevent outside object creation - use _Instance property instead
			private OpenWindowProcedure() { }

			#endregion

			#region ProcedureBase Members

			protected override Script WrappedScript
			{
				get
				{
					// The procedure is resolved by form and procedure name each time it is used,
					// so the names must match the dictionary exactly.
					return root.Dictionary.Forms["ME_User_Preferences"].Procedures["OpenWindow"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of this object.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenWindowProcedure _Instance
			{
				get
				{
					// The wrapper is created on first access and shared from then on. The private
					// constructor leaves this property as the only source.
					if (instance == null)
					{
						instance = new OpenWindowProcedure();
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
				// The events below only accept InvokeEventHandler. A delegate of any other type
				// would make this cast throw InvalidCastException.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Executes this procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<bool> inOptionalParam1)
			{
				// convert value parameters
				Argument[] args = new Argument[1];
				// A procedure has no return slot, so the single input sits in slot 0. No value is
				// read back after the call.
				args[0] = root.PrimitiveToArgument(inOptionalParam1);
				// execute procedure
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			#endregion

			#region Arguments

			/// <summary>
			/// Provides access to arguments passed to the OpenWindow method.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private bool _inOptionalParam1;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// The input is read from slot 0, which matches where Invoke places it. A null
					// value makes Convert.ChangeType throw InvalidCastException, because bool is a
					// value type.
					_inOptionalParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}

				public virtual bool inOptionalParam1
				{
					get
					{
						return _inOptionalParam1;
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
					// Before handlers run ahead of the procedure's own script, and After handlers
					// run once it has completed.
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
