/*
 * Wraps ME_Remove_Security, found by name in the dictionary, in a single object that forwards
 * invoke events.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Remove_Security
	/// </summary>
	public class MeRemoveSecurityProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared instance, built lazily by _Instance.
		/// </summary>
		static MeRemoveSecurityProcedure instance;
		private MeRemoveSecurityProcedure() { }
		/// <summary>
		/// The string must equal the procedure's dictionary name for the lookup to find it.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Remove_Security"]; } }
		[CLSCompliant(false)]
		public static MeRemoveSecurityProcedure _Instance { get { if (instance == null) instance = new MeRemoveSecurityProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
