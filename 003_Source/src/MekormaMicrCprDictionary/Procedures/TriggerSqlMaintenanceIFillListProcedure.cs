/*
 * Wraps TRIGGER_SQL_Maintenance_iFillList in one lazily created object that resolves its script by
 * name and relays invoke events with their arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_SQL_Maintenance_iFillList
	/// </summary>
	public class TriggerSqlMaintenanceIFillListProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until the first _Instance read, then reused.
		/// </summary>
		static TriggerSqlMaintenanceIFillListProcedure instance;
		private TriggerSqlMaintenanceIFillListProcedure() { }
		/// <summary>
		/// The name string must match the dictionary entry.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_SQL_Maintenance_iFillList"]; } }
		[CLSCompliant(false)]
		public static TriggerSqlMaintenanceIFillListProcedure _Instance { get { if (instance == null) instance = new TriggerSqlMaintenanceIFillListProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
