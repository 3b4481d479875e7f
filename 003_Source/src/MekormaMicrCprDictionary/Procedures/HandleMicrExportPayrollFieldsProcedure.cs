/*
 * Exposes Handle_MICR_ExportPayrollFields as one lazily created wrapper that finds the dictionary
 * script by name and hands invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_ExportPayrollFields
	/// </summary>
	public class HandleMicrExportPayrollFieldsProcedure : ProcedureBase
	{
		static HandleMicrExportPayrollFieldsProcedure instance;
		private HandleMicrExportPayrollFieldsProcedure() { }
		/// <summary>
		/// The name string is the sole link to the dictionary entry; renaming the procedure there
		/// needs the same change here.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_ExportPayrollFields"]; } }
		[CLSCompliant(false)]
		public static HandleMicrExportPayrollFieldsProcedure _Instance { get { if (instance == null) instance = new HandleMicrExportPayrollFieldsProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
