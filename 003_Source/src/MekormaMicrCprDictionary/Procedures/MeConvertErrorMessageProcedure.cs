/*
 * Exposes ME_Convert_Error_Message as a single shared wrapper that looks up its script in the
 * dictionary by name and forwards invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Convert_Error_Message
	/// </summary>
	public class MeConvertErrorMessageProcedure : ProcedureBase
	{
		static MeConvertErrorMessageProcedure instance;
		private MeConvertErrorMessageProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Convert_Error_Message"]; } }
		[CLSCompliant(false)]
		public static MeConvertErrorMessageProcedure _Instance { get { if (instance == null) instance = new MeConvertErrorMessageProcedure(); return instance; } }
		/// <summary>
		/// The handler gets this wrapper and a ProcedureEventArgs made from the invocation's
		/// arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
