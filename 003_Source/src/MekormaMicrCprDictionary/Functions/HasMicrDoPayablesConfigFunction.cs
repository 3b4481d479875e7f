/*
 * Holds one proxy for the dictionary function Has_MICR_DoPayablesConfig, built on the first
 * _Instance read; WrappedScript looks the script up by name in root.Dictionary.Functions each
 * time.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_DoPayablesConfig
	/// </summary>
	public class HasMicrDoPayablesConfigFunction : FunctionBase
	{
		static HasMicrDoPayablesConfigFunction instance;
		private HasMicrDoPayablesConfigFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_DoPayablesConfig"]; } }
		[CLSCompliant(false)]
		public static HasMicrDoPayablesConfigFunction _Instance { get { if (instance == null) instance = new HasMicrDoPayablesConfigFunction(); return instance; } }
		/// <summary>
		/// Passes this proxy and a FunctionEventArgs holding the arguments and return value to the
		/// handler, called late-bound.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
