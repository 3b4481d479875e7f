/*
 * Exposes ME_Restore_Series_Pathnames through one shared object that looks up its script by name
 * and hands invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Restore_Series_Pathnames
	/// </summary>
	public class MeRestoreSeriesPathnamesProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on first use of _Instance, then reused by every caller.
		/// </summary>
		static MeRestoreSeriesPathnamesProcedure instance;
		private MeRestoreSeriesPathnamesProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Restore_Series_Pathnames"]; } }
		[CLSCompliant(false)]
		public static MeRestoreSeriesPathnamesProcedure _Instance { get { if (instance == null) instance = new MeRestoreSeriesPathnamesProcedure(); return instance; } }
		/// <summary>
		/// Handlers see this wrapper as the sender.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
