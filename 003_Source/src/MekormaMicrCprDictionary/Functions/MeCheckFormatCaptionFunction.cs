/*
 * Exposes the dictionary function ME_Check_Format_Caption through a single wrapper; the base class
 * resolves it via WrappedScript and raises invocations through FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Check_Format_Caption
	/// </summary>
	public class MeCheckFormatCaptionFunction : FunctionBase
	{
		static MeCheckFormatCaptionFunction instance;
		private MeCheckFormatCaptionFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Check_Format_Caption"]; } }
		[CLSCompliant(false)]
		public static MeCheckFormatCaptionFunction _Instance { get { if (instance == null) instance = new MeCheckFormatCaptionFunction(); return instance; } }
		/// <summary>
		/// A new FunctionEventArgs is made on each call from args and returnValue, with this
		/// wrapper as sender.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
