/*
 * Wraps the dictionary function JOE_IsDirectDepositSetup as a lazily created singleton; the base
 * class gets the script from WrappedScript and reports invocations through FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function JOE_IsDirectDepositSetup
	/// </summary>
	public class JoeIsDirectDepositSetupFunction : FunctionBase
	{
		static JoeIsDirectDepositSetupFunction instance;
		private JoeIsDirectDepositSetupFunction() { }
		/// <summary>
		/// The dictionary's Functions collection is indexed by the script name, and this lookup
		/// repeats on every property read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["JOE_IsDirectDepositSetup"]; } }
		[CLSCompliant(false)]
		public static JoeIsDirectDepositSetupFunction _Instance { get { if (instance == null) instance = new JoeIsDirectDepositSetupFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
