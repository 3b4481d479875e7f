/*
 * Wraps the dictionary procedure ME_Log so .NET code can call it and hook into its runs. Callers
 * get the one shared object through _Instance and call Invoke with four read-only strings, which
 * are packed in order into an Argument array and passed to the script looked up by name. Handlers
 * added through the two events are registered with the base class to run before or after the
 * original. When one fires, FireInvokeEvent wraps the raw arguments in InvokeEventArgs, which
 * copies each value out as a string.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeLogProcedure : ProcedureBase
	{
		private static MeLogProcedure instance;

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

		MeLogProcedure():base() 
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every access, not cached in a field.
				return root.Dictionary.Procedures["ME_Log"];
			}
		}

		[CLSCompliant(false)]
		public static MeLogProcedure _Instance
		{
			get
			{
				// The object is created on the first access and the same one is returned on every
				// later access; the constructor is private, so this is the only way to obtain one.
				if (instance == null)
				{
					instance = new MeLogProcedure();
				}
				return instance;
			}
		}
		

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler realHandler = (InvokeEventHandler)handler;
			// Handlers reach this point only after being added through one of the events above,
			// which accept InvokeEventHandler, so the cast matches.
			realHandler(this, new InvokeEventArgs(args));
		}

		#region Invoke methods
		public void Invoke(FieldReadOnly<string> inOptionalParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<string> inOptionalParam4)
		{
			// Array positions follow the procedure's parameter order; all four are inputs, so
			// nothing is read back after the call.
			Argument[] args = new Argument[4];
			args[0] = root.PrimitiveToArgument<string>(inOptionalParam1);
			args[1] = root.PrimitiveToArgument<string>(inOptionalParam2);
			args[2] = root.PrimitiveToArgument<string>(inOptionalParam3);
			args[3] = root.PrimitiveToArgument<string>(inOptionalParam4);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _inOptionalParam1;
			string _inOptionalParam2;
			string _inOptionalParam3;
			string _inOptionalParam4;
			
			#region Constructor
			internal InvokeEventArgs(Argument[] args):
				base(args)
			{
				// ChangeType turns each raw value into a string; the getters below only return
				// these copies and have no setters, so handlers cannot change the arguments.
				_inOptionalParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_inOptionalParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_inOptionalParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				_inOptionalParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
			}
			#endregion
			
			public virtual string inOptionalParam1
			{
				get
				{
					return _inOptionalParam1;
				}
			}
			
			public virtual string inOptionalParam2
			{
				get
				{
					return _inOptionalParam2;
				}
			}
			
			public virtual string inOptionalParam3
			{
				get
				{
					return _inOptionalParam3;
				}
			}
			
			public virtual string inOptionalParam4
			{
				get
				{
					return _inOptionalParam4;
				}
			}
		}
	}
}
