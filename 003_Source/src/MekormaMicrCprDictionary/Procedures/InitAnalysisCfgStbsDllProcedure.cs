using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure InitAnalysis@CfgStbs.dll
	/// </summary>
	public class InitAnalysisCfgStbsDllProcedure : ProcedureBase
	{
		static InitAnalysisCfgStbsDllProcedure instance;
		private InitAnalysisCfgStbsDllProcedure() { }
		/// <summary>
		/// The key keeps the "@" and ".dll" parts that the class name leaves out, and the lookup
		/// uses this string as written.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["InitAnalysis@CfgStbs.dll"]; } }
		[CLSCompliant(false)]
		public static InitAnalysisCfgStbsDllProcedure _Instance { get { if (instance == null) instance = new InitAnalysisCfgStbsDllProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
