/*
 * Represents the dictionary function Has_MICR_EndPayablesDocument with one lazily created proxy;
 * WrappedScript does not store the script but indexes root.Dictionary.Functions by that name on
 * each read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_EndPayablesDocument
	/// </summary>
	public class HasMicrEndPayablesDocumentFunction : FunctionBase
	{
		static HasMicrEndPayablesDocumentFunction instance;
		private HasMicrEndPayablesDocumentFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_EndPayablesDocument"]; } }
		[CLSCompliant(false)]
		public static HasMicrEndPayablesDocumentFunction _Instance { get { if (instance == null) instance = new HasMicrEndPayablesDocumentFunction(); return instance; } }
		/// <summary>
		/// Wraps the arguments and return value in FunctionEventArgs and invokes the handler
		/// late-bound, with this proxy as sender.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
