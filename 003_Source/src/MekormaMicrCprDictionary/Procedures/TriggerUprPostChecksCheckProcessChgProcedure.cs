/*
 * Exposes one dictionary procedure through a single lazily created wrapper whose script is looked
 * up by name. Invocation events go to handlers as this wrapper plus the call's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_UPR_Post_Checks_Check_Process_CHG
	/// </summary>
	public class TriggerUprPostChecksCheckProcessChgProcedure : ProcedureBase
	{
		static TriggerUprPostChecksCheckProcessChgProcedure instance;
		private TriggerUprPostChecksCheckProcessChgProcedure() { }
		/// <summary>
		/// Not cached: each read indexes the dictionary's procedure collection by name again.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_UPR_Post_Checks_Check_Process_CHG"]; } }
		[CLSCompliant(false)]
		public static TriggerUprPostChecksCheckProcessChgProcedure _Instance { get { if (instance == null) instance = new TriggerUprPostChecksCheckProcessChgProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
