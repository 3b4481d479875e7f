/*
 * Gives one shared proxy for the ME_Matching_Temp dictionary table, fetching the table by name on
 * first use.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Matching_Temp
	/// </summary>
	public class MeMatchingTempTable : TableProxy
	{
		static MeMatchingTempTable instance;
		Table wrappedTable;
		private MeMatchingTempTable() { }
		/// <summary>
		/// The lookup runs only while the field is null; after that every read returns the cached
		/// Table.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_Matching_Temp"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeMatchingTempTable _Instance { get { if (instance == null) instance = new MeMatchingTempTable(); return instance; } }
	}
}
