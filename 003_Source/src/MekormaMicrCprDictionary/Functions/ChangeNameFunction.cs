/*
 * Wraps the dictionary function ChangeName as one shared proxy; WrappedScript indexes
 * root.Dictionary.Functions on every read instead of caching the script.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function ChangeName
	/// </summary>
	public class ChangeNameFunction : FunctionBase
	{
		static ChangeNameFunction instance;
		private ChangeNameFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["ChangeName"]; } }
		[CLSCompliant(false)]
		public static ChangeNameFunction _Instance { get { if (instance == null) instance = new ChangeNameFunction(); return instance; } }
		/// <summary>
		/// Hands the handler this proxy as sender plus the call's arguments and return value, bound
		/// late through DynamicInvoke.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
