/*
 * Keeps the single wrapper for the dictionary function ME_Registered; the script is found by name
 * and invocations are passed to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Registered
	/// </summary>
	public class MeRegisteredFunction : FunctionBase
	{
		/// <summary>
		/// Created by the first _Instance read and reused by every caller afterwards.
		/// </summary>
		static MeRegisteredFunction instance;
		private MeRegisteredFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Registered"]; } }
		[CLSCompliant(false)]
		public static MeRegisteredFunction _Instance { get { if (instance == null) instance = new MeRegisteredFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
