/*
 * Exposes a parameterless dictionary procedure as a lazily created single object. Invoke runs the
 * script with an empty argument array. Handlers attached through the two events run before or
 * after the procedure, and each handler receives argument objects that carry no typed values.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MePayrollOutputDetailedAddressesCategoryProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// No typed values are read because the procedure takes no parameters.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
		static MePayrollOutputDetailedAddressesCategoryProcedure instance;
		private MePayrollOutputDetailedAddressesCategoryProcedure()
		{
		}
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Payroll_Output_Detailed_Addresses_Category"]; } }
		[CLSCompliant(false)]
		public static MePayrollOutputDetailedAddressesCategoryProcedure _Instance { get { if ((object)instance == null) { instance = new MePayrollOutputDetailedAddressesCategoryProcedure(); }; return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler method = (InvokeEventHandler)handler;
			method(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// The empty array matches the procedure's lack of parameters; if a parameter is added
		/// there, this method and the event arguments must both be extended.
		/// </summary>
		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
