/*
 * Wraps the dictionary function ME_FormatPhoneField in one lazily created object that finds the
 * script by name and relays invoke events.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_FormatPhoneField
	/// </summary>
	public class MeFormatPhoneFieldFunction : FunctionBase
	{
		/// <summary>
		/// Holds the wrapper after the first _Instance read; later reads return it unchanged.
		/// </summary>
		static MeFormatPhoneFieldFunction instance;
		private MeFormatPhoneFieldFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_FormatPhoneField"]; } }
		[CLSCompliant(false)]
		public static MeFormatPhoneFieldFunction _Instance { get { if (instance == null) instance = new MeFormatPhoneFieldFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
