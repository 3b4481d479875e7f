/*
 * Wraps one dictionary procedure in a shared object created on first access. The script is looked
 * up by its exact name string each time, and handlers get the wrapper and arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure _Unload@printpcl.dll
	/// </summary>
	public class UnloadPrintpclDllProcedure : ProcedureBase
	{
		static UnloadPrintpclDllProcedure instance;
		private UnloadPrintpclDllProcedure() { }
		/// <summary>
		/// No caching: each read repeats the lookup.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["_Unload@printpcl.dll"]; } }
		[CLSCompliant(false)]
		public static UnloadPrintpclDllProcedure _Instance { get { if (instance == null) instance = new UnloadPrintpclDllProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
