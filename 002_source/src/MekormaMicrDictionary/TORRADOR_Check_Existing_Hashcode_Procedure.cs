/*
 * Wraps the dictionary procedure TORRADOR_Check_Existing_Hashcode, which takes a table plus a
 * string that is passed in and read back. The table goes in through ToArgument and the string as a
 * primitive argument; after the script runs, the string is copied back into the caller's field
 * unless that field is anchored. The plain-string overload wraps its value in a Field, calls the
 * Field overload and unwraps the result. Event handlers see a clone of the table and can replace
 * the string through a setter that also updates the underlying argument.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TorradorCheckExistingHashcodeProcedure : ProcedureBase
	{
		private static TorradorCheckExistingHashcodeProcedure instance;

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

		TorradorCheckExistingHashcodeProcedure():base() 
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["TORRADOR_Check_Existing_Hashcode"];
			}
		}

		[CLSCompliant(false)]
		public static TorradorCheckExistingHashcodeProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TorradorCheckExistingHashcodeProcedure();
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
		public void Invoke(TorradorLoggingTempTable inoutParam1, ref Field<string> inoutParam2)
		{
			Argument[] args = new Argument[2];
			args[0] = inoutParam1.ToArgument();
			args[1] = root.PrimitiveToArgument<string>(inoutParam2);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Anchored fields are left untouched; for any other field, the value the script left
			// in args[1] replaces the field's value.
			if (!inoutParam2.IsAnchored) { inoutParam2.Value = (string)args[1].Value; }
		}
		
		public void Invoke(TorradorLoggingTempTable inoutParam1, ref string inoutParam2)
		{
			TorradorLoggingTempTable inoutParam1_1 = inoutParam1;
			// The string is wrapped in a Field so the ref overload above can write into it, and
			// the result is copied back to the caller's variable afterward.
			Field<string> inoutParam2_1 = inoutParam2;
			Invoke(inoutParam1_1, ref inoutParam2_1);
			inoutParam2 = inoutParam2_1;
		}
		#endregion

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			TorradorLoggingTempTable _inoutParam1;
			string _inoutParam2;
			
			#region Constructor
			internal InvokeEventArgs(Argument[] args):
				base(args)
			{
				// The shared table instance builds a separate table object from the reference
				// value that was passed to the script.
				_inoutParam1 = TorradorLoggingTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_inoutParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			}
			#endregion
			
			public virtual TorradorLoggingTempTable inoutParam1
			{
				get
				{
					return _inoutParam1;
				}
			}
			
			public virtual string inoutParam2
			{
				get
				{
					return _inoutParam2;
				}
				set
				{
					_inoutParam2 = value;
					// Writing _arguments[1] as well as the field is what carries a handler's new
					// value into the argument array; setting only the field would change nothing
					// outside this object.
					_arguments[1].Value = value;
				}
			}
		}
	}
}
