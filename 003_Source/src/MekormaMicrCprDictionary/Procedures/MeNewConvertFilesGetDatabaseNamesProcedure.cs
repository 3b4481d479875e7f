/*
 * Provides one shared wrapper for ME_New_Convert_Files_Get_Database_Names: the script comes from
 * the dictionary by name, and invoke events reach handlers with this object as sender.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the procedure ME_New_Convert_Files_Get_Database_Names
	/// </summary>
	public class MeNewConvertFilesGetDatabaseNamesProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the single instance once _Instance has created it.
		/// </summary>
		static MeNewConvertFilesGetDatabaseNamesProcedure instance;
		private MeNewConvertFilesGetDatabaseNamesProcedure() { }
		/// <summary>
		/// Evaluated on every access rather than cached.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_New_Convert_Files_Get_Database_Names"]; } }
		[CLSCompliant(false)]
		public static MeNewConvertFilesGetDatabaseNamesProcedure _Instance { get { if (instance == null) instance = new MeNewConvertFilesGetDatabaseNamesProcedure(); return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) { handler.DynamicInvoke(this, new ProcedureEventArgs(args)); }
	}
}
