/*
 * Wraps TRIGGER_TableUpgradeProductAbort, a dictionary function with a Boolean result and two var
 * parameters that it may change. Invoke passes the caller's Int16 and String fields in slots 1 and
 * 2 behind a false result, runs the script, and copies each non-anchored field back from its slot,
 * so the script's changes reach the caller. The plain-value overload wraps its arguments in
 * fields, delegates to that Invoke, and writes the fields back. Handlers get an InvokeEventArgs
 * whose setters write through to the arguments, so they can change both parameters and the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerTableUpgradeProductAbortFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Boolean _result;
			private Int16 _inoutParam1;
			private String _inoutParam2;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				_result = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
				// Unlike the read-only wrappers, these two fields are not readonly, because their
				// setters below may replace them.
				_inoutParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
				_inoutParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
			}
			
			public virtual Boolean result
			{
				get { return _result; }
				set 
				{ 
					_result = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual Int16 inoutParam1
			{
				get { return _inoutParam1; }
				set 
				{ 
					_inoutParam1 = value;
					// _arguments[0] is inoutParam1 since the return value is held apart; writing
					// here passes a handler's change on to the argument, not just this cached
					// copy.
					_arguments[0].Value = value;
				}
			}
			
			public virtual String inoutParam2
			{
				get { return _inoutParam2; }
				set 
				{ 
					_inoutParam2 = value;
					_arguments[1].Value = value;
				}
			}

		}
		
		private static TriggerTableUpgradeProductAbortFunction instance = null;
		
		/// <summary>
		/// Represents the script 'TRIGGER_TableUpgradeProductAbort(out result, var inoutParam1, var inoutParam2)'.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Represents the script 'TRIGGER_TableUpgradeProductAbort(out result, var inoutParam1, var inoutParam2)'.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		private TriggerTableUpgradeProductAbortFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get 
			{
				return root.Dictionary.Functions["TRIGGER_TableUpgradeProductAbort"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static TriggerTableUpgradeProductAbortFunction _Instance
		{
			get 
			{
				if (instance == null) 
				{
					instance = new TriggerTableUpgradeProductAbortFunction();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public Boolean Invoke(ref Field<Int16> inoutParam1, ref Field<String> inoutParam2)
		{
			Argument[] argsArray = new Argument[3];
			Field<Boolean> result = (Boolean) false;
			argsArray[0] = root.PrimitiveToArgument<Boolean>(result);
			argsArray[1] = root.PrimitiveToArgument<Int16>(inoutParam1);
			argsArray[2] = root.PrimitiveToArgument<String>(inoutParam2);
			WrappedScript.Invoke(argsArray, InvokeOptions.None);
			// Each var parameter is copied back on its own, and only when its field is not
			// anchored.
			if ((!(inoutParam2.IsAnchored))) 
			{
				inoutParam2.Value = ((string) (argsArray[2].Value));
			}
			if ((!(inoutParam1.IsAnchored))) 
			{
				inoutParam1.Value = ((short) (argsArray[1].Value));
			}
			if ((!(result.IsAnchored))) 
			{
				result.Value = ((bool) (argsArray[0].Value));
			}
			return ((bool) (result));
		}
		
		public Boolean Invoke(ref Int16 inoutParam1, ref String inoutParam2)
		{
			// Plain values are wrapped in Field instances for the Field overload; for example,
			// passing 5 and "A" yields fields holding 5 and "A", whose values after the call are
			// copied into the caller's variables.
			Field<Int16> _inoutParam1 = inoutParam1;
			Field<String> _inoutParam2 = inoutParam2;
			Boolean result = Invoke(ref _inoutParam1, ref _inoutParam2);
			inoutParam1 = _inoutParam1;
			inoutParam2 = _inoutParam2;
			return result;
		}
	}
}
