/*
 * Exposes ME_Convert_Tables as one lazily created wrapper that finds the dictionary script by name
 * and forwards invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Convert_Tables
	/// </summary>
	public class MeConvertTablesProcedure : ProcedureBase
	{
		static MeConvertTablesProcedure instance;
		private MeConvertTablesProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Convert_Tables"]; } }
		[CLSCompliant(false)]
		public static MeConvertTablesProcedure _Instance { get { if (instance == null) instance = new MeConvertTablesProcedure(); return instance; } }
		/// <summary>
		/// The sender is this wrapper, and the arguments arrive inside a new ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
