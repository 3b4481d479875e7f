/*
 * Exposes the dictionary function ME_State_Filing_Status as one shared wrapper whose invoke events
 * carry arguments and return value to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_State_Filing_Status
	/// </summary>
	public class MeStateFilingStatusFunction : FunctionBase
	{
		static MeStateFilingStatusFunction instance;
		/// <summary>
		/// Private, so _Instance is the only source of the wrapper.
		/// </summary>
		private MeStateFilingStatusFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_State_Filing_Status"]; } }
		/// <summary>
		/// Looked up by this exact name on every read.
		/// </summary>
		[CLSCompliant(false)]
		public static MeStateFilingStatusFunction _Instance { get { if (instance == null) instance = new MeStateFilingStatusFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
