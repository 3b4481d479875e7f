/*
 * Wraps ME_Encrypt in one lazily created object that resolves the named dictionary script and
 * relays invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Encrypt
	/// </summary>
	public class MeEncryptProcedure : ProcedureBase
	{
		/// <summary>
		/// The first read of _Instance fills this; later reads return it unchanged.
		/// </summary>
		static MeEncryptProcedure instance;
		private MeEncryptProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Encrypt"]; } }
		[CLSCompliant(false)]
		public static MeEncryptProcedure _Instance { get { if (instance == null) instance = new MeEncryptProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
