/*
 * Shares a single wrapper for the dictionary function JOE_Get_Pay_Threshhold_Number; its script is
 * found by name and its invoke events are passed to handlers via reflection.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function JOE_Get_Pay_Threshhold_Number
	/// </summary>
	public class JoeGetPayThreshholdNumberFunction : FunctionBase
	{
		static JoeGetPayThreshholdNumberFunction instance;
		private JoeGetPayThreshholdNumberFunction() { }
		/// <summary>
		/// The double-h spelling is part of the lookup key and has to match the dictionary entry
		/// exactly.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["JOE_Get_Pay_Threshhold_Number"]; } }
		[CLSCompliant(false)]
		public static JoeGetPayThreshholdNumberFunction _Instance { get { if (instance == null) instance = new JoeGetPayThreshholdNumberFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
