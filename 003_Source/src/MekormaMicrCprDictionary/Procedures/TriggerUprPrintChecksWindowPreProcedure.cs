/*
 * Single wrapper instance for one dictionary procedure, created when _Instance is first read. The
 * script is indexed by name on each use, and handlers receive the wrapper and arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_UPR_Print_Checks_Window_PRE
	/// </summary>
	public class TriggerUprPrintChecksWindowPreProcedure : ProcedureBase
	{
		static TriggerUprPrintChecksWindowPreProcedure instance;
		private TriggerUprPrintChecksWindowPreProcedure() { }
		/// <summary>
		/// Resolved anew on each read; no script reference is kept.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_UPR_Print_Checks_Window_PRE"]; } }
		[CLSCompliant(false)]
		public static TriggerUprPrintChecksWindowPreProcedure _Instance { get { if (instance == null) instance = new TriggerUprPrintChecksWindowPreProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
