/*
 * Exposes the ME_PM_Checks_Batch_Parameters dictionary table through one shared proxy whose Table
 * is found by name when first needed.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_PM_Checks_Batch_Parameters
	/// </summary>
	public class MePmChecksBatchParametersTable : TableProxy
	{
		static MePmChecksBatchParametersTable instance;
		Table wrappedTable;
		private MePmChecksBatchParametersTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_PM_Checks_Batch_Parameters"]; return wrappedTable; } }
		/// <summary>
		/// Marks _Instance as outside CLS rules because of its leading underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static MePmChecksBatchParametersTable _Instance { get { if (instance == null) instance = new MePmChecksBatchParametersTable(); return instance; } }
	}
}
