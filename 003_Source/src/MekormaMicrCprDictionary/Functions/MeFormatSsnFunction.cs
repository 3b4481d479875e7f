/*
 * Exposes the dictionary function ME_FormatSSN as one shared wrapper whose invocations reach
 * handlers through FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_FormatSSN
	/// </summary>
	public class MeFormatSsnFunction : FunctionBase
	{
		static MeFormatSsnFunction instance;
		private MeFormatSsnFunction() { }
		/// <summary>
		/// The lookup key is "ME_FormatSSN" in capitals, unlike the class name; it is resolved
		/// again on every read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_FormatSSN"]; } }
		[CLSCompliant(false)]
		public static MeFormatSsnFunction _Instance { get { if (instance == null) instance = new MeFormatSsnFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
