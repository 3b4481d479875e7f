using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure DestroyAnalysis@CfgStbs.dll
	/// </summary>
	public class DestroyAnalysisCfgStbsDllProcedure : ProcedureBase
	{
		static DestroyAnalysisCfgStbsDllProcedure instance;
		private DestroyAnalysisCfgStbsDllProcedure() { }
		/// <summary>
		/// The full name, suffix included, is the lookup key in root.Dictionary.Procedures, so the
		/// string must match the dictionary entry.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["DestroyAnalysis@CfgStbs.dll"]; } }
		[CLSCompliant(false)]
		public static DestroyAnalysisCfgStbsDllProcedure _Instance { get { if (instance == null) instance = new DestroyAnalysisCfgStbsDllProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
