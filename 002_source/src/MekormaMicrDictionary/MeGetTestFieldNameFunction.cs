/*
 * Exposes the dictionary function ME_GetTestFieldName, which takes a string and an int and returns
 * a string, through a single lazily created instance. Invoke puts the return slot first and the
 * two inputs after it, runs the script and copies the string back from the first slot. Handlers
 * attached before or after the function receive InvokeEventArgs whose inputs are read-only and
 * whose result setter also updates the wrapped return argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeGetTestFieldNameFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _result;
			private string _inParam1;
			private int _inParam2;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args, returnValue)
			{
				this._result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// Convert.ChangeType throws OverflowException for a value outside int's range,
				// such as the long 3000000000, and InvalidCastException for null.
				this._inParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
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
					this._returnValue.Value = (string)value;
				}
			}
			public virtual string inParam1
			{
				get
				{
					return this._inParam1;
				}
			}
			public virtual int inParam2
			{
				get
				{
					return this._inParam2;
				}
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			// Removal takes no attach type, so the same call serves both events and matches on the
			// handler alone.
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

		private MeGetTestFieldNameFunction()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["ME_GetTestFieldName"];
			}
		}

		private static MeGetTestFieldNameFunction instance = null;
		[CLSCompliant(false)]
		public static MeGetTestFieldNameFunction _Instance
		{
			get
			{
				// Created on the first read of _Instance and reused by every later call.
				if (instance == null)
				{
					instance = new MeGetTestFieldNameFunction();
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

		public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<int> inParam2)
		{
			// Three slots: the string result at 0, the string input at 1 and the int input at 2.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			Field<string> returnValue = (string)null;
			args[0] = root.PrimitiveToArgument(returnValue);
			args[1] = root.PrimitiveToArgument(inParam1);
			args[2] = root.PrimitiveToArgument(inParam2);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The result is read from args[0] only when the field is not anchored; a null result
			// stays null.
			if(!returnValue.IsAnchored)
			{
				returnValue.Value = (string)args[0].Value;
			}
			return returnValue;
		}
	}
}
