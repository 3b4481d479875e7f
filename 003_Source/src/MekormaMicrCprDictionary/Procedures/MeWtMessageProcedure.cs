/*
 * Gives one shared handle on ME_WT_Message, looking its script up by name and forwarding invoke
 * events.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_WT_Message
	/// </summary>
	public class MeWtMessageProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until _Instance first creates the object.
		/// </summary>
		static MeWtMessageProcedure instance;
		private MeWtMessageProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_WT_Message"]; } }
		[CLSCompliant(false)]
		public static MeWtMessageProcedure _Instance { get { if (instance == null) instance = new MeWtMessageProcedure(); return instance; } }
		/// <summary>
		/// Handlers get this wrapper as sender and the arguments in ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
