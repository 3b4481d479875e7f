/*
 * Gives Handle_MICR_DoPayablesConfig one cached wrapper object that names its dictionary script
 * and delivers invoke events to handlers along with the passed arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_DoPayablesConfig
	/// </summary>
	public class HandleMicrDoPayablesConfigProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on first use of _Instance and reused after that, so every caller holds the same
		/// object.
		/// </summary>
		static HandleMicrDoPayablesConfigProcedure instance;
		private HandleMicrDoPayablesConfigProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_DoPayablesConfig"]; } }
		[CLSCompliant(false)]
		public static HandleMicrDoPayablesConfigProcedure _Instance { get { if (instance == null) instance = new HandleMicrDoPayablesConfigProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
