/*
 * Gives a single shared proxy for the dictionary function Has_MICR_BeginPayrollDocument, created
 * on the first _Instance read; WrappedScript indexes root.Dictionary.Functions by that name every
 * time it is read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_BeginPayrollDocument
	/// </summary>
	public class HasMicrBeginPayrollDocumentFunction : FunctionBase
	{
		static HasMicrBeginPayrollDocumentFunction instance;
		private HasMicrBeginPayrollDocumentFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_BeginPayrollDocument"]; } }
		[CLSCompliant(false)]
		public static HasMicrBeginPayrollDocumentFunction _Instance { get { if (instance == null) instance = new HasMicrBeginPayrollDocumentFunction(); return instance; } }
		/// <summary>
		/// Invokes the handler late-bound through DynamicInvoke, passing this proxy and the call's
		/// arguments and return value in FunctionEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
