/*
 * Wraps one dictionary procedure as a shared object created on first use. Its script is fetched by
 * name whenever needed, and invocation handlers get the wrapper with its arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_UPR_Post_Checks_Lookup1
	/// </summary>
	public class TriggerUprPostChecksLookup1Procedure : ProcedureBase
	{
		static TriggerUprPostChecksLookup1Procedure instance;
		private TriggerUprPostChecksLookup1Procedure() { }
		/// <summary>
		/// Indexed by name on each access; nothing is stored.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_UPR_Post_Checks_Lookup1"]; } }
		[CLSCompliant(false)]
		public static TriggerUprPostChecksLookup1Procedure _Instance { get { if (instance == null) instance = new TriggerUprPostChecksLookup1Procedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
