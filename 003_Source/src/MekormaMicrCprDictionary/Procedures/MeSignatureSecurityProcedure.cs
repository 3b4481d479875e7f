/*
 * Wraps ME_Signature_Security in one shared object that finds its script by name and passes invoke
 * events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Signature_Security
	/// </summary>
	public class MeSignatureSecurityProcedure : ProcedureBase
	{
		static MeSignatureSecurityProcedure instance;
		/// <summary>
		/// Private, so no code outside _Instance can make a second object.
		/// </summary>
		private MeSignatureSecurityProcedure() { }
		/// <summary>
		/// The name string must match the dictionary entry.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Signature_Security"]; } }
		[CLSCompliant(false)]
		public static MeSignatureSecurityProcedure _Instance { get { if (instance == null) instance = new MeSignatureSecurityProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
