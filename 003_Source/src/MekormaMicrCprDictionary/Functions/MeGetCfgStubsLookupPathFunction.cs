/*
 * Provides one wrapper for the dictionary function ME_GetCfgStubs_Lookup_Path; the script is found
 * by name through WrappedScript and invoke events are passed to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_GetCfgStubs_Lookup_Path
	/// </summary>
	public class MeGetCfgStubsLookupPathFunction : FunctionBase
	{
		/// <summary>
		/// Starts null; the first _Instance read creates and stores the only wrapper.
		/// </summary>
		static MeGetCfgStubsLookupPathFunction instance;
		private MeGetCfgStubsLookupPathFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_GetCfgStubs_Lookup_Path"]; } }
		[CLSCompliant(false)]
		public static MeGetCfgStubsLookupPathFunction _Instance { get { if (instance == null) instance = new MeGetCfgStubsLookupPathFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
