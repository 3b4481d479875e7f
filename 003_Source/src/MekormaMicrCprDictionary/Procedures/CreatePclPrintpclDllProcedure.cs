using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure _CreatePCL@printpcl.dll
	/// </summary>
	public class CreatePclPrintpclDllProcedure : ProcedureBase
	{
		static CreatePclPrintpclDllProcedure instance;
		private CreatePclPrintpclDllProcedure() { }
		/// <summary>
		/// Resolved by name each time it is read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["_CreatePCL@printpcl.dll"]; } }
		[CLSCompliant(false)]
		public static CreatePclPrintpclDllProcedure _Instance { get { if (instance == null) instance = new CreatePclPrintpclDllProcedure(); return instance; } }
		/// <summary>
		/// Because the call is late-bound, a handler whose parameters cannot take these two
		/// arguments fails only at invoke time.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
