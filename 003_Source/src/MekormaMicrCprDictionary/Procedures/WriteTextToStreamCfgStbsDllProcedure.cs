/*
 * Shared, lazily created wrapper for one dictionary procedure. The script is resolved by its name
 * string on each access, and invocation handlers are called with the wrapper and arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure WriteTextToStream@CfgStbs.dll
	/// </summary>
	public class WriteTextToStreamCfgStbsDllProcedure : ProcedureBase
	{
		static WriteTextToStreamCfgStbsDllProcedure instance;
		private WriteTextToStreamCfgStbsDllProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["WriteTextToStream@CfgStbs.dll"]; } }
		[CLSCompliant(false)]
		public static WriteTextToStreamCfgStbsDllProcedure _Instance { get { if (instance == null) instance = new WriteTextToStreamCfgStbsDllProcedure(); return instance; } }
		/// <summary>
		/// A handler with an incompatible signature fails here at run time rather than at compile
		/// time.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
