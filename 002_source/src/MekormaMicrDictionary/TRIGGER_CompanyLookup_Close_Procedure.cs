/*
 * Wraps the parameterless dictionary procedure TRIGGER_CompanyLookup_Close: Invoke runs it by name
 * with an empty argument list, and the two events attach handlers that run before or after the
 * original. The event arguments carry nothing beyond the base class.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class TriggerCompanyLookupCloseProcedure : ProcedureBase
	{
		private static TriggerCompanyLookupCloseProcedure instance;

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

		TriggerCompanyLookupCloseProcedure():base() 
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["TRIGGER_CompanyLookup_Close"];
			}
		}

		[CLSCompliant(false)]
		public static TriggerCompanyLookupCloseProcedure _Instance
		{
			get
			{
				// The object is created on first access and reused afterward; the private
				// constructor leaves this as the only way to obtain it.
				if (instance == null)
				{
					instance = new TriggerCompanyLookupCloseProcedure();
				}
				return instance;
			}
		}
		

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast matches because handlers are only added through the events above, which
			// accept InvokeEventHandler.
			InvokeEventHandler realHandler = (InvokeEventHandler)handler;
			realHandler(this, new InvokeEventArgs(args));
		}

		#region Invoke methods
		public void Invoke()
		{
			// An empty array matches a procedure with no parameters; nothing is read back.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Constructor
			internal InvokeEventArgs(Argument[] args):
				base(args)
			{
			}
			#endregion
		}
	}
}
