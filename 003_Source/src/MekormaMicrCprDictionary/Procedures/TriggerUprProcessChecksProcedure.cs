/*
 * Lazily created single wrapper around one dictionary procedure. Its script is looked up by name
 * whenever requested, and invocation handlers are passed the wrapper and arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_UPR_Process_Checks
	/// </summary>
	public class TriggerUprProcessChecksProcedure : ProcedureBase
	{
		static TriggerUprProcessChecksProcedure instance;
		/// <summary>
		/// Private, so _Instance is the only source of this wrapper.
		/// </summary>
		private TriggerUprProcessChecksProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_UPR_Process_Checks"]; } }
		[CLSCompliant(false)]
		public static TriggerUprProcessChecksProcedure _Instance { get { if (instance == null) instance = new TriggerUprProcessChecksProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
