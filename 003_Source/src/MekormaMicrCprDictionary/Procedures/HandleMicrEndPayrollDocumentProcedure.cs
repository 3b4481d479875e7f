/*
 * Gives Handle_MICR_EndPayrollDocument a single shared wrapper whose script is found by name in
 * the dictionary and whose invoke events reach handlers with the call's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_EndPayrollDocument
	/// </summary>
	public class HandleMicrEndPayrollDocumentProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until _Instance is first read; after that it holds the wrapper, and nothing in this
		/// class resets it.
		/// </summary>
		static HandleMicrEndPayrollDocumentProcedure instance;
		private HandleMicrEndPayrollDocumentProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_EndPayrollDocument"]; } }
		[CLSCompliant(false)]
		public static HandleMicrEndPayrollDocumentProcedure _Instance { get { if (instance == null) instance = new HandleMicrEndPayrollDocumentProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
