/*
 * Exposes the dictionary function ME_GetGUID, which takes one string by reference and returns a
 * bool, through a single lazily created instance. The Field overload of Invoke sends the return
 * slot and the string, runs the script and copies both values back. The plain string overload
 * wraps its argument in a Field, calls that overload and writes the result back to the caller's
 * variable. Before and after handlers receive InvokeEventArgs whose setters write into the
 * underlying arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeGetGuidFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _result;
			private string _inoutParam1;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args, returnValue)
			{
				this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// The in-out string is read from args[0] of the event's arguments, while the
				// result comes from the separate return argument.
				this._inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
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
			public virtual string inoutParam1
			{
				get
				{
					return this._inoutParam1;
				}
				set
				{
					this._inoutParam1 = value;
					// Unlike a read-only input, this value can be replaced by a handler, and the
					// new string is written into args[0] as well as the cached field.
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

		private MeGetGuidFunction()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["ME_GetGUID"];
			}
		}

		private static MeGetGuidFunction instance = null;
		[CLSCompliant(false)]
		public static MeGetGuidFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeGetGuidFunction();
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

		public bool Invoke(ref Field<string> inoutParam1)
		{
			// Two slots: the bool result at 0 and the in-out string at 1.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			Field<bool> returnValue = false;
			args[0] = root.PrimitiveToArgument(returnValue);
			args[1] = root.PrimitiveToArgument(inoutParam1);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The string is copied back from slot 1 only when the field is not anchored; this is
			// how the ref parameter receives the script's output.
			if(!inoutParam1.IsAnchored)
			{
				inoutParam1.Value = (string)args[1].Value;
			}
			if(!returnValue.IsAnchored)
			{
				returnValue.Value = (bool)args[0].Value;
			}
			return returnValue;
		}


		public bool Invoke(ref string inoutParam1)
		{
			// Example: with inoutParam1 set to "abc", the Field starts as "abc", and whatever it
			// holds after the call replaces the caller's string.
			Field<string> localinoutParam1 = inoutParam1;
			bool returnValue = Invoke(ref localinoutParam1);
			inoutParam1 = localinoutParam1;
			return returnValue;
		}
	}
}
