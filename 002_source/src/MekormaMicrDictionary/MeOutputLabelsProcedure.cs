/*
 * Lets .NET code call the dictionary procedure "ME_Output_Labels" and hook handlers that run
 * before or after it. Callers reach it through _Instance. Invoke places its single string argument
 * in a one-slot Argument array and runs the procedure, with no result read back. Handlers see that
 * string through InvokeEventArgs, read-only.
 */
using Microsoft.Dexterity.Bridge;

// ReSharper disable CheckNamespace
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeOutputLabelsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _inParam1;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Slot 0 holds the only argument, and it is coerced to string with
				// Convert.ChangeType.
				_inParam1 = (System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String)));
			}

			public virtual System.String inParam1
			{
				get { return _inParam1; }
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private static MeOutputLabelsProcedure instance;

		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeOutputLabelsProcedure _Instance
		{
			get
			{
				if (instance == (object)null)
				{
						// The instance is built on the first read of _Instance and reused on later
						// reads.
						instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeOutputLabelsProcedure();
				}
				return instance;
			}
		}

		private MeOutputLabelsProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The procedure is resolved by name each time the wrapped script is needed.
				return root.Dictionary.Procedures["ME_Output_Labels"];
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler callback = (InvokeEventHandler)handler;
			callback(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<System.String> inParam1)
		{
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			// The argument array holds one slot, matching the procedure's single string parameter.
			args[0] = root.PrimitiveToArgument(inParam1);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
