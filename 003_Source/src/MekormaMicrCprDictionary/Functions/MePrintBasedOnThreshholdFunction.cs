/*
 * Provides a single wrapper for the dictionary function ME_Print_Based_on_Threshhold, resolved by
 * name, that forwards invocations with their arguments and return value to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Print_Based_on_Threshhold
	/// </summary>
	public class MePrintBasedOnThreshholdFunction : FunctionBase
	{
		static MePrintBasedOnThreshholdFunction instance;
		private MePrintBasedOnThreshholdFunction() { }
		/// <summary>
		/// The double-h spelling and lowercase "on" are part of the key and must match the
		/// dictionary entry exactly.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Print_Based_on_Threshhold"]; } }
		[CLSCompliant(false)]
		public static MePrintBasedOnThreshholdFunction _Instance { get { if (instance == null) instance = new MePrintBasedOnThreshholdFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
