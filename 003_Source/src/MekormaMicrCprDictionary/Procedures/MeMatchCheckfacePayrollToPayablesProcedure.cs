/*
 * Wraps ME_Match_Checkface_Payroll_to_Payables, a procedure fetched by name from the dictionary,
 * in a single lazily built object that relays invoke events.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Match_Checkface_Payroll_to_Payables
	/// </summary>
	public class MeMatchCheckfacePayrollToPayablesProcedure : ProcedureBase
	{
		static MeMatchCheckfacePayrollToPayablesProcedure instance;
		/// <summary>
		/// Private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private MeMatchCheckfacePayrollToPayablesProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Match_Checkface_Payroll_to_Payables"]; } }
		[CLSCompliant(false)]
		public static MeMatchCheckfacePayrollToPayablesProcedure _Instance { get { if (instance == null) instance = new MeMatchCheckfacePayrollToPayablesProcedure(); return instance; } }
		/// <summary>
		/// DynamicInvoke throws if the handler's parameters don't fit a sender and a
		/// ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
