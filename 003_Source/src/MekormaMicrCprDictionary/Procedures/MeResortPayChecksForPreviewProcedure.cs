/*
 * Binds ME_Resort_Pay_Checks_for_Preview to a single lazily built object that resolves the script
 * by name and forwards invoke events with their arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Resort_Pay_Checks_for_Preview
	/// </summary>
	public class MeResortPayChecksForPreviewProcedure : ProcedureBase
	{
		/// <summary>
		/// Empty until _Instance is first read; each read after that returns this object.
		/// </summary>
		static MeResortPayChecksForPreviewProcedure instance;
		private MeResortPayChecksForPreviewProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Resort_Pay_Checks_for_Preview"]; } }
		[CLSCompliant(false)]
		public static MeResortPayChecksForPreviewProcedure _Instance { get { if (instance == null) instance = new MeResortPayChecksForPreviewProcedure(); return instance; } }
		/// <summary>
		/// DynamicInvoke needs a handler that takes a sender and event args.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
