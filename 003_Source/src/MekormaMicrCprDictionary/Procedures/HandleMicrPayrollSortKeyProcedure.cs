/*
 * Represents Handle_MICR_PayrollSortKey with a single cached wrapper that supplies its named
 * dictionary script and delivers invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_PayrollSortKey
	/// </summary>
	public class HandleMicrPayrollSortKeyProcedure : ProcedureBase
	{
		static HandleMicrPayrollSortKeyProcedure instance;
		private HandleMicrPayrollSortKeyProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_PayrollSortKey"]; } }
		[CLSCompliant(false)]
		public static HandleMicrPayrollSortKeyProcedure _Instance { get { if (instance == null) instance = new HandleMicrPayrollSortKeyProcedure(); return instance; } }
		/// <summary>
		/// The sender passed to the handler is this wrapper, so a handler can tell which procedure
		/// raised the event.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
