/*
 * Represents the dictionary function Has_BaseFunction as a single proxy; the private constructor
 * leaves _Instance as the only way in, and WrappedScript resolves the script by that name on every
 * read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_BaseFunction
	/// </summary>
	public class HasBaseFunctionFunction : FunctionBase
	{
		static HasBaseFunctionFunction instance;
		private HasBaseFunctionFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_BaseFunction"]; } }
		[CLSCompliant(false)]
		public static HasBaseFunctionFunction _Instance { get { if (instance == null) instance = new HasBaseFunctionFunction(); return instance; } }
		/// <summary>
		/// Calls the handler through DynamicInvoke with this proxy and a FunctionEventArgs built
		/// from the call's arguments and return value.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
