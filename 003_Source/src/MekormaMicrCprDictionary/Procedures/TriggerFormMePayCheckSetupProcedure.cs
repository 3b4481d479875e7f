/*
 * Binds TRIGGER_Form_ME_Pay_Check_Setup to one shared object that fetches the script by name and
 * hands invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_Form_ME_Pay_Check_Setup
	/// </summary>
	public class TriggerFormMePayCheckSetupProcedure : ProcedureBase
	{
		/// <summary>
		/// Created lazily by _Instance and returned to every later caller.
		/// </summary>
		static TriggerFormMePayCheckSetupProcedure instance;
		private TriggerFormMePayCheckSetupProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_Form_ME_Pay_Check_Setup"]; } }
		[CLSCompliant(false)]
		public static TriggerFormMePayCheckSetupProcedure _Instance { get { if (instance == null) instance = new TriggerFormMePayCheckSetupProcedure(); return instance; } }
		/// <summary>
		/// Handlers receive this wrapper and a ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
