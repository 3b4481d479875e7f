/*
 * Wraps ME_Add_to_WT in one lazily created object that resolves its dictionary script by name and
 * relays invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Add_to_WT
	/// </summary>
	public class MeAddToWtProcedure : ProcedureBase
	{
		static MeAddToWtProcedure instance;
		private MeAddToWtProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Add_to_WT"]; } }
		/// <summary>
		/// Suppresses the CLS naming complaint about the underscore-prefixed public property by
		/// declaring it non-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static MeAddToWtProcedure _Instance { get { if (instance == null) instance = new MeAddToWtProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
