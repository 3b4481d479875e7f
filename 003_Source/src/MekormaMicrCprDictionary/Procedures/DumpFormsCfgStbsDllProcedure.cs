using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure DumpForms@CfgStbs.dll
	/// </summary>
	public class DumpFormsCfgStbsDllProcedure : ProcedureBase
	{
		static DumpFormsCfgStbsDllProcedure instance;
		private DumpFormsCfgStbsDllProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["DumpForms@CfgStbs.dll"]; } }
		[CLSCompliant(false)]
		public static DumpFormsCfgStbsDllProcedure _Instance { get { if (instance == null) instance = new DumpFormsCfgStbsDllProcedure(); return instance; } }
		/// <summary>
		/// Untyped dispatch: the raw argument array reaches the handler inside ProcedureEventArgs
		/// without conversion.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
