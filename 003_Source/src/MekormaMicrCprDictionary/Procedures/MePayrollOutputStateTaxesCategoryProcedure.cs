/*
 * Wraps the procedure ME_Payroll_Output_State_Taxes_Category in one shared object that looks up
 * its script by name and forwards invoke events.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Payroll_Output_State_Taxes_Category
	/// </summary>
	public class MePayrollOutputStateTaxesCategoryProcedure : ProcedureBase
	{
		/// <summary>
		/// Set on the first _Instance read and returned unchanged after that.
		/// </summary>
		static MePayrollOutputStateTaxesCategoryProcedure instance;
		private MePayrollOutputStateTaxesCategoryProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Payroll_Output_State_Taxes_Category"]; } }
		[CLSCompliant(false)]
		public static MePayrollOutputStateTaxesCategoryProcedure _Instance { get { if (instance == null) instance = new MePayrollOutputStateTaxesCategoryProcedure(); return instance; } }
		/// <summary>
		/// The handler must accept a sender and a ProcedureEventArgs or DynamicInvoke throws.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
