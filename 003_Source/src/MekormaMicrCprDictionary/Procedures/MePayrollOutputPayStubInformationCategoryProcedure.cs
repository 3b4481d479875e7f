/*
 * Holds the single wrapper for ME_Payroll_Output_Pay_Stub_Information_Category; callers reach it
 * through _Instance, its script is found by name in the dictionary, and invoke events go to
 * handlers with their arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Payroll_Output_Pay_Stub_Information_Category
	/// </summary>
	public class MePayrollOutputPayStubInformationCategoryProcedure : ProcedureBase
	{
		static MePayrollOutputPayStubInformationCategoryProcedure instance;
		/// <summary>
		/// Private, so no second wrapper can be built outside _Instance.
		/// </summary>
		private MePayrollOutputPayStubInformationCategoryProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Payroll_Output_Pay_Stub_Information_Category"]; } }
		[CLSCompliant(false)]
		public static MePayrollOutputPayStubInformationCategoryProcedure _Instance { get { if (instance == null) instance = new MePayrollOutputPayStubInformationCategoryProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
