/*
 * Exposes the dictionary function GetVersionMessage to .NET callers, with events for handlers
 * around it. Invoke sends a null String result slot and the optional input, runs the wrapped
 * script, and reads the string back from slot 0. Handlers registered through the events reach
 * FireInvokeEvent, which wraps the current arguments in a new InvokeEventArgs per call. A single
 * lazily created instance is shared through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class GetVersionMessageFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs
		{
			private String _result;
			private readonly String _inOptionalParam1;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				_result = (String) Convert.ChangeType(returnValue.Value, typeof(String));
				// args[0] is inOptionalParam1 because the return value is passed separately; a
				// null value converts to a null String rather than throwing.
				_inOptionalParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
			}
			
			public virtual String result
			{
				get { return _result; }
				set 
				{ 
					_result = value;
					// Handlers change the string the script returns by assigning here, which
					// writes through to the return argument.
					_returnValue.Value = value;
				}
			}
			
			public virtual String inOptionalParam1
			{
				get { return _inOptionalParam1; }
			}

		}
		
		private static GetVersionMessageFunction instance = null;
		
		/// <summary>
		/// Represents the script 'GetVersionMessage(out result, in inOptionalParam1 = &quot;&quot;)'.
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
		/// Represents the script 'GetVersionMessage(out result, in inOptionalParam1 = &quot;&quot;)'.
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
		
		private GetVersionMessageFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get 
			{
				return root.Dictionary.Functions["GetVersionMessage"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static GetVersionMessageFunction _Instance
		{
			get 
			{
				if (instance == null) 
				{
					instance = new GetVersionMessageFunction();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public String Invoke(FieldReadOnly<String> inOptionalParam1)
		{
			Argument[] argsArray = new Argument[2];
			Field<String> result = (String) null;
			argsArray[0] = root.PrimitiveToArgument<String>(result);
			argsArray[1] = root.PrimitiveToArgument<String>(inOptionalParam1);
			WrappedScript.Invoke(argsArray, InvokeOptions.None);
			// When the result is not anchored, the value left in slot 0 is cast back to string; a
			// null there gives a null result.
			if ((!(result.IsAnchored))) 
			{
				result.Value = ((string) (argsArray[0].Value));
			}
			return ((string) (result));
		}
	}
}
