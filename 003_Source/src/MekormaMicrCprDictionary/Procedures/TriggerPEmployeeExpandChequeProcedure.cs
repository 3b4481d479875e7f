/*
 * Provides one wrapper for TRIGGER_P_Employee_Expand_Cheque, resolving its script by name and
 * relaying invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_P_Employee_Expand_Cheque
	/// </summary>
	public class TriggerPEmployeeExpandChequeProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on first use of _Instance, then shared.
		/// </summary>
		static TriggerPEmployeeExpandChequeProcedure instance;
		private TriggerPEmployeeExpandChequeProcedure() { }
		/// <summary>
		/// Resolved on every read, not stored.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_P_Employee_Expand_Cheque"]; } }
		[CLSCompliant(false)]
		public static TriggerPEmployeeExpandChequeProcedure _Instance { get { if (instance == null) instance = new TriggerPEmployeeExpandChequeProcedure(); return instance; } }
		/// <summary>
		/// DynamicInvoke throws if the handler can't take these two arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
