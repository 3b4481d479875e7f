/*
 * Wraps the dictionary procedure Handle_MICR_DoPayrollConfig as a single shared object that looks
 * up the script by name and hands invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_DoPayrollConfig
	/// </summary>
	public class HandleMicrDoPayrollConfigProcedure : ProcedureBase
	{
		static HandleMicrDoPayrollConfigProcedure instance;
		private HandleMicrDoPayrollConfigProcedure() { }
		/// <summary>
		/// Resolved anew on each access rather than cached, so the dictionary entry is read from
		/// root whenever the property is read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_DoPayrollConfig"]; } }
		[CLSCompliant(false)]
		public static HandleMicrDoPayrollConfigProcedure _Instance { get { if (instance == null) instance = new HandleMicrDoPayrollConfigProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
