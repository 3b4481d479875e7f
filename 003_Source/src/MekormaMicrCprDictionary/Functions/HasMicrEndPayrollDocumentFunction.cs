/*
 * Holds a single shared proxy for the dictionary function Has_MICR_EndPayrollDocument, created on
 * first _Instance read; the script is looked up in root.Dictionary.Functions afresh each time
 * WrappedScript is read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_EndPayrollDocument
	/// </summary>
	public class HasMicrEndPayrollDocumentFunction : FunctionBase
	{
		static HasMicrEndPayrollDocumentFunction instance;
		private HasMicrEndPayrollDocumentFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_EndPayrollDocument"]; } }
		[CLSCompliant(false)]
		public static HasMicrEndPayrollDocumentFunction _Instance { get { if (instance == null) instance = new HasMicrEndPayrollDocumentFunction(); return instance; } }
		/// <summary>
		/// Invokes the handler late-bound with this proxy and a FunctionEventArgs carrying the
		/// arguments and return value.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
