/*
 * Gives ME_Convert_Tables_in_Canadian_Payroll2 its own single cached wrapper, separate from the
 * one for the name without the trailing 2, and relays its invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Convert_Tables_in_Canadian_Payroll2
	/// </summary>
	public class MeConvertTablesInCanadianPayroll2Procedure : ProcedureBase
	{
		/// <summary>
		/// Static per class, so this wrapper and the one for ME_Convert_Tables_in_Canadian_Payroll
		/// never share an instance.
		/// </summary>
		static MeConvertTablesInCanadianPayroll2Procedure instance;
		private MeConvertTablesInCanadianPayroll2Procedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Convert_Tables_in_Canadian_Payroll2"]; } }
		[CLSCompliant(false)]
		public static MeConvertTablesInCanadianPayroll2Procedure _Instance { get { if (instance == null) instance = new MeConvertTablesInCanadianPayroll2Procedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
