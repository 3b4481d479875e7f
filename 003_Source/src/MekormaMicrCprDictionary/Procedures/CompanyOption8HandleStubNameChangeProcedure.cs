/*
 * Gives a lazily created singleton wrapper for the dictionary-level procedure
 * CompanyOption_8_HandleStubNameChange.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure CompanyOption_8_HandleStubNameChange
	/// </summary>
	public class CompanyOption8HandleStubNameChangeProcedure : ProcedureBase
	{
		static CompanyOption8HandleStubNameChangeProcedure instance;
		private CompanyOption8HandleStubNameChangeProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["CompanyOption_8_HandleStubNameChange"]; } }
		[CLSCompliant(false)]
		public static CompanyOption8HandleStubNameChangeProcedure _Instance { get { if (instance == null) instance = new CompanyOption8HandleStubNameChangeProcedure(); return instance; } }
		/// <summary>
		/// The handler is called by DynamicInvoke with this wrapper and a ProcedureEventArgs, so a
		/// handler with a mismatched signature fails only at run time.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
