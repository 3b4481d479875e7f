/*
 * Exposes TRIGGER_Shrink_Stopped through one shared object that looks up its script by name and
 * forwards invoke events.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_Shrink_Stopped
	/// </summary>
	public class TriggerShrinkStoppedProcedure : ProcedureBase
	{
		static TriggerShrinkStoppedProcedure instance;
		/// <summary>
		/// Private, so only _Instance builds the object.
		/// </summary>
		private TriggerShrinkStoppedProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_Shrink_Stopped"]; } }
		[CLSCompliant(false)]
		public static TriggerShrinkStoppedProcedure _Instance { get { if (instance == null) instance = new TriggerShrinkStoppedProcedure(); return instance; } }
		/// <summary>
		/// Handlers see this wrapper as sender and the arguments in ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
