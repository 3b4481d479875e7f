/*
 * Binds MICRJ_Trigger_AddToMekormaMenu to a single lazily created object that resolves its script
 * by name and relays invoke events with their arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure MICRJ_Trigger_AddToMekormaMenu
	/// </summary>
	public class MicrjTriggerAddToMekormaMenuProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the shared object once _Instance has built it.
		/// </summary>
		static MicrjTriggerAddToMekormaMenuProcedure instance;
		private MicrjTriggerAddToMekormaMenuProcedure() { }
		/// <summary>
		/// The string must match the dictionary entry.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["MICRJ_Trigger_AddToMekormaMenu"]; } }
		[CLSCompliant(false)]
		public static MicrjTriggerAddToMekormaMenuProcedure _Instance { get { if (instance == null) instance = new MicrjTriggerAddToMekormaMenuProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
