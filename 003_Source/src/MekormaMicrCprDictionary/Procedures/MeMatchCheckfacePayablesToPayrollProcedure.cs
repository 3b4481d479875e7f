/*
 * Exposes the dictionary procedure ME_Match_Checkface_Payables_to_Payroll as one shared object
 * that finds its script by name and passes invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Match_Checkface_Payables_to_Payroll
	/// </summary>
	public class MeMatchCheckfacePayablesToPayrollProcedure : ProcedureBase
	{
		/// <summary>
		/// Stays null until _Instance is first read; every later read returns this same object.
		/// </summary>
		static MeMatchCheckfacePayablesToPayrollProcedure instance;
		private MeMatchCheckfacePayablesToPayrollProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Match_Checkface_Payables_to_Payroll"]; } }
		[CLSCompliant(false)]
		public static MeMatchCheckfacePayablesToPayrollProcedure _Instance { get { if (instance == null) instance = new MeMatchCheckfacePayablesToPayrollProcedure(); return instance; } }
		/// <summary>
		/// Handlers get this wrapper as sender and the call's arguments inside ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
