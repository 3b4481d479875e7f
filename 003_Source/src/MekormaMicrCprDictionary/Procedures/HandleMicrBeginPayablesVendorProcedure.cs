/*
 * Gives the dictionary procedure Handle_MICR_BeginPayablesVendor a single lazily built wrapper
 * whose invoke events reach handlers as this object plus the call's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_BeginPayablesVendor
	/// </summary>
	public class HandleMicrBeginPayablesVendorProcedure : ProcedureBase
	{
		static HandleMicrBeginPayablesVendorProcedure instance;
		/// <summary>
		/// Private, so _Instance is the one place a wrapper gets made, and callers share what it
		/// returns.
		/// </summary>
		private HandleMicrBeginPayablesVendorProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_BeginPayablesVendor"]; } }
		[CLSCompliant(false)]
		public static HandleMicrBeginPayablesVendorProcedure _Instance { get { if (instance == null) instance = new HandleMicrBeginPayablesVendorProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
