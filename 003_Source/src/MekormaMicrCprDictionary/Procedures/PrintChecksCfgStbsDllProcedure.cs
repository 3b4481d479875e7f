using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure PrintChecks@CfgStbs.dll
	/// </summary>
	public class PrintChecksCfgStbsDllProcedure : ProcedureBase
	{
		static PrintChecksCfgStbsDllProcedure instance;
		private PrintChecksCfgStbsDllProcedure() { }
		/// <summary>
		/// The key is the full name, including its @ and .dll parts.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["PrintChecks@CfgStbs.dll"]; } }
		[CLSCompliant(false)]
		public static PrintChecksCfgStbsDllProcedure _Instance { get { if (instance == null) instance = new PrintChecksCfgStbsDllProcedure(); return instance; } }
		/// <summary>
		/// The sender is this wrapper.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
