/*
 * Represents the dictionary function Has_MICR_ExportPayablesFields with a single lazily built
 * proxy reachable only via _Instance; WrappedScript resolves the script by that name from
 * root.Dictionary on each read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_ExportPayablesFields
	/// </summary>
	public class HasMicrExportPayablesFieldsFunction : FunctionBase
	{
		static HasMicrExportPayablesFieldsFunction instance;
		private HasMicrExportPayablesFieldsFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_ExportPayablesFields"]; } }
		[CLSCompliant(false)]
		public static HasMicrExportPayablesFieldsFunction _Instance { get { if (instance == null) instance = new HasMicrExportPayablesFieldsFunction(); return instance; } }
		/// <summary>
		/// Packs the call's arguments and return value into FunctionEventArgs and calls the handler
		/// late-bound with this proxy as sender.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
