/*
 * Gives ME_Create_Payroll_Check_Sort_Key a single lazily built wrapper that resolves its named
 * dictionary script and hands invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Create_Payroll_Check_Sort_Key
	/// </summary>
	public class MeCreatePayrollCheckSortKeyProcedure : ProcedureBase
	{
		static MeCreatePayrollCheckSortKeyProcedure instance;
		private MeCreatePayrollCheckSortKeyProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Create_Payroll_Check_Sort_Key"]; } }
		[CLSCompliant(false)]
		public static MeCreatePayrollCheckSortKeyProcedure _Instance { get { if (instance == null) instance = new MeCreatePayrollCheckSortKeyProcedure(); return instance; } }
		/// <summary>
		/// DynamicInvoke matches parameters at run time, so a handler with a different signature
		/// fails only once the event fires.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
