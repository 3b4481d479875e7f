/*
 * Gives code one shared handle on the ME_Match_Checkface procedure, resolving its script by name
 * and forwarding invoke events.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Match_Checkface
	/// </summary>
	public class MeMatchCheckfaceProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and reused afterwards.
		/// </summary>
		static MeMatchCheckfaceProcedure instance;
		private MeMatchCheckfaceProcedure() { }
		/// <summary>
		/// The string must match the procedure's name in the dictionary for the lookup to find it.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Match_Checkface"]; } }
		[CLSCompliant(false)]
		public static MeMatchCheckfaceProcedure _Instance { get { if (instance == null) instance = new MeMatchCheckfaceProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
