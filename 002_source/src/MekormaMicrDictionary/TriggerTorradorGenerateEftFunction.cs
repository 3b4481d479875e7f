/*
 * Gives .NET code access to TRIGGER_TORRADOR_GenerateEFT, a dictionary function that takes two
 * Strings and an Int16 and returns an Int16. Invoke allocates four slots, puts a zero result in
 * slot 0 and the inputs in slots 1 to 3, runs the script, and returns slot 0 unless the result
 * field is anchored. Through FireInvokeEvent, handlers attached by the events receive an
 * InvokeEventArgs holding converted copies of the return value and inputs; only the result can be
 * written back. A single instance, created on first read of _Instance, is reused by later reads.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerTorradorGenerateEftFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs
		{
			private Int16 _result;
			private readonly String _inParam1;
			private readonly String _inParam2;
			private readonly Int16 _inParam3;
			
			/// <summary>
			/// Indexes shift by one from Invoke: because the return value comes separately, args[0]
			/// to args[2] are inParam1 to inParam3 here, while argsArray uses slots 1 to 3.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				_result = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
				_inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
				_inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
				// inParam3 must fit Int16; a value such as 70000 would make Convert.ChangeType
				// throw OverflowException.
				_inParam3 = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
			}
			
			public virtual Int16 result
			{
				get { return _result; }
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
			
			public virtual String inParam2
			{
				get { return _inParam2; }
			}
			
			public virtual Int16 inParam3
			{
				get { return _inParam3; }
			}

		}
		
		private static TriggerTorradorGenerateEftFunction instance = null;
		
		/// <summary>
		/// Represents the script 'TRIGGER_TORRADOR_GenerateEFT(out result, in inParam1, in inParam2, in inParam3)'.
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
		/// Represents the script 'TRIGGER_TORRADOR_GenerateEFT(out result, in inParam1, in inParam2, in inParam3)'.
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
		
		private TriggerTorradorGenerateEftFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get 
			{
				return root.Dictionary.Functions["TRIGGER_TORRADOR_GenerateEFT"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static TriggerTorradorGenerateEftFunction _Instance
		{
			get 
			{
				if (instance == null) 
				{
					instance = new TriggerTorradorGenerateEftFunction();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			var typedHandler = (InvokeEventHandler) handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public Int16 Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<Int16> inParam3)
		{
			// The array length is one plus the number of inputs, since slot 0 is reserved for the
			// result.
			Argument[] argsArray = new Argument[4];
			Field<Int16> result = (Int16) 0;
			argsArray[0] = root.PrimitiveToArgument<Int16>(result);
			argsArray[1] = root.PrimitiveToArgument<String>(inParam1);
			argsArray[2] = root.PrimitiveToArgument<String>(inParam2);
			argsArray[3] = root.PrimitiveToArgument<Int16>(inParam3);
			WrappedScript.Invoke(argsArray, InvokeOptions.None);
			if ((!(result.IsAnchored))) 
			{
				result.Value = ((short) (argsArray[0].Value));
			}
			return ((short) (result));
		}
	}
}
