/*
 * Wraps ME_Convert_Tables_in_Canadian_Payroll in a single shared object that resolves its named
 * dictionary script and passes invoke events on to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Convert_Tables_in_Canadian_Payroll
	/// </summary>
	public class MeConvertTablesInCanadianPayrollProcedure : ProcedureBase
	{
		static MeConvertTablesInCanadianPayrollProcedure instance;
		private MeConvertTablesInCanadianPayrollProcedure() { }
		/// <summary>
		/// Differs from the Payroll2 key only by the final 2, so editing this string can point the
		/// wrapper at the other procedure.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Convert_Tables_in_Canadian_Payroll"]; } }
		[CLSCompliant(false)]
		public static MeConvertTablesInCanadianPayrollProcedure _Instance { get { if (instance == null) instance = new MeConvertTablesInCanadianPayrollProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
