/*
 * Exposes the dictionary function ME_GetSingleNegationPlacementString through a single lazily made
 * wrapper; the base class takes the script from WrappedScript and raises invocations through
 * FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_GetSingleNegationPlacementString
	/// </summary>
	public class MeGetSingleNegationPlacementStringFunction : FunctionBase
	{
		/// <summary>
		/// Filled on the first _Instance read.
		/// </summary>
		static MeGetSingleNegationPlacementStringFunction instance;
		private MeGetSingleNegationPlacementStringFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_GetSingleNegationPlacementString"]; } }
		[CLSCompliant(false)]
		public static MeGetSingleNegationPlacementStringFunction _Instance { get { if (instance == null) instance = new MeGetSingleNegationPlacementStringFunction(); return instance; } }
		/// <summary>
		/// Handlers get this wrapper as sender and a FunctionEventArgs holding the call's args and
		/// returnValue.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
