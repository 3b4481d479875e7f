/*
 * Keeps one lazily created wrapper for the dictionary function ME_Check_for_Reprint and passes
 * invoke events to handlers with arguments and return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Check_for_Reprint
	/// </summary>
	public class MeCheckForReprintFunction : FunctionBase
	{
		/// <summary>
		/// Null until the first _Instance read, which stores the new wrapper for reuse.
		/// </summary>
		static MeCheckForReprintFunction instance;
		private MeCheckForReprintFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Check_for_Reprint"]; } }
		[CLSCompliant(false)]
		public static MeCheckForReprintFunction _Instance { get { if (instance == null) instance = new MeCheckForReprintFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
