/*
 * Exposes ME_Write_Field_Detailed_Date as one lazily built object that finds its script by name
 * and hands invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Write_Field_Detailed_Date
	/// </summary>
	public class MeWriteFieldDetailedDateProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on first use and then reused.
		/// </summary>
		static MeWriteFieldDetailedDateProcedure instance;
		private MeWriteFieldDetailedDateProcedure() { }
		/// <summary>
		/// Resolved from the dictionary every time it is read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Write_Field_Detailed_Date"]; } }
		[CLSCompliant(false)]
		public static MeWriteFieldDetailedDateProcedure _Instance { get { if (instance == null) instance = new MeWriteFieldDetailedDateProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
