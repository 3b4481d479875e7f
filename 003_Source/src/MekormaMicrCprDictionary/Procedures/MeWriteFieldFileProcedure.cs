/*
 * Wraps ME_Write_Field_File, found by name in the dictionary, in one shared object that relays
 * invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Write_Field_File
	/// </summary>
	public class MeWriteFieldFileProcedure : ProcedureBase
	{
		static MeWriteFieldFileProcedure instance;
		/// <summary>
		/// Private; _Instance is the only creator.
		/// </summary>
		private MeWriteFieldFileProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Write_Field_File"]; } }
		[CLSCompliant(false)]
		public static MeWriteFieldFileProcedure _Instance { get { if (instance == null) instance = new MeWriteFieldFileProcedure(); return instance; } }
		/// <summary>
		/// Arguments are passed inside a new ProcedureEventArgs, with this wrapper as sender.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
