/*
 * Holds the single wrapper for the dictionary function ME_Format_City_State_Zip and forwards its
 * invoke events, with arguments and return value, to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Format_City_State_Zip
	/// </summary>
	public class MeFormatCityStateZipFunction : FunctionBase
	{
		static MeFormatCityStateZipFunction instance;
		private MeFormatCityStateZipFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Format_City_State_Zip"]; } }
		[CLSCompliant(false)]
		public static MeFormatCityStateZipFunction _Instance { get { if (instance == null) instance = new MeFormatCityStateZipFunction(); return instance; } }
		/// <summary>
		/// DynamicInvoke calls the handler late-bound, so handler exceptions surface wrapped in
		/// TargetInvocationException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
