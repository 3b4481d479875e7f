/*
 * Wraps Handle_MICR_ExportPayablesFields as a single shared object that looks up its script by
 * name and forwards invoke events with the passed arguments to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_ExportPayablesFields
	/// </summary>
	public class HandleMicrExportPayablesFieldsProcedure : ProcedureBase
	{
		static HandleMicrExportPayablesFieldsProcedure instance;
		/// <summary>
		/// Kept private, so outside code can't make its own wrapper and goes through _Instance
		/// instead.
		/// </summary>
		private HandleMicrExportPayablesFieldsProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_ExportPayablesFields"]; } }
		[CLSCompliant(false)]
		public static HandleMicrExportPayablesFieldsProcedure _Instance { get { if (instance == null) instance = new HandleMicrExportPayablesFieldsProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
