/*
 * Wraps the dictionary function Has_MICR_ExportPayrollFields as one shared object: callers reach
 * it through _Instance, the base class gets the script from WrappedScript, and handlers are called
 * back through FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_ExportPayrollFields
	/// </summary>
	public class HasMicrExportPayrollFieldsFunction : FunctionBase
	{
		/// <summary>
		/// Null until _Instance is first read; after that it holds the one object every caller
		/// gets.
		/// </summary>
		static HasMicrExportPayrollFieldsFunction instance;
		private HasMicrExportPayrollFieldsFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_ExportPayrollFields"]; } }
		[CLSCompliant(false)]
		public static HasMicrExportPayrollFieldsFunction _Instance { get { if (instance == null) instance = new HasMicrExportPayrollFieldsFunction(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
