/*
 * Exposes the dictionary function Has_MICR_BeginPayablesVendor through one shared proxy built on
 * the first _Instance read; the underlying script is looked up by name in root.Dictionary each
 * time WrappedScript is read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_BeginPayablesVendor
	/// </summary>
	public class HasMicrBeginPayablesVendorFunction : FunctionBase
	{
		static HasMicrBeginPayablesVendorFunction instance;
		private HasMicrBeginPayablesVendorFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_BeginPayablesVendor"]; } }
		[CLSCompliant(false)]
		public static HasMicrBeginPayablesVendorFunction _Instance { get { if (instance == null) instance = new HasMicrBeginPayablesVendorFunction(); return instance; } }
		/// <summary>
		/// Because DynamicInvoke binds at run time, a handler whose parameters do not match
		/// (sender, FunctionEventArgs) fails only when this runs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
