/*
 * Gives one lazily created wrapper for the dictionary function Has_MICR_PayrollSortKey, through
 * which its invoke events reach registered handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_PayrollSortKey
	/// </summary>
	public class HasMicrPayrollSortKeyFunction : FunctionBase
	{
		static HasMicrPayrollSortKeyFunction instance;
		private HasMicrPayrollSortKeyFunction() { }
		/// <summary>
		/// The lookup runs on every read by this exact name string, so the text must match the
		/// dictionary entry character for character.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_PayrollSortKey"]; } }
		[CLSCompliant(false)]
		public static HasMicrPayrollSortKeyFunction _Instance { get { if (instance == null) instance = new HasMicrPayrollSortKeyFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
