/*
 * Holds the single wrapper object for the dictionary function JOE_CheckThreshholds and forwards
 * its invoke events to handlers with the arguments and return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function JOE_CheckThreshholds
	/// </summary>
	public class JoeCheckThreshholdsFunction : FunctionBase
	{
		static JoeCheckThreshholdsFunction instance;
		private JoeCheckThreshholdsFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["JOE_CheckThreshholds"]; } }
		[CLSCompliant(false)]
		public static JoeCheckThreshholdsFunction _Instance { get { if (instance == null) instance = new JoeCheckThreshholdsFunction(); return instance; } }
		/// <summary>
		/// DynamicInvoke binds late, so a handler whose parameters don't fit (sender,
		/// FunctionEventArgs) fails only at call time.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
