using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure CloseTextStream@CfgStbs.dll
	/// </summary>
	public class CloseTextStreamCfgStbsDllProcedure : ProcedureBase
	{
		static CloseTextStreamCfgStbsDllProcedure instance;
		private CloseTextStreamCfgStbsDllProcedure() { }
		/// <summary>
		/// Looked up by name on every read; the script is never cached.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["CloseTextStream@CfgStbs.dll"]; } }
		[CLSCompliant(false)]
		public static CloseTextStreamCfgStbsDllProcedure _Instance { get { if (instance == null) instance = new CloseTextStreamCfgStbsDllProcedure(); return instance; } }
		/// <summary>
		/// DynamicInvoke accepts any delegate that takes these two arguments. An exception thrown
		/// by the handler surfaces wrapped in a TargetInvocationException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
