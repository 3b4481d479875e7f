/*
 * Wraps Handle_MICR_EndPayablesVoucherGLItem in a single cached object, supplying the dictionary
 * script by name and relaying invocations to handlers with their arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_EndPayablesVoucherGLItem
	/// </summary>
	public class HandleMicrEndPayablesVoucherGlItemProcedure : ProcedureBase
	{
		static HandleMicrEndPayablesVoucherGlItemProcedure instance;
		private HandleMicrEndPayablesVoucherGlItemProcedure() { }
		/// <summary>
		/// The dictionary key keeps GLItem in capitals while the class name does not; only this
		/// string matters for the lookup.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_EndPayablesVoucherGLItem"]; } }
		[CLSCompliant(false)]
		public static HandleMicrEndPayablesVoucherGlItemProcedure _Instance { get { if (instance == null) instance = new HandleMicrEndPayablesVoucherGlItemProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
