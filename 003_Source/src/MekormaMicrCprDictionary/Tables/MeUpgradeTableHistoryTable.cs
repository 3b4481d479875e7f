/*
 * Offers one lazily built proxy for the ME_UpgradeTableHistory dictionary table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_UpgradeTableHistory
	/// </summary>
	public class MeUpgradeTableHistoryTable : TableProxy
	{
		static MeUpgradeTableHistoryTable instance;
		/// <summary>
		/// Cache for the resolved table; it belongs to the instance, unlike the static instance
		/// field.
		/// </summary>
		Table wrappedTable;
		private MeUpgradeTableHistoryTable() { }
		/// <summary>
		/// Resolves the table by name once and returns the cached reference on every later read.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_UpgradeTableHistory"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeUpgradeTableHistoryTable _Instance { get { if (instance == null) instance = new MeUpgradeTableHistoryTable(); return instance; } }
	}
}
