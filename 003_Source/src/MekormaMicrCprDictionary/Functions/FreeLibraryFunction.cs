/*
 * Gives one shared proxy for the dictionary function FreeLibrary; _Instance creates it on first
 * read, and WrappedScript looks the script up in root.Dictionary.Functions anew on each read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function FreeLibrary
	/// </summary>
	public class FreeLibraryFunction : FunctionBase
	{
		static FreeLibraryFunction instance;
		private FreeLibraryFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["FreeLibrary"]; } }
		[CLSCompliant(false)]
		public static FreeLibraryFunction _Instance { get { if (instance == null) instance = new FreeLibraryFunction(); return instance; } }
		/// <summary>
		/// Wraps the arguments and return value in FunctionEventArgs and calls the handler
		/// late-bound with this proxy as sender.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
