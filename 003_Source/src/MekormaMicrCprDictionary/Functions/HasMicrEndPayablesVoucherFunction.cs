/*
 * Exposes the dictionary function Has_MICR_EndPayablesVoucher through a single proxy built on the
 * first _Instance read; WrappedScript looks up the script by that name in
 * root.Dictionary.Functions on every read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_EndPayablesVoucher
	/// </summary>
	public class HasMicrEndPayablesVoucherFunction : FunctionBase
	{
		static HasMicrEndPayablesVoucherFunction instance;
		private HasMicrEndPayablesVoucherFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_EndPayablesVoucher"]; } }
		[CLSCompliant(false)]
		public static HasMicrEndPayablesVoucherFunction _Instance { get { if (instance == null) instance = new HasMicrEndPayablesVoucherFunction(); return instance; } }
		/// <summary>
		/// Calls the handler late-bound, passing this proxy and a FunctionEventArgs made from the
		/// call's arguments and return value.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
