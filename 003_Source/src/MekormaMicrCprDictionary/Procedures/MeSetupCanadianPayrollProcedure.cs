/*
 * Exposes ME_Setup_Canadian_Payroll through one lazily created object that looks the script up by
 * name and passes invoke events on with their arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Setup_Canadian_Payroll
	/// </summary>
	public class MeSetupCanadianPayrollProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the shared object after the first _Instance read.
		/// </summary>
		static MeSetupCanadianPayrollProcedure instance;
		private MeSetupCanadianPayrollProcedure() { }
		/// <summary>
		/// Looked up on each access.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Setup_Canadian_Payroll"]; } }
		[CLSCompliant(false)]
		public static MeSetupCanadianPayrollProcedure _Instance { get { if (instance == null) instance = new MeSetupCanadianPayrollProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
