using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure PrintPCL@printpcl.dll
	/// </summary>
	public class PrintPclPrintpclDllProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until first requested; afterwards the same object is returned on each read.
		/// </summary>
		static PrintPclPrintpclDllProcedure instance;
		private PrintPclPrintpclDllProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["PrintPCL@printpcl.dll"]; } }
		[CLSCompliant(false)]
		public static PrintPclPrintpclDllProcedure _Instance { get { if (instance == null) instance = new PrintPclPrintpclDllProcedure(); return instance; } }
		/// <summary>
		/// Hands the handler this wrapper and the invocation's arguments as ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
