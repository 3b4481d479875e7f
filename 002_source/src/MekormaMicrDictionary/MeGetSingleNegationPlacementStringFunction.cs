/*
 * Exposes the dictionary function ME_GetSingleNegationPlacementString, which takes three shorts
 * and returns a string, through a single lazily created instance. Invoke builds an argument array
 * with the return slot first and the three shorts after it, runs the script and copies the string
 * back. Handlers attached before or after the function get InvokeEventArgs that expose the three
 * inputs as read-only values and let them replace the result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeGetSingleNegationPlacementStringFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _result;
			private short _inParam1;
			private short _inParam2;
			private short _inParam3;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args, returnValue)
			{
				this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				// Each short comes from Convert.ChangeType, which throws OverflowException for a
				// value outside short's range, such as 40000, and InvalidCastException for null.
				this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
				this._inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
			}

			public virtual string result
			{
				get
				{
					return this._result;
				}
				set
				{
					this._result = value;
					// Writes through to the wrapped return argument, so the cached result and the
					// argument always match after a set.
					this._returnValue.Value = (string)value;
				}
			}
			/// <summary>
			/// The three inputs have no setters, so a handler can read them but cannot alter what
			/// the script receives.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					return this._inParam1;
				}
			}
			public virtual short inParam2
			{
				get
				{
					return this._inParam2;
				}
			}
			public virtual short inParam3
			{
				get
				{
					return this._inParam3;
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

		private MeGetSingleNegationPlacementStringFunction()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["ME_GetSingleNegationPlacementString"];
			}
		}

		private static MeGetSingleNegationPlacementStringFunction instance = null;
		[CLSCompliant(false)]
		public static MeGetSingleNegationPlacementStringFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeGetSingleNegationPlacementStringFunction();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, 
			Delegate handler)
		{
			// The cast throws InvalidCastException if the stored delegate is of another type.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public string Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3)
		{
			// Four slots: the string result at 0 and the three shorts at 1 to 3, in the same order
			// as the method's parameters.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			Field<string> returnValue = (string)null;
			args[0] = root.PrimitiveToArgument(returnValue);
			args[1] = root.PrimitiveToArgument(inParam1);
			args[2] = root.PrimitiveToArgument(inParam2);
			args[3] = root.PrimitiveToArgument(inParam3);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The string is taken from args[0] only when the field is not anchored; otherwise the
			// field's own value is returned.
			if(!returnValue.IsAnchored)
			{
				returnValue.Value = (string)args[0].Value;
			}
			return returnValue;
		}
	}
}
