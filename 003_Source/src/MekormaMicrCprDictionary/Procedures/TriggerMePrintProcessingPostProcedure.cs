/*
 * Wraps Trigger_MEPrintProcessing_Post in a single lazily built object whose script is found by
 * name and whose invoke events go to handlers with their arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Trigger_MEPrintProcessing_Post
	/// </summary>
	public class TriggerMePrintProcessingPostProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until _Instance first runs.
		/// </summary>
		static TriggerMePrintProcessingPostProcedure instance;
		private TriggerMePrintProcessingPostProcedure() { }
		/// <summary>
		/// The name must match the dictionary entry.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Trigger_MEPrintProcessing_Post"]; } }
		[CLSCompliant(false)]
		public static TriggerMePrintProcessingPostProcedure _Instance { get { if (instance == null) instance = new TriggerMePrintProcessingPostProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
