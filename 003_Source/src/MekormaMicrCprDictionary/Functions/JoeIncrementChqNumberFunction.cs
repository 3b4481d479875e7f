/*
 * Gives callers one wrapper for the dictionary function JOE_IncrementChqNumber, reached through
 * _Instance, with the script looked up by name on each WrappedScript read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function JOE_IncrementChqNumber
	/// </summary>
	public class JoeIncrementChqNumberFunction : FunctionBase
	{
		static JoeIncrementChqNumberFunction instance;
		private JoeIncrementChqNumberFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["JOE_IncrementChqNumber"]; } }
		[CLSCompliant(false)]
		public static JoeIncrementChqNumberFunction _Instance { get { if (instance == null) instance = new JoeIncrementChqNumberFunction(); return instance; } }
		/// <summary>
		/// Exceptions thrown inside the handler reach the caller wrapped in a
		/// TargetInvocationException, because DynamicInvoke calls through reflection.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
