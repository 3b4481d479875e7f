/*
 * Wraps the dictionary function IsRefundDocument, which returns a Boolean from a String and an
 * Int16 input. Invoke places a false result in slot 0 ahead of the two inputs, runs the script,
 * and returns the Boolean read back from slot 0. The two events register handlers with the base
 * class using AttachType.Before or AttachType.After, and FireInvokeEvent gives each one an
 * InvokeEventArgs built from the current argument values. The wrapper exists as one instance
 * reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class IsRefundDocumentFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Boolean _result;
			private readonly String _inParam1;
			private readonly Int16 _inParam2;
			
			/// <summary>
			/// The order is String then Int16 here, matching Invoke slots 1 and 2; args starts at
			/// inParam1 since the return value is separate.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				_result = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
				_inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
				_inParam2 = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
			}
			
			public virtual Boolean result
			{
				get { return _result; }
				// Assigning result also overwrites the return argument, which is how a handler
				// changes the Boolean the caller gets.
				set 
				{ 
					_result = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual String inParam1
			{
				get { return _inParam1; }
			}
			
			public virtual Int16 inParam2
			{
				get { return _inParam2; }
			}

		}
		
		private static IsRefundDocumentFunction instance = null;
		
		/// <summary>
		/// Represents the script 'IsRefundDocument(out result, in inParam1, in inParam2)'.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// RemoveEventHandler takes no attach type, so both events remove handlers through
				// the same call.
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Represents the script 'IsRefundDocument(out result, in inParam1, in inParam2)'.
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
		
		private IsRefundDocumentFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get 
			{
				return root.Dictionary.Functions["IsRefundDocument"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static IsRefundDocumentFunction _Instance
		{
			get 
			{
				if (instance == null) 
				{
					instance = new IsRefundDocumentFunction();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Int16> inParam2)
		{
			Argument[] argsArray = new Argument[3];
			Field<Boolean> result = (Boolean) false;
			argsArray[0] = root.PrimitiveToArgument<Boolean>(result);
			argsArray[1] = root.PrimitiveToArgument<String>(inParam1);
			argsArray[2] = root.PrimitiveToArgument<Int16>(inParam2);
			WrappedScript.Invoke(argsArray, InvokeOptions.None);
			if ((!(result.IsAnchored))) 
			{
				result.Value = ((bool) (argsArray[0].Value));
			}
			return ((bool) (result));
		}
	}
}
