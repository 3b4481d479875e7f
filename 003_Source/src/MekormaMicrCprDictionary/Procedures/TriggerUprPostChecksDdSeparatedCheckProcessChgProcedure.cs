/*
 * Lazily created wrapper for one dictionary procedure. The private constructor leaves _Instance as
 * the only way to obtain it, and handlers receive the wrapper and the invocation's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_UPR_Post_Checks_DD_Separated_Check_Process_CHG
	/// </summary>
	public class TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure : ProcedureBase
	{
		static TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure instance;
		private TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_UPR_Post_Checks_DD_Separated_Check_Process_CHG"]; } }
		[CLSCompliant(false)]
		public static TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure _Instance { get { if (instance == null) instance = new TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure(); return instance; } }
		/// <summary>
		/// DynamicInvoke binds at run time, so a handler with incompatible parameters fails when
		/// the event fires, not at compile time.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
