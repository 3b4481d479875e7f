using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeUserPreferencesForm
	{
		/// <summary>
		/// Provides access to the SignatureAttachmentIDForUser function.
		/// </summary>
		public class SignatureAttachmentIdForUserFunction : FunctionBase
		{
			#region Construction

			// singleton instance of this FunctionBase
			private static SignatureAttachmentIdForUserFunction instance = null;

			// prevent outside object creation - use _Instance property instead
			private SignatureAttachmentIdForUserFunction() { }

			#endregion

			#region FunctionBase Members

			protected override Script WrappedScript
			{
				get
				{
					// The function name uses "ID" in capitals and differs from this class name; it
					// must match the dictionary spelling exactly.
					return root.Dictionary.Forms["ME_User_Preferences"].Functions["SignatureAttachmentIDForUser"];
				}
			}

			/// <summary>
			/// Gets the singleton instance of this object.
			/// </summary>
			[CLSCompliant(false)]
			public static SignatureAttachmentIdForUserFunction _Instance
			{
				get
				{
					// Lazily created singleton; later calls return the same instance, so event
					// handlers attached to it are shared by all callers.
					if (instance == null)
					{
						instance = new SignatureAttachmentIdForUserFunction();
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
				// Handlers can only be added through the two typed events below, so this cast
				// holds for them.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Executes this Function.
			/// </summary>
			/// <remarks>
			/// This overload accepts arguments that are variables.
			/// </remarks>
			public string Invoke(FieldReadOnly<string> inParam1)
			{
				// convert value parameters
				Argument[] args = new Argument[2];
				// Slot 0 receives the string result and starts as null; because of that, inParam1
				// goes in slot 1, not slot 0.
				Field<string> voutParam2 = (Field<string>)(string)null;
				args[0] = root.PrimitiveToArgument(voutParam2);
				args[1] = root.PrimitiveToArgument(inParam1);
				// execute function
				WrappedScript.Invoke(args, InvokeOptions.None);
				// copy back parameters that are not anchored
				if (!voutParam2.IsAnchored)
				{
					// Only unanchored fields need the result copied back from the argument.
					voutParam2.Value = (string)args[0].Value;
				}
				// The field is returned through its conversion to string, which yields the copied
				// value.
				return voutParam2;
			}

			#endregion

			#region Arguments

			/// <summary>
			/// Provides access to arguments passed to the SignatureAttachmentIDForUser method.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private string _inParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// For string, a null value passes through Convert.ChangeType as null.
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// Here args[0] is inParam1, one slot lower than in Invoke, because the result
					// arrives separately as returnValue.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// Gets or sets the value that will be returned from the overridden functions.
				/// </summary>
				public virtual string result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						// Writing _returnValue as well as the field is what changes the value the
						// overridden function returns.
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// There is no setter, so handlers can read the input but cannot change what the
				/// script receives through this property.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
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
