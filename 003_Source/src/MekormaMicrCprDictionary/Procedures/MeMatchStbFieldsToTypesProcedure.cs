/*
 * Wraps the procedure ME_Match_STB_Fields_To_Types as a single object that looks the script up by
 * name and passes invoke events on.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Match_STB_Fields_To_Types
	/// </summary>
	public class MeMatchStbFieldsToTypesProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance, so no object exists until first use.
		/// </summary>
		static MeMatchStbFieldsToTypesProcedure instance;
		private MeMatchStbFieldsToTypesProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Match_STB_Fields_To_Types"]; } }
		[CLSCompliant(false)]
		public static MeMatchStbFieldsToTypesProcedure _Instance { get { if (instance == null) instance = new MeMatchStbFieldsToTypesProcedure(); return instance; } }
		/// <summary>
		/// Each event builds a fresh ProcedureEventArgs around the passed arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
