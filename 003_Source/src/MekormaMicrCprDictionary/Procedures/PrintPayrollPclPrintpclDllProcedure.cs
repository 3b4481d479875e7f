using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure PrintPayrollPCL@printpcl.dll
	/// </summary>
	public class PrintPayrollPclPrintpclDllProcedure : ProcedureBase
	{
		static PrintPayrollPclPrintpclDllProcedure instance;
		private PrintPayrollPclPrintpclDllProcedure() { }
		/// <summary>
		/// Resolved by name in root.Dictionary on every read, so the string must match the
		/// dictionary entry exactly.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["PrintPayrollPCL@printpcl.dll"]; } }
		[CLSCompliant(false)]
		public static PrintPayrollPclPrintpclDllProcedure _Instance { get { if (instance == null) instance = new PrintPayrollPclPrintpclDllProcedure(); return instance; } }
		/// <summary>
		/// Handlers are invoked with this wrapper and a ProcedureEventArgs built over the argument
		/// array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
