/*
 * Represents ME_Convert_Files_Get_Database_Names through one lazily made wrapper whose dictionary
 * script is found by name and whose invoke events go to handlers with their arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_Convert_Files_Get_Database_Names
	/// </summary>
	public class MeConvertFilesGetDatabaseNamesProcedure : ProcedureBase
	{
		static MeConvertFilesGetDatabaseNamesProcedure instance;
		private MeConvertFilesGetDatabaseNamesProcedure() { }
		/// <summary>
		/// Looked up again on each read of the property; the result is not stored in this class.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Convert_Files_Get_Database_Names"]; } }
		[CLSCompliant(false)]
		public static MeConvertFilesGetDatabaseNamesProcedure _Instance { get { if (instance == null) instance = new MeConvertFilesGetDatabaseNamesProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
