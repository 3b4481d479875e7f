/*
 * Holds a single proxy for the dictionary function Has_MICR_BeginPayablesVoucher; _Instance
 * creates it once, and WrappedScript fetches the script from root.Dictionary.Functions fresh on
 * every read rather than storing it.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_BeginPayablesVoucher
	/// </summary>
	public class HasMicrBeginPayablesVoucherFunction : FunctionBase
	{
		static HasMicrBeginPayablesVoucherFunction instance;
		private HasMicrBeginPayablesVoucherFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_BeginPayablesVoucher"]; } }
		[CLSCompliant(false)]
		public static HasMicrBeginPayablesVoucherFunction _Instance { get { if (instance == null) instance = new HasMicrBeginPayablesVoucherFunction(); return instance; } }
		/// <summary>
		/// Packs the call's arguments and return value into FunctionEventArgs and passes them with
		/// this proxy to the handler, invoked late-bound.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
