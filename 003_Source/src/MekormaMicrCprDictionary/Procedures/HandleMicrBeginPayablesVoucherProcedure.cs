/*
 * Wraps Handle_MICR_BeginPayablesVoucher from the dictionary in a single shared object, whose
 * overrides supply the named script and the handler call to the base class.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_BeginPayablesVoucher
	/// </summary>
	public class HandleMicrBeginPayablesVoucherProcedure : ProcedureBase
	{
		static HandleMicrBeginPayablesVoucherProcedure instance;
		private HandleMicrBeginPayablesVoucherProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_BeginPayablesVoucher"]; } }
		[CLSCompliant(false)]
		public static HandleMicrBeginPayablesVoucherProcedure _Instance { get { if (instance == null) instance = new HandleMicrBeginPayablesVoucherProcedure(); return instance; } }
		/// <summary>
		/// DynamicInvoke binds at run time, so a handler must take two parameters compatible with
		/// this wrapper and a ProcedureEventArgs, or the call throws.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
