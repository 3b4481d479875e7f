/*
 * Binds TRIGGER_P_Employee_Expand_Cheque_From_Extras to a single shared object; its script comes
 * from the dictionary by name and invoke events reach handlers with this object as sender.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure TRIGGER_P_Employee_Expand_Cheque_From_Extras
	/// </summary>
	public class TriggerPEmployeeExpandChequeFromExtrasProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until _Instance first creates the object.
		/// </summary>
		static TriggerPEmployeeExpandChequeFromExtrasProcedure instance;
		private TriggerPEmployeeExpandChequeFromExtrasProcedure() { }
		/// <summary>
		/// The name must match the dictionary entry.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["TRIGGER_P_Employee_Expand_Cheque_From_Extras"]; } }
		[CLSCompliant(false)]
		public static TriggerPEmployeeExpandChequeFromExtrasProcedure _Instance { get { if (instance == null) instance = new TriggerPEmployeeExpandChequeFromExtrasProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
