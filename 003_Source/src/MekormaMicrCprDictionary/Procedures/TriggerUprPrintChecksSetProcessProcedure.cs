/*
 * Shared, lazily built wrapper for one dictionary procedure. The script is found by its name on
 * each access, and handlers are invoked with this wrapper and the arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_UPR_Print_Checks_Set_Process
	/// </summary>
	public class TriggerUprPrintChecksSetProcessProcedure : ProcedureBase
	{
		static TriggerUprPrintChecksSetProcessProcedure instance;
		private TriggerUprPrintChecksSetProcessProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_UPR_Print_Checks_Set_Process"]; } }
		[CLSCompliant(false)]
		public static TriggerUprPrintChecksSetProcessProcedure _Instance { get { if (instance == null) instance = new TriggerUprPrintChecksSetProcessProcedure(); return instance; } }
		/// <summary>
		/// An exception thrown by the handler reaches the caller wrapped in a
		/// TargetInvocationException, as DynamicInvoke does.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
