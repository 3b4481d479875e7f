/*
 * Wraps ME_Create_Payroll_Check_Format_Fields_File in one shared object that looks up the
 * dictionary script by name and relays invoke events with their arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Create_Payroll_Check_Format_Fields_File
	/// </summary>
	public class MeCreatePayrollCheckFormatFieldsFileProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds this class's wrapper alone; the Format_Fields_File2 wrapper lives in its own
		/// static field.
		/// </summary>
		static MeCreatePayrollCheckFormatFieldsFileProcedure instance;
		private MeCreatePayrollCheckFormatFieldsFileProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Create_Payroll_Check_Format_Fields_File"]; } }
		[CLSCompliant(false)]
		public static MeCreatePayrollCheckFormatFieldsFileProcedure _Instance { get { if (instance == null) instance = new MeCreatePayrollCheckFormatFieldsFileProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
