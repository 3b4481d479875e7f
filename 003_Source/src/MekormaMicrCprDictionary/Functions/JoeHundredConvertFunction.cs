/*
 * Wraps the dictionary function JOE_Hundred_Convert in one shared object that finds the script by
 * name and forwards invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function JOE_Hundred_Convert
	/// </summary>
	public class JoeHundredConvertFunction : FunctionBase
	{
		/// <summary>
		/// Stays null until the first read of _Instance creates the wrapper.
		/// </summary>
		static JoeHundredConvertFunction instance;
		private JoeHundredConvertFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["JOE_Hundred_Convert"]; } }
		[CLSCompliant(false)]
		public static JoeHundredConvertFunction _Instance { get { if (instance == null) instance = new JoeHundredConvertFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
