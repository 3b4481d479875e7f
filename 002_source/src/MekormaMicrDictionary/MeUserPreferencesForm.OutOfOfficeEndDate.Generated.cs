using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeUserPreferencesForm
	{
		/// <summary>
		/// Provides access to the OutOfOffice_EndDate function.
		/// </summary>
		public class OutOfOfficeEndDateFunction : FunctionBase
		{
			#region Construction

			// singleton instance of this FunctionBase
			private static OutOfOfficeEndDateFunction instance = null;

			// prevent outside object creation - use _Instance property instead
			private OutOfOfficeEndDateFunction() { }

			#endregion

			#region FunctionBase Members

			protected override Script WrappedScript
			{
				get
				{
					// The form and function names are resolved on every access and must match the
					// dictionary exactly.
					return root.Dictionary.Forms["ME_User_Preferences"].Functions["OutOfOffice_EndDate"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of this object.
			/// </summary>
			[CLSCompliant(false)]
			public static OutOfOfficeEndDateFunction _Instance
			{
				get
				{
					// The wrapper is created on first access and returned unchanged afterwards.
					// The private constructor makes this the only way to get one.
					if (instance == null)
					{
						instance = new OutOfOfficeEndDateFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Fires the event handlers.
			/// </summary>
			/// <param name="args">Arguments that were passed by the caller.</param>
			/// <param name="returnValue">Value that will be returned from the overridden function.</param>
			/// <param name="handler">Event that indicates whether to run before or after the function.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// Only InvokeEventHandler delegates enter through the events below. Any other
				// delegate type would make this cast throw InvalidCastException.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Executes this Function.
			/// </summary>
			/// <remarks>
			/// This overload accepts arguments that are variables.
			/// </remarks>
			public DateTime Invoke(FieldReadOnly<string> inOptionalParam1)
			{
				// convert value parameters
				Argument[] args = new Argument[2];
				// Slot 0 holds the date the function returns, so the input goes in slot 1. The
				// field starts at default(DateTime), which is 1 January 0001, until the script
				// writes slot 0.
				Field<DateTime> vinoutOptionalParam2 = (Field<DateTime>)default(DateTime);
				args[0] = root.PrimitiveToArgument(vinoutOptionalParam2);
				args[1] = root.PrimitiveToArgument(inOptionalParam1);
				// execute function
				WrappedScript.Invoke(args, InvokeOptions.None);
				// copy back parameters that are not anchored
				if (!vinoutOptionalParam2.IsAnchored)
				{
					// An unanchored field needs the script's date copied from args[0]. Without
					// this copy the result would stay at 1 January 0001.
					vinoutOptionalParam2.Value = (DateTime)args[0].Value;
				}
				// Field<DateTime> converts implicitly to DateTime on return.
				return vinoutOptionalParam2;
			}

			#endregion

			#region Arguments

			/// <summary>
			/// Provides access to arguments passed to the OutOfOffice_EndDate method.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private DateTime _result;
				private string _inOptionalParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType throws InvalidCastException on a null value, because
					// DateTime is a value type.
					_result = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
					_inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// Gets or sets the value that will be returned from the overridden functions.
				/// </summary>
				public virtual DateTime result
				{
					get
					{
						return _result;
					}
					set
					{
						// The cached field and the underlying return argument are set together, so
						// a handler's new date becomes the function's result. Reads come only from
						// the cached field.
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inOptionalParam1
				{
					get
					{
						return _inOptionalParam1;
					}
				}

			}

			/// <summary>
			/// Represents the signature of the handler for the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Indicates that the function is being invoked.
			/// </summary>
			/// <remarks>
			/// Register event handlers for this event to be notified when the function is invoked.
			/// If you register a handler for the InvokeBeforeOriginal event, your handler
			/// will be invoked <i>before</i> the original function code is run.
			/// If you register a handler for the InvokeAfterOriginal event, your handler
			/// will be invoked <i>after</i> the original function code is run. Care should
			/// be taken when registering for the InvokeAfterOriginal event as the event
			/// handler added will be called every time any code calls this function
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the function's own script, and After handlers
					// run once it has finished.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Indicates that the function was invoked.
			/// </summary>
			/// <remarks>
			/// Register event handlers for this event to be notified when the function is invoked.
			/// If you register a handler for the InvokeBeforeOriginal event, your handler
			/// will be invoked <i>before</i> the original function code is run.
			/// If you register a handler for the InvokeAfterOriginal event, your handler
			/// will be invoked <i>after</i> the original function code is run. Care should
			/// be taken when registering for the InvokeAfterOriginal event as the event
			/// handler added will be called every time any code calls this function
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
