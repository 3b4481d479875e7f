/*
 * Gives a lazily created singleton wrapper for the dictionary-level procedure CountPayCheckSetup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure CountPayCheckSetup
	/// </summary>
	public class CountPayCheckSetupProcedure : ProcedureBase
	{
		static CountPayCheckSetupProcedure instance;
		private CountPayCheckSetupProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["CountPayCheckSetup"]; } }
		/// <summary>
		/// Marks _Instance as non-CLS-compliant because its public name starts with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static CountPayCheckSetupProcedure _Instance { get { if (instance == null) instance = new CountPayCheckSetupProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
