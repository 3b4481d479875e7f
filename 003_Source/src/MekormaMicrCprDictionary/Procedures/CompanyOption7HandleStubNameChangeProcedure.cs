/*
 * Gives a lazily created singleton wrapper for the dictionary-level procedure
 * CompanyOption_7_HandleStubNameChange.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure CompanyOption_7_HandleStubNameChange
	/// </summary>
	public class CompanyOption7HandleStubNameChangeProcedure : ProcedureBase
	{
		static CompanyOption7HandleStubNameChangeProcedure instance;
		private CompanyOption7HandleStubNameChangeProcedure() { }
		/// <summary>
		/// Differs from the option 8 wrapper only in the digit inside this name string. The lookup
		/// runs on each read of WrappedScript.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["CompanyOption_7_HandleStubNameChange"]; } }
		[CLSCompliant(false)]
		public static CompanyOption7HandleStubNameChangeProcedure _Instance { get { if (instance == null) instance = new CompanyOption7HandleStubNameChangeProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
