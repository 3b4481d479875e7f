/*
 * Provides one shared wrapper for the ME_Rename_Column procedure, locating its script by name and
 * passing invoke events on.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Rename_Column
	/// </summary>
	public class MeRenameColumnProcedure : ProcedureBase
	{
		static MeRenameColumnProcedure instance;
		/// <summary>
		/// Private, so _Instance is the only source of objects.
		/// </summary>
		private MeRenameColumnProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Rename_Column"]; } }
		[CLSCompliant(false)]
		public static MeRenameColumnProcedure _Instance { get { if (instance == null) instance = new MeRenameColumnProcedure(); return instance; } }
		/// <summary>
		/// Wraps the arguments in a new ProcedureEventArgs for each call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
