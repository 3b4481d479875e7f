/*
 * Wraps TRIGGER_P_Employee_Expand_Cheque_Close in one lazily created object that resolves its
 * script by name and passes invoke events on with their arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_P_Employee_Expand_Cheque_Close
	/// </summary>
	public class TriggerPEmployeeExpandChequeCloseProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the shared object after the first _Instance read.
		/// </summary>
		static TriggerPEmployeeExpandChequeCloseProcedure instance;
		private TriggerPEmployeeExpandChequeCloseProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_P_Employee_Expand_Cheque_Close"]; } }
		[CLSCompliant(false)]
		public static TriggerPEmployeeExpandChequeCloseProcedure _Instance { get { if (instance == null) instance = new TriggerPEmployeeExpandChequeCloseProcedure(); return instance; } }
		/// <summary>
		/// Each call builds a new ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
