/*
 * Exposes the dictionary function CommitLine through a single lazily created proxy, reachable only
 * via _Instance because the constructor is private; the script is fetched by name from
 * root.Dictionary each time WrappedScript is read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function CommitLine
	/// </summary>
	public class CommitLineFunction : FunctionBase
	{
		static CommitLineFunction instance;
		private CommitLineFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["CommitLine"]; } }
		[CLSCompliant(false)]
		public static CommitLineFunction _Instance { get { if (instance == null) instance = new CommitLineFunction(); return instance; } }
		/// <summary>
		/// DynamicInvoke binds at run time, so a handler not taking (sender, FunctionEventArgs)
		/// fails only when invoked.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
