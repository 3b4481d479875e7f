/*
 * Lazily builds one wrapper for the dictionary function JOE_FormatDateMedium; the base class
 * resolves the script through WrappedScript and hands invoke events to FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function JOE_FormatDateMedium
	/// </summary>
	public class JoeFormatDateMediumFunction : FunctionBase
	{
		static JoeFormatDateMediumFunction instance;
		private JoeFormatDateMediumFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["JOE_FormatDateMedium"]; } }
		[CLSCompliant(false)]
		public static JoeFormatDateMediumFunction _Instance { get { if (instance == null) instance = new JoeFormatDateMediumFunction(); return instance; } }
		/// <summary>
		/// The handler receives this wrapper as sender and a new FunctionEventArgs built from the
		/// passed args and returnValue.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
