/*
 * Shares one wrapper for the dictionary function ME_Check_Product_in_Use, which resolves the
 * script by name and hands invoke events to handlers by reflection.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Check_Product_in_Use
	/// </summary>
	public class MeCheckProductInUseFunction : FunctionBase
	{
		static MeCheckProductInUseFunction instance;
		/// <summary>
		/// Private so no other code can create a second wrapper; callers use _Instance.
		/// </summary>
		private MeCheckProductInUseFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Check_Product_in_Use"]; } }
		[CLSCompliant(false)]
		public static MeCheckProductInUseFunction _Instance { get { if (instance == null) instance = new MeCheckProductInUseFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
