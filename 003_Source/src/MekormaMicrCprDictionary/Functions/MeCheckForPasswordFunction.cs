/*
 * Wraps the dictionary function ME_Check_for_Password as one shared object that looks up the
 * script by name and reports invocations to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Check_for_Password
	/// </summary>
	public class MeCheckForPasswordFunction : FunctionBase
	{
		static MeCheckForPasswordFunction instance;
		private MeCheckForPasswordFunction() { }
		/// <summary>
		/// The lookup uses this exact name string on each read of the property.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Check_for_Password"]; } }
		[CLSCompliant(false)]
		public static MeCheckForPasswordFunction _Instance { get { if (instance == null) instance = new MeCheckForPasswordFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
