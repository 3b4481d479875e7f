/*
 * Gives ME_Check_Company_Address one shared wrapper that names its dictionary script and forwards
 * invoke events, with their arguments, to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Check_Company_Address
	/// </summary>
	public class MeCheckCompanyAddressProcedure : ProcedureBase
	{
		static MeCheckCompanyAddressProcedure instance;
		private MeCheckCompanyAddressProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Check_Company_Address"]; } }
		[CLSCompliant(false)]
		public static MeCheckCompanyAddressProcedure _Instance { get { if (instance == null) instance = new MeCheckCompanyAddressProcedure(); return instance; } }
		/// <summary>
		/// Because DynamicInvoke is used, errors raised by the handler surface as
		/// TargetInvocationException with the original as the inner exception.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
