/*
 * Gives a single shared handle on ME_Print_Remit_to_Address, resolving the script by name and
 * passing invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Print_Remit_to_Address
	/// </summary>
	public class MePrintRemitToAddressProcedure : ProcedureBase
	{
		/// <summary>
		/// Null until first needed; _Instance then creates and keeps the object.
		/// </summary>
		static MePrintRemitToAddressProcedure instance;
		private MePrintRemitToAddressProcedure() { }
		/// <summary>
		/// The name must match the procedure's dictionary entry.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Print_Remit_to_Address"]; } }
		[CLSCompliant(false)]
		public static MePrintRemitToAddressProcedure _Instance { get { if (instance == null) instance = new MePrintRemitToAddressProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
