/*
 * Wraps the SY_Users_MSTR dictionary table in a singleton proxy whose table is resolved on first
 * use.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object SY_Users_MSTR
	/// </summary>
	public class SyUsersMstrTable : TableProxy
	{
		static SyUsersMstrTable instance;
		Table wrappedTable;
		private SyUsersMstrTable() { }
		/// <summary>
		/// Later reads return the same cached Table without searching again.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static SyUsersMstrTable _Instance { get { if (instance == null) instance = new SyUsersMstrTable(); return instance; } }
	}
}
