/*
 * Holds one shared wrapper for the dictionary function ME_Suppress_String; callers reach it via
 * _Instance and handlers receive its invocations through FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Suppress_String
	/// </summary>
	public class MeSuppressStringFunction : FunctionBase
	{
		static MeSuppressStringFunction instance;
		private MeSuppressStringFunction() { }
		/// <summary>
		/// The script is resolved from the dictionary's Functions collection by this exact name
		/// each time the property is read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Suppress_String"]; } }
		[CLSCompliant(false)]
		public static MeSuppressStringFunction _Instance { get { if (instance == null) instance = new MeSuppressStringFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
