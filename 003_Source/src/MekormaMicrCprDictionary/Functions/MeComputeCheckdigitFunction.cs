/*
 * Wraps the dictionary function ME_compute_checkdigit as a lazily built singleton whose
 * invocations reach handlers with their arguments and return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_compute_checkdigit
	/// </summary>
	public class MeComputeCheckdigitFunction : FunctionBase
	{
		static MeComputeCheckdigitFunction instance;
		private MeComputeCheckdigitFunction() { }
		/// <summary>
		/// Distinct from ME_Calc_Check_Digit; this string names the lower-case
		/// ME_compute_checkdigit entry and is looked up on every read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_compute_checkdigit"]; } }
		[CLSCompliant(false)]
		public static MeComputeCheckdigitFunction _Instance { get { if (instance == null) instance = new MeComputeCheckdigitFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
