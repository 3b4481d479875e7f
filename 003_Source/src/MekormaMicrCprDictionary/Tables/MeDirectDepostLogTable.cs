/*
 * Shared proxy for one dictionary-level table. The Table is looked up under its exact dictionary
 * name on first use and cached.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Direct_Depost_Log
	/// </summary>
	public class MeDirectDepostLogTable : TableProxy
	{
		static MeDirectDepostLogTable instance;
		Table wrappedTable;
		private MeDirectDepostLogTable() { }
		/// <summary>
		/// There is no form branch here, so the lookup goes to the dictionary's tables.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_Direct_Depost_Log"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeDirectDepostLogTable _Instance { get { if (instance == null) instance = new MeDirectDepostLogTable(); return instance; } }
	}
}
