/*
 * Gives one shared proxy for the dictionary function Has_MICR_EndPayablesVendor; _Instance creates
 * it on first read, and WrappedScript fetches the script by name each time it is read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_EndPayablesVendor
	/// </summary>
	public class HasMicrEndPayablesVendorFunction : FunctionBase
	{
		static HasMicrEndPayablesVendorFunction instance;
		private HasMicrEndPayablesVendorFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_EndPayablesVendor"]; } }
		[CLSCompliant(false)]
		public static HasMicrEndPayablesVendorFunction _Instance { get { if (instance == null) instance = new HasMicrEndPayablesVendorFunction(); return instance; } }
		/// <summary>
		/// Bound only at run time, so a handler not accepting (sender, FunctionEventArgs) fails
		/// here rather than at compile time.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
