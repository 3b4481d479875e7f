/*
 * Exposes ME_format_Phone as a single cached wrapper that finds its dictionary script by name and
 * sends invoke events, with their arguments, to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_format_Phone
	/// </summary>
	public class MeFormatPhoneProcedure : ProcedureBase
	{
		static MeFormatPhoneProcedure instance;
		private MeFormatPhoneProcedure() { }
		/// <summary>
		/// Keeps the lowercase "format" of the dictionary name; the lookup uses this string as
		/// written.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_format_Phone"]; } }
		[CLSCompliant(false)]
		public static MeFormatPhoneProcedure _Instance { get { if (instance == null) instance = new MeFormatPhoneProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
