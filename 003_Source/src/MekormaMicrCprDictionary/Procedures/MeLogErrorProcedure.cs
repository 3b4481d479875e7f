/*
 * Gives ME_Log_Error one shared wrapper that looks up its script by name and passes invoke events
 * to handlers with this object as sender.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Log_Error
	/// </summary>
	public class MeLogErrorProcedure : ProcedureBase
	{
		static MeLogErrorProcedure instance;
		private MeLogErrorProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Log_Error"]; } }
		[CLSCompliant(false)]
		public static MeLogErrorProcedure _Instance { get { if (instance == null) instance = new MeLogErrorProcedure(); return instance; } }
		/// <summary>
		/// A handler that throws surfaces as a TargetInvocationException from DynamicInvoke,
		/// wrapping the handler's own exception.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
