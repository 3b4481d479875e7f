/*
 * Wraps ME_Save_Series_Pathnames in a single lazily made object whose script is found by name and
 * whose invoke events reach handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Save_Series_Pathnames
	/// </summary>
	public class MeSaveSeriesPathnamesProcedure : ProcedureBase
	{
		static MeSaveSeriesPathnamesProcedure instance;
		private MeSaveSeriesPathnamesProcedure() { }
		/// <summary>
		/// The lookup runs on every access; nothing is cached.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Save_Series_Pathnames"]; } }
		[CLSCompliant(false)]
		public static MeSaveSeriesPathnamesProcedure _Instance { get { if (instance == null) instance = new MeSaveSeriesPathnamesProcedure(); return instance; } }
		/// <summary>
		/// Arguments travel to the handler inside ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
