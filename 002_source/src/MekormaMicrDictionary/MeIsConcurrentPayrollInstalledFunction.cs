/*
 * Exposes the dictionary function ME_Is_Concurrent_Payroll_Installed, which takes no parameters
 * and returns a bool, through a single lazily created instance. Invoke sends a one-slot argument
 * array holding only the return value, runs the script and reads the bool back. Handlers attached
 * before or after the function receive InvokeEventArgs that can read or replace the result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeIsConcurrentPayrollInstalledFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _result;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue):base(args, returnValue)
			{
				// With no parameters, only the return argument is converted; a null value would
				// make Convert.ChangeType throw InvalidCastException.
				this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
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
					// Writes through to the wrapped return argument as well as the cached field.
					this._returnValue.Value = (bool)value;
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

		private MeIsConcurrentPayrollInstalledFunction()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["ME_Is_Concurrent_Payroll_Installed"];
			}
		}

		private static MeIsConcurrentPayrollInstalledFunction instance = null;
		[CLSCompliant(false)]
		public static MeIsConcurrentPayrollInstalledFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on the first read of _Instance and reused by every later call.
					instance = new MeIsConcurrentPayrollInstalledFunction();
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

		public bool Invoke()
		{
			// One slot is enough because the function has only its return value.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			Field<bool> returnValue = false;
			args[0] = root.PrimitiveToArgument(returnValue);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Reads the bool back only when the field is not anchored; otherwise the starting
			// false or the anchored value is returned.
			if(!returnValue.IsAnchored)
			{
				returnValue.Value = (bool)args[0].Value;
			}
			return returnValue;
		}
	}
}
