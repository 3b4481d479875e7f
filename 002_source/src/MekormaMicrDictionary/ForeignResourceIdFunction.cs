/*
 * Wraps the dictionary function ForeignResourceID so .NET code can call it and attach handlers to
 * it. Invoke packs a zero Int16 result slot and the two inputs into an Argument array, runs the
 * wrapped script, and reads the result back from slot 0. Handlers added through the two events are
 * passed back by the base class to FireInvokeEvent, which gives each one an InvokeEventArgs built
 * from the current arguments. One instance, created on first use of _Instance, is reused
 * afterwards.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class ForeignResourceIdFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Int16 _result;
			private readonly Int16 _inParam1;
			private readonly String _inParam2;
			
			/// <summary>
			/// The return value arrives in its own parameter, so args[0] here is inParam1 and
			/// args[1] is inParam2, whereas Invoke keeps result in slot 0.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				_result = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
				_inParam1 = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
				_inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
			}
			
			public virtual Int16 result
			{
				get { return _result; }
				// Writes through to the return argument as well as the cached field; setting only
				// _result would leave the returned value unchanged.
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
			
			public virtual String inParam2
			{
				get { return _inParam2; }
			}

		}
		
		private static ForeignResourceIdFunction instance = null;
		
		/// <summary>
		/// Represents the script 'ForeignResourceID(out result, in inParam1, in inParam2)'.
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
		/// Represents the script 'ForeignResourceID(out result, in inParam1, in inParam2)'.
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
		
		private ForeignResourceIdFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get 
			{
				return root.Dictionary.Functions["ForeignResourceID"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static ForeignResourceIdFunction _Instance
		{
			get 
			{
				// Built on the first read and reused after; the private constructor makes this the
				// only way to get an instance.
				if (instance == null) 
				{
					instance = new ForeignResourceIdFunction();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public Int16 Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2)
		{
			Argument[] argsArray = new Argument[3];
			Field<Int16> result = (Int16) 0;
			argsArray[0] = root.PrimitiveToArgument<Int16>(result);
			argsArray[1] = root.PrimitiveToArgument<Int16>(inParam1);
			argsArray[2] = root.PrimitiveToArgument<String>(inParam2);
			WrappedScript.Invoke(argsArray, InvokeOptions.None);
			// Result is read back from slot 0 only when it is not anchored, and the unboxing cast
			// requires slot 0 to hold a boxed short.
			if ((!(result.IsAnchored))) 
			{
				result.Value = ((short) (argsArray[0].Value));
			}
			return ((short) (result));
		}
	}
}
