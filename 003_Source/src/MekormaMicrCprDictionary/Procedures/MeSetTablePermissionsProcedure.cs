/*
 * Wraps the procedure ME_Set_Table_Permissions as a single object that resolves its script by name
 * and forwards invoke events.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Set_Table_Permissions
	/// </summary>
	public class MeSetTablePermissionsProcedure : ProcedureBase
	{
		/// <summary>
		/// Lazily set by _Instance and shared by every caller.
		/// </summary>
		static MeSetTablePermissionsProcedure instance;
		private MeSetTablePermissionsProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Set_Table_Permissions"]; } }
		[CLSCompliant(false)]
		public static MeSetTablePermissionsProcedure _Instance { get { if (instance == null) instance = new MeSetTablePermissionsProcedure(); return instance; } }
		/// <summary>
		/// Each call builds a new ProcedureEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
