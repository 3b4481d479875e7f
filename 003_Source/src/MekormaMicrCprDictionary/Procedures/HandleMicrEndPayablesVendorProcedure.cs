/*
 * Represents Handle_MICR_EndPayablesVendor as one shared wrapper that finds its script in the
 * dictionary by name and forwards invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_EndPayablesVendor
	/// </summary>
	public class HandleMicrEndPayablesVendorProcedure : ProcedureBase
	{
		static HandleMicrEndPayablesVendorProcedure instance;
		/// <summary>
		/// The constructor does nothing and is private; the first read of _Instance is what brings
		/// the single wrapper into being.
		/// </summary>
		private HandleMicrEndPayablesVendorProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_EndPayablesVendor"]; } }
		[CLSCompliant(false)]
		public static HandleMicrEndPayablesVendorProcedure _Instance { get { if (instance == null) instance = new HandleMicrEndPayablesVendorProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
