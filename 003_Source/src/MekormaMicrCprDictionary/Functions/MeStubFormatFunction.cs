/*
 * Wraps the dictionary function ME_Stub_Format in one lazily created object that resolves the
 * script by name and forwards invocations.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_Stub_Format
	/// </summary>
	public class MeStubFormatFunction : FunctionBase
	{
		static MeStubFormatFunction instance;
		private MeStubFormatFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_Stub_Format"]; } }
		[CLSCompliant(false)]
		public static MeStubFormatFunction _Instance { get { if (instance == null) instance = new MeStubFormatFunction(); return instance; } }
		/// <summary>
		/// Sender is this wrapper; the event args are built fresh from args and returnValue on each
		/// call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
