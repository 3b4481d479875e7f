/*
 * Provides a single wrapper for ME_Verify_Records_To_Reprint, resolving the script by name and
 * forwarding invoke events with their arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Verify_Records_To_Reprint
	/// </summary>
	public class MeVerifyRecordsToReprintProcedure : ProcedureBase
	{
		/// <summary>
		/// Set when _Instance is first read; later reads get this object.
		/// </summary>
		static MeVerifyRecordsToReprintProcedure instance;
		private MeVerifyRecordsToReprintProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Verify_Records_To_Reprint"]; } }
		[CLSCompliant(false)]
		public static MeVerifyRecordsToReprintProcedure _Instance { get { if (instance == null) instance = new MeVerifyRecordsToReprintProcedure(); return instance; } }
		/// <summary>
		/// The handler's parameters must fit a sender and a ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
