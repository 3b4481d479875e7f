/*
 * Represents ME_check_digits as a single lazily built wrapper that finds the dictionary script by
 * name and relays invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_check_digits
	/// </summary>
	public class MeCheckDigitsProcedure : ProcedureBase
	{
		static MeCheckDigitsProcedure instance;
		private MeCheckDigitsProcedure() { }
		/// <summary>
		/// Keeps the lowercase "check_digits" spelling; the lookup goes by this string, not by the
		/// class name.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_check_digits"]; } }
		[CLSCompliant(false)]
		public static MeCheckDigitsProcedure _Instance { get { if (instance == null) instance = new MeCheckDigitsProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
