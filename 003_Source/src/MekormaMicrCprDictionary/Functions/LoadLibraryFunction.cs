/*
 * Exposes the dictionary function named LoadLibrary through one lazily created wrapper that
 * resolves the script by name and forwards invoke events.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function LoadLibrary
	/// </summary>
	public class LoadLibraryFunction : FunctionBase
	{
		static LoadLibraryFunction instance;
		private LoadLibraryFunction() { }
		/// <summary>
		/// Looked up by this exact name in the dictionary's function collection on every read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Functions["LoadLibrary"]; } }
		[CLSCompliant(false)]
		public static LoadLibraryFunction _Instance { get { if (instance == null) instance = new LoadLibraryFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
