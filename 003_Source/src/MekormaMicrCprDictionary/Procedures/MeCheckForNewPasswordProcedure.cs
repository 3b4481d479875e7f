/*
 * Wraps ME_Check_For_New_Password in one cached object that resolves the named dictionary script
 * and hands invoke events to handlers together with the call's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Check_For_New_Password
	/// </summary>
	public class MeCheckForNewPasswordProcedure : ProcedureBase
	{
		static MeCheckForNewPasswordProcedure instance;
		/// <summary>
		/// Private and empty, leaving _Instance as the sole way to obtain the wrapper from outside
		/// the class.
		/// </summary>
		private MeCheckForNewPasswordProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Check_For_New_Password"]; } }
		[CLSCompliant(false)]
		public static MeCheckForNewPasswordProcedure _Instance { get { if (instance == null) instance = new MeCheckForNewPasswordProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
