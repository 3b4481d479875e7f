/*
 * Exposes the dictionary function Has_MICR_EndPayrollEmployee through one cached proxy; the static
 * field keeps the proxy object, while WrappedScript indexes root.Dictionary.Functions by name on
 * every read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_EndPayrollEmployee
	/// </summary>
	public class HasMicrEndPayrollEmployeeFunction : FunctionBase
	{
		static HasMicrEndPayrollEmployeeFunction instance;
		private HasMicrEndPayrollEmployeeFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_EndPayrollEmployee"]; } }
		[CLSCompliant(false)]
		public static HasMicrEndPayrollEmployeeFunction _Instance { get { if (instance == null) instance = new HasMicrEndPayrollEmployeeFunction(); return instance; } }
		/// <summary>
		/// DynamicInvoke binds at run time, so a handler whose signature does not match fails only
		/// when this call runs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
