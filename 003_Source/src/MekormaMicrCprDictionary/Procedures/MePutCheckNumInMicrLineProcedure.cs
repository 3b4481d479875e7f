/*
 * Exposes ME_Put_Check_Num_in_MICR_Line as one lazily created object that fetches its script by
 * name and relays invoke events.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Put_Check_Num_in_MICR_Line
	/// </summary>
	public class MePutCheckNumInMicrLineProcedure : ProcedureBase
	{
		static MePutCheckNumInMicrLineProcedure instance;
		private MePutCheckNumInMicrLineProcedure() { }
		/// <summary>
		/// Looked up anew on each access, with no cached Script.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Put_Check_Num_in_MICR_Line"]; } }
		[CLSCompliant(false)]
		public static MePutCheckNumInMicrLineProcedure _Instance { get { if (instance == null) instance = new MePutCheckNumInMicrLineProcedure(); return instance; } }
		/// <summary>
		/// The sender is this wrapper; the arguments arrive inside ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
