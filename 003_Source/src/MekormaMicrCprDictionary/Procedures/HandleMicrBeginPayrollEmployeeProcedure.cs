/*
 * Represents Handle_MICR_BeginPayrollEmployee with a single shared wrapper; readers of _Instance
 * all receive the same object, and invoke events go to handlers with it as sender.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_BeginPayrollEmployee
	/// </summary>
	public class HandleMicrBeginPayrollEmployeeProcedure : ProcedureBase
	{
		static HandleMicrBeginPayrollEmployeeProcedure instance;
		private HandleMicrBeginPayrollEmployeeProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_BeginPayrollEmployee"]; } }
		[CLSCompliant(false)]
		public static HandleMicrBeginPayrollEmployeeProcedure _Instance { get { if (instance == null) instance = new HandleMicrBeginPayrollEmployeeProcedure(); return instance; } }
		/// <summary>
		/// An exception thrown inside the handler comes back wrapped in a
		/// TargetInvocationException, because the call goes through DynamicInvoke.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
