/*
 * Wraps the dictionary function Has_MICR_EndPayablesVoucherGLItem as one lazily created proxy; the
 * private constructor leaves _Instance as the only entry point, and WrappedScript resolves the
 * script by that exact name on each read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_EndPayablesVoucherGLItem
	/// </summary>
	public class HasMicrEndPayablesVoucherGlItemFunction : FunctionBase
	{
		static HasMicrEndPayablesVoucherGlItemFunction instance;
		private HasMicrEndPayablesVoucherGlItemFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_EndPayablesVoucherGLItem"]; } }
		[CLSCompliant(false)]
		public static HasMicrEndPayablesVoucherGlItemFunction _Instance { get { if (instance == null) instance = new HasMicrEndPayablesVoucherGlItemFunction(); return instance; } }
		/// <summary>
		/// The handler gets this proxy as sender and the call's arguments and return value in
		/// FunctionEventArgs, through DynamicInvoke.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
