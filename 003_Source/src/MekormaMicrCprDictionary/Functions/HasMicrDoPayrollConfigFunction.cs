/*
 * Wraps the dictionary function Has_MICR_DoPayrollConfig in a single shared proxy reachable only
 * via _Instance; the script behind it is resolved by that name from root.Dictionary on every
 * WrappedScript read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_DoPayrollConfig
	/// </summary>
	public class HasMicrDoPayrollConfigFunction : FunctionBase
	{
		static HasMicrDoPayrollConfigFunction instance;
		private HasMicrDoPayrollConfigFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_DoPayrollConfig"]; } }
		[CLSCompliant(false)]
		public static HasMicrDoPayrollConfigFunction _Instance { get { if (instance == null) instance = new HasMicrDoPayrollConfigFunction(); return instance; } }
		/// <summary>
		/// The handler is called through DynamicInvoke with this proxy as sender and the call's
		/// arguments and return value in FunctionEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
