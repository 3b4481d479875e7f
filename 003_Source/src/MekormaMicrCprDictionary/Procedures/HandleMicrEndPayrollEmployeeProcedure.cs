/*
 * Represents Handle_MICR_EndPayrollEmployee through one cached wrapper that resolves the named
 * dictionary script and relays invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_EndPayrollEmployee
	/// </summary>
	public class HandleMicrEndPayrollEmployeeProcedure : ProcedureBase
	{
		static HandleMicrEndPayrollEmployeeProcedure instance;
		private HandleMicrEndPayrollEmployeeProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_EndPayrollEmployee"]; } }
		[CLSCompliant(false)]
		public static HandleMicrEndPayrollEmployeeProcedure _Instance { get { if (instance == null) instance = new HandleMicrEndPayrollEmployeeProcedure(); return instance; } }
		/// <summary>
		/// A handler whose parameter list does not fit (sender, ProcedureEventArgs) fails only when
		/// invoked, since DynamicInvoke checks the arguments at run time.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
