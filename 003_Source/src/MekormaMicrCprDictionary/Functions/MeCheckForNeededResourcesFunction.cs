/*
 * Provides the single wrapper for the dictionary function ME_Check_For_Needed_Resources;
 * WrappedScript names the script for the base class and FireInvokeEvent carries an invocation to a
 * handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Check_For_Needed_Resources
	/// </summary>
	public class MeCheckForNeededResourcesFunction : FunctionBase
	{
		/// <summary>
		/// Shared by every caller of _Instance once the first read has filled it.
		/// </summary>
		static MeCheckForNeededResourcesFunction instance;
		private MeCheckForNeededResourcesFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Check_For_Needed_Resources"]; } }
		[CLSCompliant(false)]
		public static MeCheckForNeededResourcesFunction _Instance { get { if (instance == null) instance = new MeCheckForNeededResourcesFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
