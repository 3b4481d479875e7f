/*
 * Binds ME_Setup_MICR_Line to a single shared object that fetches its script by name and relays
 * invoke events.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Setup_MICR_Line
	/// </summary>
	public class MeSetupMicrLineProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until first requested through _Instance.
		/// </summary>
		static MeSetupMicrLineProcedure instance;
		private MeSetupMicrLineProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Setup_MICR_Line"]; } }
		[CLSCompliant(false)]
		public static MeSetupMicrLineProcedure _Instance { get { if (instance == null) instance = new MeSetupMicrLineProcedure(); return instance; } }
		/// <summary>
		/// The sender is this wrapper, and the arguments sit in ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
