/*
 * Lazily created shared wrapper for one dictionary procedure, resolved by name on each use.
 * Handlers receive the wrapper and the call's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_UPR_Print_Checks_Checkbook_ID_CHG
	/// </summary>
	public class TriggerUprPrintChecksCheckbookIdChgProcedure : ProcedureBase
	{
		static TriggerUprPrintChecksCheckbookIdChgProcedure instance;
		private TriggerUprPrintChecksCheckbookIdChgProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_UPR_Print_Checks_Checkbook_ID_CHG"]; } }
		/// <summary>
		/// The leading underscore in _Instance is not CLS-compliant, hence the attribute. The first
		/// read creates the wrapper and later reads return it.
		/// </summary>
		[CLSCompliant(false)]
		public static TriggerUprPrintChecksCheckbookIdChgProcedure _Instance { get { if (instance == null) instance = new TriggerUprPrintChecksCheckbookIdChgProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
