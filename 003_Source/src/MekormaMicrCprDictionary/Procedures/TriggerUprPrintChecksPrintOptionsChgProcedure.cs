/*
 * Wraps one dictionary procedure in a single object made on first request. The script is looked up
 * by name each time, and invocation handlers get the wrapper plus arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_UPR_Print_Checks_Print_Options_CHG
	/// </summary>
	public class TriggerUprPrintChecksPrintOptionsChgProcedure : ProcedureBase
	{
		static TriggerUprPrintChecksPrintOptionsChgProcedure instance;
		private TriggerUprPrintChecksPrintOptionsChgProcedure() { }
		/// <summary>
		/// A fresh lookup on every read, so the wrapper holds no script reference between calls.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_UPR_Print_Checks_Print_Options_CHG"]; } }
		[CLSCompliant(false)]
		public static TriggerUprPrintChecksPrintOptionsChgProcedure _Instance { get { if (instance == null) instance = new TriggerUprPrintChecksPrintOptionsChgProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
