/*
 * Provides a single wrapper for Print_Payroll_Checks_to_File, resolving its script by name and
 * forwarding invoke events with their arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Print_Payroll_Checks_to_File
	/// </summary>
	public class PrintPayrollChecksToFileProcedure : ProcedureBase
	{
		static PrintPayrollChecksToFileProcedure instance;
		/// <summary>
		/// Private, so objects come only from _Instance.
		/// </summary>
		private PrintPayrollChecksToFileProcedure() { }
		/// <summary>
		/// Resolved on every access, not cached.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Print_Payroll_Checks_to_File"]; } }
		[CLSCompliant(false)]
		public static PrintPayrollChecksToFileProcedure _Instance { get { if (instance == null) instance = new PrintPayrollChecksToFileProcedure(); return instance; } }
		/// <summary>
		/// A new ProcedureEventArgs is built for each call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
