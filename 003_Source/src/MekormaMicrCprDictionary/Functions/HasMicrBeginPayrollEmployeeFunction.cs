/*
 * Exposes the dictionary function Has_MICR_BeginPayrollEmployee through one cached proxy; only the
 * proxy object is kept in the static field, while the script itself is looked up again on each
 * WrappedScript read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_BeginPayrollEmployee
	/// </summary>
	public class HasMicrBeginPayrollEmployeeFunction : FunctionBase
	{
		static HasMicrBeginPayrollEmployeeFunction instance;
		private HasMicrBeginPayrollEmployeeFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_BeginPayrollEmployee"]; } }
		[CLSCompliant(false)]
		public static HasMicrBeginPayrollEmployeeFunction _Instance { get { if (instance == null) instance = new HasMicrBeginPayrollEmployeeFunction(); return instance; } }
		/// <summary>
		/// DynamicInvoke binds at run time, so a handler with the wrong parameter list fails only
		/// when it is called here.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
