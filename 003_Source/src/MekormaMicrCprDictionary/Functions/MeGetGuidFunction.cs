/*
 * Wraps the dictionary function ME_GetGUID in one shared object that relays each invocation's
 * arguments and result to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_GetGUID
	/// </summary>
	public class MeGetGuidFunction : FunctionBase
	{
		static MeGetGuidFunction instance;
		private MeGetGuidFunction() { }
		/// <summary>
		/// The key is "ME_GetGUID" with capital letters, not the class's "Guid" spelling.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_GetGUID"]; } }
		[CLSCompliant(false)]
		public static MeGetGuidFunction _Instance { get { if (instance == null) instance = new MeGetGuidFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
