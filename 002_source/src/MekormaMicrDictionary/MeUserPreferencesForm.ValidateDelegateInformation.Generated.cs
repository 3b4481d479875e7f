using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeUserPreferencesForm
	{
		/// <summary>
		/// Provides access to the ValidateDelegateInformation function.
		/// </summary>
		public class ValidateDelegateInformationFunction : FunctionBase
		{
			#region Construction

			// singleton instance of this FunctionBase
			private static ValidateDelegateInformationFunction instance = null;

			// prevent outside object creation - use _Instance property instead
			private ValidateDelegateInformationFunction() { }

			#endregion

			#region FunctionBase Members

			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on every access; the names must match the dictionary
					// resources exactly or the lookup fails at run time.
					return root.Dictionary.Forms["ME_User_Preferences"].Functions["ValidateDelegateInformation"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of this object.
			/// </summary>
			[CLSCompliant(false)]
			public static ValidateDelegateInformationFunction _Instance
			{
				get
				{
					// Lazily created singleton; the same instance, and the handlers attached to
					// it, serve every caller.
					if (instance == null)
					{
						instance = new ValidateDelegateInformationFunction();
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
				// The typed events below accept only InvokeEventHandler, so handlers added through
				// them always pass this cast.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Executes this Function.
			/// </summary>
			/// <remarks>
			/// This overload accepts arguments that are variables.
			/// </remarks>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<DateTime> inParam2, FieldReadOnly<DateTime> inParam3, ref Field<string> inoutOptionalParam4, FieldReadOnly<short> inOptionalParam5)
			{
				// convert value parameters
				Argument[] args = new Argument[6];
				// Slot 0 holds the short result, seeded with 0, so each parameter sits one slot
				// higher: inParam1 is slot 1 and inOptionalParam5 is slot 5.
				Field<short> vinoutOptionalParam6 = (Field<short>)(short)0;
				args[0] = root.PrimitiveToArgument(vinoutOptionalParam6);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				// inoutOptionalParam4 is the only caller parameter read back after the call; the
				// others are passed in only.
				args[4] = root.PrimitiveToArgument(inoutOptionalParam4);
				args[5] = root.PrimitiveToArgument(inOptionalParam5);
				// execute function
				WrappedScript.Invoke(args, InvokeOptions.None);
				// copy back parameters that are not anchored
				if (!inoutOptionalParam4.IsAnchored)
				{
					// Anchored fields are skipped; an unanchored field gets the script's value
					// only through this copy.
					inoutOptionalParam4.Value = (string)args[4].Value;
				}
				if (!vinoutOptionalParam6.IsAnchored)
				{
					// The result in slot 0 is copied back the same way before it is returned.
					vinoutOptionalParam6.Value = (short)args[0].Value;
				}
				return vinoutOptionalParam6;
			}

			/// <summary>
			/// Executes this Function.
			/// </summary>
			/// <remarks>
			/// This overload accepts arguments that are literal values.
			/// </remarks>
			public short Invoke(string inParam1, DateTime inParam2, DateTime inParam3, ref string inoutOptionalParam4, short inOptionalParam5)
			{
				FieldReadOnly<string> vinParam1 = inParam1;
				FieldReadOnly<DateTime> vinParam2 = inParam2;
				FieldReadOnly<DateTime> vinParam3 = inParam3;
				Field<string> vinoutOptionalParam4 = inoutOptionalParam4;
				FieldReadOnly<short> vinOptionalParam5 = inOptionalParam5;
				// The literal values are wrapped so the variable overload can write the result and
				// parameter 4 back through them.
				short returnValue = Invoke(vinParam1, vinParam2, vinParam3, ref vinoutOptionalParam4, vinOptionalParam5);
				// Only the in-out parameter is copied back to the caller's variable; the return
				// value is passed through unchanged.
				inoutOptionalParam4 = vinoutOptionalParam4;
				return returnValue;
			}

			#endregion

			#region Arguments

			/// <summary>
			/// Provides access to arguments passed to the ValidateDelegateInformation method.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private string _inParam1;
				private DateTime _inParam2;
				private DateTime _inParam3;
				private string _inoutOptionalParam4;
				private short _inOptionalParam5;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// short cannot hold null, so Convert.ChangeType throws InvalidCastException if
					// the result value is null.
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// Handler arguments exclude the return slot, so each index is one lower than
					// in Invoke: args[3] here is args[4] there.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
					_inParam3 = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
					_inoutOptionalParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_inOptionalParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}

				/// <summary>
				/// Gets or sets the value that will be returned from the overridden functions.
				/// </summary>
				public virtual short result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						// Updating _returnValue is what changes the value the overridden function
						// returns; the field only feeds the getter.
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Input parameters have no setter, so handlers can read them but cannot change
				/// what the script receives through these properties.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				public virtual DateTime inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual DateTime inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				public virtual string inoutOptionalParam4
				{
					get
					{
						return _inoutOptionalParam4;
					}
					set
					{
						_inoutOptionalParam4 = value;
						// This writes slot 3, the same argument Invoke reads back from slot 4, so
						// a handler's change reaches the caller.
						_arguments[3].Value = value;
					}
				}

				public virtual short inOptionalParam5
				{
					get
					{
						return _inOptionalParam5;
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
