/*
 * Exposes the dictionary function ME_Is_Allowed_to_Change_Signatures, which takes one string by
 * reference and returns a bool, through a single lazily created instance. The Field overload of
 * Invoke sends the return slot and the string, runs the script and copies both values back. The
 * plain string overload wraps the caller's string in a Field, calls that overload and then writes
 * the result back. Before and after handlers receive InvokeEventArgs whose setters write into the
 * underlying arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeIsAllowedToChangeSignaturesFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _result;
			private string _inoutOptionalParam1;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args, returnValue)
			{
				this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// The string parameter is read from args[0] of the event's arguments, and the
				// result from the separate return argument.
				this._inoutOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}

			public virtual bool result
			{
				get
				{
					return this._result;
				}
				set
				{
					this._result = value;
					this._returnValue.Value = (bool)value;
				}
			}
			public virtual string inoutOptionalParam1
			{
				get
				{
					return this._inoutOptionalParam1;
				}
				set
				{
					this._inoutOptionalParam1 = value;
					// A handler can replace the string, and the new value goes into args[0] as
					// well as the cached field.
					this._arguments[0].Value = (string)value;
				}
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		private MeIsAllowedToChangeSignaturesFunction()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["ME_Is_Allowed_to_Change_Signatures"];
			}
		}

		private static MeIsAllowedToChangeSignaturesFunction instance = null;
		[CLSCompliant(false)]
		public static MeIsAllowedToChangeSignaturesFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on the first read of _Instance and reused by every later call.
					instance = new MeIsAllowedToChangeSignaturesFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
			Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(ref Field<string> inoutOptionalParam1)
		{
			// Two slots: the bool result at 0 and the in-out string at 1.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			Field<bool> returnValue = false;
			args[0] = root.PrimitiveToArgument(returnValue);
			args[1] = root.PrimitiveToArgument(inoutOptionalParam1);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The string is copied back from slot 1 only when the field is not anchored, so the
			// ref parameter receives the script's output.
			if(!inoutOptionalParam1.IsAnchored)
			{
				inoutOptionalParam1.Value = (string)args[1].Value;
			}
			if(!returnValue.IsAnchored)
			{
				returnValue.Value = (bool)args[0].Value;
			}
			return returnValue;
		}


		public bool Invoke(ref string inoutOptionalParam1)
		{
			// Example: if the caller passes null, the Field starts as null, and after the call the
			// caller's variable holds whatever the Field then holds.
			Field<string> localinoutOptionalParam1 = inoutOptionalParam1;
			bool returnValue = Invoke(ref localinoutOptionalParam1);
			inoutOptionalParam1 = localinoutOptionalParam1;
			return returnValue;
		}
	}
}
