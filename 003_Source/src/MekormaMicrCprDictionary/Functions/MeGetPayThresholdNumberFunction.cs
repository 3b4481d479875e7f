/*
 * Shares one wrapper for the dictionary function ME_Get_Pay_Threshold_Number, looked up by name,
 * with invocations forwarded to handlers via reflection.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Get_Pay_Threshold_Number
	/// </summary>
	public class MeGetPayThresholdNumberFunction : FunctionBase
	{
		static MeGetPayThresholdNumberFunction instance;
		private MeGetPayThresholdNumberFunction() { }
		/// <summary>
		/// Spelled with one "h", unlike JOE_Get_Pay_Threshhold_Number; the two strings name
		/// separate dictionary entries.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Get_Pay_Threshold_Number"]; } }
		[CLSCompliant(false)]
		public static MeGetPayThresholdNumberFunction _Instance { get { if (instance == null) instance = new MeGetPayThresholdNumberFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
