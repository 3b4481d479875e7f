using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure OpenTextStream@CfgStbs.dll
	/// </summary>
	public class OpenTextStreamCfgStbsDllProcedure : ProcedureBase
	{
		static OpenTextStreamCfgStbsDllProcedure instance;
		/// <summary>
		/// Private, so _Instance is the only way to obtain the wrapper.
		/// </summary>
		private OpenTextStreamCfgStbsDllProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["OpenTextStream@CfgStbs.dll"]; } }
		[CLSCompliant(false)]
		public static OpenTextStreamCfgStbsDllProcedure _Instance { get { if (instance == null) instance = new OpenTextStreamCfgStbsDllProcedure(); return instance; } }
		/// <summary>
		/// Calls the handler dynamically with this wrapper as sender and the arguments inside
		/// ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
