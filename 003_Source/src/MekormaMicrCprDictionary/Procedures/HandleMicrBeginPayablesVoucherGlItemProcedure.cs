/*
 * Presents the dictionary procedure Handle_MICR_BeginPayablesVoucherGLItem through one cached
 * wrapper that looks up its script by exact name and forwards invoke events to subscribed
 * handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure Handle_MICR_BeginPayablesVoucherGLItem
	/// </summary>
	public class HandleMicrBeginPayablesVoucherGlItemProcedure : ProcedureBase
	{
		static HandleMicrBeginPayablesVoucherGlItemProcedure instance;
		private HandleMicrBeginPayablesVoucherGlItemProcedure() { }
		/// <summary>
		/// The key is the dictionary name, spelled GLItem here though the class says GlItem;
		/// renaming either side does not update the other.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Handle_MICR_BeginPayablesVoucherGLItem"]; } }
		[CLSCompliant(false)]
		public static HandleMicrBeginPayablesVoucherGlItemProcedure _Instance { get { if (instance == null) instance = new HandleMicrBeginPayablesVoucherGlItemProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
