/*
 * Exposes ME_Create_Registration_Array through one cached wrapper whose script is found in the
 * dictionary by name and whose invoke events reach handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Create_Registration_Array
	/// </summary>
	public class MeCreateRegistrationArrayProcedure : ProcedureBase
	{
		static MeCreateRegistrationArrayProcedure instance;
		private MeCreateRegistrationArrayProcedure() { }
		/// <summary>
		/// Fetched by name from root.Dictionary.Procedures each time the property is read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Create_Registration_Array"]; } }
		[CLSCompliant(false)]
		public static MeCreateRegistrationArrayProcedure _Instance { get { if (instance == null) instance = new MeCreateRegistrationArrayProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
