/*
 * Binds ME_Payroll_Output_Pay_Data_Category to one lazily created object that resolves the script
 * by name and relays invoke events with their arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Payroll_Output_Pay_Data_Category
	/// </summary>
	public class MePayrollOutputPayDataCategoryProcedure : ProcedureBase
	{
		/// <summary>
		/// Starts null; the first _Instance read creates the object and stores it here.
		/// </summary>
		static MePayrollOutputPayDataCategoryProcedure instance;
		private MePayrollOutputPayDataCategoryProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Payroll_Output_Pay_Data_Category"]; } }
		[CLSCompliant(false)]
		public static MePayrollOutputPayDataCategoryProcedure _Instance { get { if (instance == null) instance = new MePayrollOutputPayDataCategoryProcedure(); return instance; } }
		/// <summary>
		/// The sender passed is this wrapper, not the underlying script.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
