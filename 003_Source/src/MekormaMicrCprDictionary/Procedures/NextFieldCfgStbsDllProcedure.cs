using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure NextField@CfgStbs.dll
	/// </summary>
	public class NextFieldCfgStbsDllProcedure : ProcedureBase
	{
		static NextFieldCfgStbsDllProcedure instance;
		private NextFieldCfgStbsDllProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["NextField@CfgStbs.dll"]; } }
		/// <summary>
		/// Public identifiers that begin with an underscore fall outside the CLS, so _Instance is
		/// marked non-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static NextFieldCfgStbsDllProcedure _Instance { get { if (instance == null) instance = new NextFieldCfgStbsDllProcedure(); return instance; } }
		/// <summary>
		/// The handler receives this wrapper and the invocation's arguments packed into
		/// ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
