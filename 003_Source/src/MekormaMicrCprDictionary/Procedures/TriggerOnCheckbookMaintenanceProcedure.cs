/*
 * Exposes TRIGGER_on_Checkbook_Maintenance as one shared object that resolves its script by name
 * and relays invoke events.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_on_Checkbook_Maintenance
	/// </summary>
	public class TriggerOnCheckbookMaintenanceProcedure : ProcedureBase
	{
		/// <summary>
		/// Set on the first _Instance read and reused after.
		/// </summary>
		static TriggerOnCheckbookMaintenanceProcedure instance;
		private TriggerOnCheckbookMaintenanceProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_on_Checkbook_Maintenance"]; } }
		[CLSCompliant(false)]
		public static TriggerOnCheckbookMaintenanceProcedure _Instance { get { if (instance == null) instance = new TriggerOnCheckbookMaintenanceProcedure(); return instance; } }
		/// <summary>
		/// DynamicInvoke requires a handler that accepts a sender and a ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
