/*
 * Exposes Handle_MICR_EndPayablesDocument through one lazily made wrapper, pairing the named
 * dictionary script with a handler call that carries the invocation's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_EndPayablesDocument
	/// </summary>
	public class HandleMicrEndPayablesDocumentProcedure : ProcedureBase
	{
		static HandleMicrEndPayablesDocumentProcedure instance;
		private HandleMicrEndPayablesDocumentProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_EndPayablesDocument"]; } }
		[CLSCompliant(false)]
		public static HandleMicrEndPayablesDocumentProcedure _Instance { get { if (instance == null) instance = new HandleMicrEndPayablesDocumentProcedure(); return instance; } }
		/// <summary>
		/// Handlers receive this wrapper as sender and a new ProcedureEventArgs built from the
		/// arguments passed in.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
