/*
 * Wraps the dictionary procedure TRIGGER_Verify_Check_Increment_UPR_Print_Checks, which takes a
 * string and an int as inputs and a bool and a string that are passed in and read back. The Field
 * overload packs all four values into an Argument array in parameter order, runs the script, then
 * copies the two in-out values back into any caller field that is not anchored. The plain-value
 * overload wraps its arguments in fields, delegates to the Field overload and unwraps the two
 * results. Event handlers read all four values and can replace the two in-out ones through setters
 * that also update the underlying arguments.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerVerifyCheckIncrementUprPrintChecksProcedure : ProcedureBase
	{
		private static TriggerVerifyCheckIncrementUprPrintChecksProcedure instance;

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

		TriggerVerifyCheckIncrementUprPrintChecksProcedure():base() 
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["TRIGGER_Verify_Check_Increment_UPR_Print_Checks"];
			}
		}

		[CLSCompliant(false)]
		public static TriggerVerifyCheckIncrementUprPrintChecksProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerVerifyCheckIncrementUprPrintChecksProcedure();
				}
				return instance;
			}
		}
		

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler realHandler = (InvokeEventHandler)handler;
			realHandler(this, new InvokeEventArgs(args));
		}

		#region Invoke methods
		public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<int> inParam2, ref Field<bool> inoutParam3, ref Field<string> inoutParam4)
		{
			Argument[] args = new Argument[4];
			args[0] = root.PrimitiveToArgument<string>(inParam1);
			// The indexes here must match those used when reading back below and in
			// InvokeEventArgs: 2 is the bool, 3 is the string.
			args[1] = root.PrimitiveToArgument<int>(inParam2);
			args[2] = root.PrimitiveToArgument<bool>(inoutParam3);
			args[3] = root.PrimitiveToArgument<string>(inoutParam4);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Each in-out field is updated only if it is not anchored; the script's value is cast
			// straight to the field's type, so args[2] must hold a bool and args[3] a string.
			if (!inoutParam4.IsAnchored) { inoutParam4.Value = (string)args[3].Value; }
			if (!inoutParam3.IsAnchored) { inoutParam3.Value = (bool)args[2].Value; }
		}
		
		public void Invoke(string inParam1, int inParam2, ref bool inoutParam3, ref string inoutParam4)
		{
			// The two inputs become read-only fields; the two in-out values become writable fields
			// so the ref overload above can update them.
			FieldReadOnly<string> inParam1_1 = inParam1;
			FieldReadOnly<int> inParam2_1 = inParam2;
			Field<bool> inoutParam3_1 = inoutParam3;
			Field<string> inoutParam4_1 = inoutParam4;
			Invoke(inParam1_1, inParam2_1, ref inoutParam3_1, ref inoutParam4_1);
			// The results are copied back so the caller's variables see what the script wrote, for
			// example a bool passed in as false and set to true by the procedure.
			inoutParam3 = inoutParam3_1;
			inoutParam4 = inoutParam4_1;
		}
		#endregion

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _inParam1;
			int _inParam2;
			bool _inoutParam3;
			string _inoutParam4;
			
			#region Constructor
			internal InvokeEventArgs(Argument[] args):
				base(args)
			{
				// ChangeType converts each raw value to its declared type and throws if a value
				// cannot be converted, for example if args[1] holds text that is not a number.
				_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_inParam2 = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
				_inoutParam3 = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
				_inoutParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
			}
			#endregion
			
			public virtual string inParam1
			{
				get
				{
					return _inParam1;
				}
			}
			
			public virtual int inParam2
			{
				get
				{
					return _inParam2;
				}
			}
			
			public virtual bool inoutParam3
			{
				get
				{
					return _inoutParam3;
				}
				set
				{
					_inoutParam3 = value;
					// Writing _arguments[2] as well as the field is what carries a handler's new
					// value into the argument array; the field alone is only seen by the getter.
					_arguments[2].Value = value;
				}
			}
			
			public virtual string inoutParam4
			{
				get
				{
					return _inoutParam4;
				}
				set
				{
					_inoutParam4 = value;
					// The same applies to the string at index 3: both the copy and the argument
					// must be set for a handler's change to take effect.
					_arguments[3].Value = value;
				}
			}
		}
	}
}
