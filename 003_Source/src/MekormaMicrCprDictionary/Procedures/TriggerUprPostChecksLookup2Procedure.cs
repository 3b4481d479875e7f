/*
 * Single shared wrapper around one dictionary procedure, created on the first read of _Instance.
 * The script is resolved by name each time, and events go to handlers with sender and arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_UPR_Post_Checks_Lookup2
	/// </summary>
	public class TriggerUprPostChecksLookup2Procedure : ProcedureBase
	{
		static TriggerUprPostChecksLookup2Procedure instance;
		private TriggerUprPostChecksLookup2Procedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_UPR_Post_Checks_Lookup2"]; } }
		[CLSCompliant(false)]
		public static TriggerUprPostChecksLookup2Procedure _Instance { get { if (instance == null) instance = new TriggerUprPostChecksLookup2Procedure(); return instance; } }
		/// <summary>
		/// Each call builds a fresh ProcedureEventArgs around args.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
