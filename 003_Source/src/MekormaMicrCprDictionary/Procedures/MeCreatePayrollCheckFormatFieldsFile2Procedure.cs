/*
 * Represents ME_Create_Payroll_Check_Format_Fields_File2 with a single cached wrapper of its own,
 * distinct from the one for the unnumbered name, and forwards invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Create_Payroll_Check_Format_Fields_File2
	/// </summary>
	public class MeCreatePayrollCheckFormatFieldsFile2Procedure : ProcedureBase
	{
		static MeCreatePayrollCheckFormatFieldsFile2Procedure instance;
		private MeCreatePayrollCheckFormatFieldsFile2Procedure() { }
		/// <summary>
		/// Only the trailing 2 separates this key from the one in
		/// MeCreatePayrollCheckFormatFieldsFileProcedure, so the two strings must stay distinct.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Create_Payroll_Check_Format_Fields_File2"]; } }
		[CLSCompliant(false)]
		public static MeCreatePayrollCheckFormatFieldsFile2Procedure _Instance { get { if (instance == null) instance = new MeCreatePayrollCheckFormatFieldsFile2Procedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
