/*
 * Exposes Handle_MICR_BeginPayrollDocument as one lazily created wrapper that resolves the
 * dictionary script by name and relays invoke events with the call's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_BeginPayrollDocument
	/// </summary>
	public class HandleMicrBeginPayrollDocumentProcedure : ProcedureBase
	{
		static HandleMicrBeginPayrollDocumentProcedure instance;
		private HandleMicrBeginPayrollDocumentProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_BeginPayrollDocument"]; } }
		/// <summary>
		/// The leading underscore in _Instance is not CLS-compliant, so the attribute marks the
		/// property that way instead of drawing a compiler warning.
		/// </summary>
		[CLSCompliant(false)]
		public static HandleMicrBeginPayrollDocumentProcedure _Instance { get { if (instance == null) instance = new HandleMicrBeginPayrollDocumentProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
