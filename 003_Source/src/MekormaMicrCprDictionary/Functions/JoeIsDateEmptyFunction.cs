/*
 * Keeps a single wrapper object for the dictionary function JOE_IsDateEmpty and passes its invoke
 * events to handlers with args and return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function JOE_IsDateEmpty
	/// </summary>
	public class JoeIsDateEmptyFunction : FunctionBase
	{
		static JoeIsDateEmptyFunction instance;
		/// <summary>
		/// Private so the only instance is the one _Instance creates.
		/// </summary>
		private JoeIsDateEmptyFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["JOE_IsDateEmpty"]; } }
		[CLSCompliant(false)]
		public static JoeIsDateEmptyFunction _Instance { get { if (instance == null) instance = new JoeIsDateEmptyFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
