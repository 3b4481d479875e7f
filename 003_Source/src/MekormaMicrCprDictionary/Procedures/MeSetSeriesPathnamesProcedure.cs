/*
 * Gives one shared handle on ME_Set_Series_Pathnames, finding the script by name and relaying
 * invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Set_Series_Pathnames
	/// </summary>
	public class MeSetSeriesPathnamesProcedure : ProcedureBase
	{
		static MeSetSeriesPathnamesProcedure instance;
		/// <summary>
		/// Private, so only _Instance constructs this class.
		/// </summary>
		private MeSetSeriesPathnamesProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Set_Series_Pathnames"]; } }
		[CLSCompliant(false)]
		public static MeSetSeriesPathnamesProcedure _Instance { get { if (instance == null) instance = new MeSetSeriesPathnamesProcedure(); return instance; } }
		/// <summary>
		/// DynamicInvoke throws if the handler cannot take these two arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
