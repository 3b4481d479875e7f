/*
 * Lets .NET code run the parameterless dictionary procedure "TRIGGER_SY_Error_Message" through the
 * shared _Instance and hook handlers before or after it runs. Its InvokeEventArgs carries no
 * values of its own.
 */
using Microsoft.Dexterity.Bridge;

// ReSharper disable CheckNamespace
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerSyErrorMessageProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// With no parameters there is nothing to unpack, so the base class just receives the
			/// empty array.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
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

		private static TriggerSyErrorMessageProcedure instance;

		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerSyErrorMessageProcedure _Instance
		{
			get
			{
				if (instance == (object)null)
				{
						// The instance is built on the first read of _Instance and reused on later
						// reads.
						instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.TriggerSyErrorMessageProcedure();
				}
				return instance;
			}
		}

		private TriggerSyErrorMessageProcedure()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["TRIGGER_SY_Error_Message"];
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler callback = (InvokeEventHandler)handler;
			callback(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// An empty array is still passed because the script's Invoke takes an argument array
			// even when the procedure has no parameters.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
