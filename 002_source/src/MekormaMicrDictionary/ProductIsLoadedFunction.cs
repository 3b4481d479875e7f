/*
 * Wraps the dictionary function ProductIsLoaded, which takes one Int16 input and yields a Boolean.
 * Invoke puts a false result in slot 0 and the input in slot 1, runs the script, and then returns
 * slot 0's value unless the result field is anchored. Handlers attached through the events are
 * passed back by the base class to FireInvokeEvent, which builds an InvokeEventArgs from the
 * current return value and input. A single shared instance is created on first use of _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class ProductIsLoadedFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Boolean _result;
			private readonly Int16 _inParam1;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				_result = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
				// args[0] is the input here because the return value is passed on its own; in
				// Invoke the same input sits in slot 1.
				_inParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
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
			
			public virtual Int16 inParam1
			{
				get { return _inParam1; }
			}

		}
		
		private static ProductIsLoadedFunction instance = null;
		
		/// <summary>
		/// Represents the script 'ProductIsLoaded(out result, in inParam1)'.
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
		/// Represents the script 'ProductIsLoaded(out result, in inParam1)'.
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
		
		private ProductIsLoadedFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get 
			{
				return root.Dictionary.Functions["ProductIsLoaded"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static ProductIsLoadedFunction _Instance
		{
			get 
			{
				if (instance == null) 
				{
					instance = new ProductIsLoadedFunction();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public Boolean Invoke(FieldReadOnly<Int16> inParam1)
		{
			Argument[] argsArray = new Argument[2];
			Field<Boolean> result = (Boolean) false;
			argsArray[0] = root.PrimitiveToArgument<Boolean>(result);
			argsArray[1] = root.PrimitiveToArgument<Int16>(inParam1);
			WrappedScript.Invoke(argsArray, InvokeOptions.None);
			if ((!(result.IsAnchored))) 
			{
				// The unboxing cast needs slot 0 to hold a boxed bool after the script runs.
				result.Value = ((bool) (argsArray[0].Value));
			}
			return ((bool) (result));
		}
	}
}
