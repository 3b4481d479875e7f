/*
 * Holds one shared wrapper for the dictionary function ME_GetTestFieldName and passes its invoke
 * events to handlers with args and return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ME_GetTestFieldName
	/// </summary>
	public class MeGetTestFieldNameFunction : FunctionBase
	{
		static MeGetTestFieldNameFunction instance;
		private MeGetTestFieldNameFunction() { }
		/// <summary>
		/// The lookup by this name runs anew on every read of WrappedScript; its result is not
		/// stored.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ME_GetTestFieldName"]; } }
		[CLSCompliant(false)]
		public static MeGetTestFieldNameFunction _Instance { get { if (instance == null) instance = new MeGetTestFieldNameFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
