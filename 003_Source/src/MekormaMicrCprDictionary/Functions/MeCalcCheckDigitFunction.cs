/*
 * Wraps the dictionary function ME_Calc_Check_Digit in a single object; callers use _Instance, and
 * invoke events go to handlers with the call's arguments and result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Calc_Check_Digit
	/// </summary>
	public class MeCalcCheckDigitFunction : FunctionBase
	{
		static MeCalcCheckDigitFunction instance;
		/// <summary>
		/// Private constructor; _Instance is the only way to get the wrapper.
		/// </summary>
		private MeCalcCheckDigitFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Calc_Check_Digit"]; } }
		[CLSCompliant(false)]
		public static MeCalcCheckDigitFunction _Instance { get { if (instance == null) instance = new MeCalcCheckDigitFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
