/*
 * Exposes Print_Payroll_Check_File through one lazily made object that finds the script by name
 * and passes invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Print_Payroll_Check_File
	/// </summary>
	public class PrintPayrollCheckFileProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until the first _Instance read.
		/// </summary>
		static PrintPayrollCheckFileProcedure instance;
		private PrintPayrollCheckFileProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Print_Payroll_Check_File"]; } }
		[CLSCompliant(false)]
		public static PrintPayrollCheckFileProcedure _Instance { get { if (instance == null) instance = new PrintPayrollCheckFileProcedure(); return instance; } }
		/// <summary>
		/// DynamicInvoke throws when the handler's parameters don't fit.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
