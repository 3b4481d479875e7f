/*
 * Wraps the dictionary procedure Handle_MICR_BeginPayablesDocument as one shared object that finds
 * the script by name on demand and relays invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_BeginPayablesDocument
	/// </summary>
	public class HandleMicrBeginPayablesDocumentProcedure : ProcedureBase
	{
		/// <summary>
		/// Starts null; the first read of _Instance creates the wrapper and stores it here for all
		/// later reads.
		/// </summary>
		static HandleMicrBeginPayablesDocumentProcedure instance;
		private HandleMicrBeginPayablesDocumentProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_BeginPayablesDocument"]; } }
		[CLSCompliant(false)]
		public static HandleMicrBeginPayablesDocumentProcedure _Instance { get { if (instance == null) instance = new HandleMicrBeginPayablesDocumentProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
