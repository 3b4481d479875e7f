/*
 * Holds one shared wrapper for the dictionary function ME_Ask_Password and relays its invoke
 * events to handlers through reflection.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Ask_Password
	/// </summary>
	public class MeAskPasswordFunction : FunctionBase
	{
		/// <summary>
		/// Created on first use of _Instance and kept for all later calls.
		/// </summary>
		static MeAskPasswordFunction instance;
		private MeAskPasswordFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Ask_Password"]; } }
		[CLSCompliant(false)]
		public static MeAskPasswordFunction _Instance { get { if (instance == null) instance = new MeAskPasswordFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
