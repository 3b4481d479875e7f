/*
 * Gives one shared handle on TRIGGER_P_CPY_Update_Masters_Chg_After, finding its script by name in
 * the dictionary and forwarding invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_P_CPY_Update_Masters_Chg_After
	/// </summary>
	public class TriggerPCpyUpdateMastersChgAfterProcedure : ProcedureBase
	{
		static TriggerPCpyUpdateMastersChgAfterProcedure instance;
		/// <summary>
		/// Private, so _Instance is the only constructor path.
		/// </summary>
		private TriggerPCpyUpdateMastersChgAfterProcedure() { }
		/// <summary>
		/// Looked up on each access.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_P_CPY_Update_Masters_Chg_After"]; } }
		[CLSCompliant(false)]
		public static TriggerPCpyUpdateMastersChgAfterProcedure _Instance { get { if (instance == null) instance = new TriggerPCpyUpdateMastersChgAfterProcedure(); return instance; } }
		/// <summary>
		/// The sender is this wrapper.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
