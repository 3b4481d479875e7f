/*
 * Wraps the dictionary function Has_MICR_BeginPayablesVoucherGLItem as one lazily created proxy;
 * the private constructor makes _Instance the only entry point, and WrappedScript resolves the
 * script by that exact name on each read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_BeginPayablesVoucherGLItem
	/// </summary>
	public class HasMicrBeginPayablesVoucherGlItemFunction : FunctionBase
	{
		static HasMicrBeginPayablesVoucherGlItemFunction instance;
		private HasMicrBeginPayablesVoucherGlItemFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_BeginPayablesVoucherGLItem"]; } }
		[CLSCompliant(false)]
		public static HasMicrBeginPayablesVoucherGlItemFunction _Instance { get { if (instance == null) instance = new HasMicrBeginPayablesVoucherGlItemFunction(); return instance; } }
		/// <summary>
		/// The handler receives this proxy as sender and a FunctionEventArgs carrying the arguments
		/// and return value, through a call bound only at run time.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
