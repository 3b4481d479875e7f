/*
 * Calls the parameterless dictionary function IsTORRADORTestBatch from .NET and returns its
 * Boolean output. Invoke builds a one-slot Argument array with false in slot 0, runs
 * WrappedScript, and copies slot 0 back into the result field when it is not anchored. The before
 * and after events register handlers that FireInvokeEvent later calls with an InvokeEventArgs over
 * the return argument. The wrapper is a single lazily built instance reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class IsTorradorTestBatchFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Boolean _result;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				_result = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
			}
			
			public virtual Boolean result
			{
				get { return _result; }
				set 
				{ 
					// Setting result writes the new Boolean to the return argument too, not only
					// to the cached field.
					_result = value;
					_returnValue.Value = value;
				}
			}

		}
		
		private static IsTorradorTestBatchFunction instance = null;
		
		/// <summary>
		/// Represents the script 'IsTORRADORTestBatch(out result)'.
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
		/// Represents the script 'IsTORRADORTestBatch(out result)'.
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
		
		private IsTorradorTestBatchFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get 
			{
				// The script is looked up by name on every read of this property, so each Invoke
				// resolves it again.
				return root.Dictionary.Functions["IsTORRADORTestBatch"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static IsTorradorTestBatchFunction _Instance
		{
			get 
			{
				if (instance == null) 
				{
					instance = new IsTorradorTestBatchFunction();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public Boolean Invoke()
		{
			Argument[] argsArray = new Argument[1];
			Field<Boolean> result = (Boolean) false;
			argsArray[0] = root.PrimitiveToArgument<Boolean>(result);
			WrappedScript.Invoke(argsArray, InvokeOptions.None);
			if ((!(result.IsAnchored))) 
			{
				result.Value = ((bool) (argsArray[0].Value));
			}
			return ((bool) (result));
		}
	}
}
