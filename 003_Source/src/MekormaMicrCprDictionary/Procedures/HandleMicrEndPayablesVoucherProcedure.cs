/*
 * Exposes Handle_MICR_EndPayablesVoucher as one lazily created wrapper that names its dictionary
 * script and sends invoke events to handlers with this object as sender.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_EndPayablesVoucher
	/// </summary>
	public class HandleMicrEndPayablesVoucherProcedure : ProcedureBase
	{
		static HandleMicrEndPayablesVoucherProcedure instance;
		private HandleMicrEndPayablesVoucherProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_EndPayablesVoucher"]; } }
		/// <summary>
		/// Marks _Instance non-CLS-compliant, since a public name beginning with an underscore
		/// breaks the CLS naming rules.
		/// </summary>
		[CLSCompliant(false)]
		public static HandleMicrEndPayablesVoucherProcedure _Instance { get { if (instance == null) instance = new HandleMicrEndPayablesVoucherProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
