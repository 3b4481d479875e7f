/*
 * Exposes the dictionary function JOE_DirectDepositPresent as a single shared wrapper whose invoke
 * events carry the call's arguments and return value to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function JOE_DirectDepositPresent
	/// </summary>
	public class JoeDirectDepositPresentFunction : FunctionBase
	{
		static JoeDirectDepositPresentFunction instance;
		private JoeDirectDepositPresentFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["JOE_DirectDepositPresent"]; } }
		/// <summary>
		/// Set apart from CLS checks, since a public name starting with an underscore is not
		/// CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static JoeDirectDepositPresentFunction _Instance { get { if (instance == null) instance = new JoeDirectDepositPresentFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
