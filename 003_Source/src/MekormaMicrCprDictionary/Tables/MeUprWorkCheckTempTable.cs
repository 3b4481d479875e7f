/*
 * Supplies a single shared proxy for the ME_UPR_WORK_Check_TEMP dictionary table, resolved by name
 * on first use.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_UPR_WORK_Check_TEMP
	/// </summary>
	public class MeUprWorkCheckTempTable : TableProxy
	{
		static MeUprWorkCheckTempTable instance;
		Table wrappedTable;
		private MeUprWorkCheckTempTable() { }
		/// <summary>
		/// After the first non-null lookup, the null check skips any further search of the table
		/// collection.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_Check_TEMP"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeUprWorkCheckTempTable _Instance { get { if (instance == null) instance = new MeUprWorkCheckTempTable(); return instance; } }
	}
}
