using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure GetExactSpec@printpcl.dll
	/// </summary>
	public class GetExactSpecPrintpclDllProcedure : ProcedureBase
	{
		static GetExactSpecPrintpclDllProcedure instance;
		private GetExactSpecPrintpclDllProcedure() { }
		/// <summary>
		/// The name is lowercase after the @, as written here. It is looked up in the
		/// dictionary-wide Procedures collection on every read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["GetExactSpec@printpcl.dll"]; } }
		[CLSCompliant(false)]
		public static GetExactSpecPrintpclDllProcedure _Instance { get { if (instance == null) instance = new GetExactSpecPrintpclDllProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
