/*
 * Binds one lazily created wrapper to the dictionary function ME_Calc_Mod9_Digit, found by name,
 * and forwards its invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Calc_Mod9_Digit
	/// </summary>
	public class MeCalcMod9DigitFunction : FunctionBase
	{
		static MeCalcMod9DigitFunction instance;
		private MeCalcMod9DigitFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Calc_Mod9_Digit"]; } }
		[CLSCompliant(false)]
		public static MeCalcMod9DigitFunction _Instance { get { if (instance == null) instance = new MeCalcMod9DigitFunction(); return instance; } }
		/// <summary>
		/// The handler's parameter list must fit (this, FunctionEventArgs); DynamicInvoke checks
		/// that only when the event fires.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
