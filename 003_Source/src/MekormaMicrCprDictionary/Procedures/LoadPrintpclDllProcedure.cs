using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure _Load@printpcl.dll
	/// </summary>
	public class LoadPrintpclDllProcedure : ProcedureBase
	{
		static LoadPrintpclDllProcedure instance;
		private LoadPrintpclDllProcedure() { }
		/// <summary>
		/// The string must match the procedure's name in the dictionary exactly, since it is the
		/// only link to the script.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["_Load@printpcl.dll"]; } }
		[CLSCompliant(false)]
		public static LoadPrintpclDllProcedure _Instance { get { if (instance == null) instance = new LoadPrintpclDllProcedure(); return instance; } }
		/// <summary>
		/// Passes this wrapper and a ProcedureEventArgs over the arguments to the handler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
