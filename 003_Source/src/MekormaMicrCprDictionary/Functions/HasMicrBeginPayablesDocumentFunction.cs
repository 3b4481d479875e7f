/*
 * Wraps the dictionary function Has_MICR_BeginPayablesDocument in one lazily created proxy;
 * WrappedScript does not cache, so each read indexes root.Dictionary.Functions by that name, which
 * also first triggers root's version check.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the function Has_MICR_BeginPayablesDocument
	/// </summary>
	public class HasMicrBeginPayablesDocumentFunction : FunctionBase
	{
		static HasMicrBeginPayablesDocumentFunction instance;
		private HasMicrBeginPayablesDocumentFunction() { }
		protected override Script WrappedScript { get { return root.Dictionary.Functions["Has_MICR_BeginPayablesDocument"]; } }
		[CLSCompliant(false)]
		public static HasMicrBeginPayablesDocumentFunction _Instance { get { if (instance == null) instance = new HasMicrBeginPayablesDocumentFunction(); return instance; } }
		/// <summary>
		/// The handler is invoked late-bound with this proxy as sender and the call's arguments and
		/// return value packed in FunctionEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { handler.DynamicInvoke(this, new FunctionEventArgs(args, returnValue)); }
	}
}
