/*
 * Represents ME_Drop_SQL_Table as a single shared wrapper that looks up its script by name and
 * forwards invoke events to handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Drop_SQL_Table
	/// </summary>
	public class MeDropSqlTableProcedure : ProcedureBase
	{
		static MeDropSqlTableProcedure instance;
		/// <summary>
		/// Private, so outside code reaches the wrapper only through _Instance.
		/// </summary>
		private MeDropSqlTableProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Drop_SQL_Table"]; } }
		[CLSCompliant(false)]
		public static MeDropSqlTableProcedure _Instance { get { if (instance == null) instance = new MeDropSqlTableProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
