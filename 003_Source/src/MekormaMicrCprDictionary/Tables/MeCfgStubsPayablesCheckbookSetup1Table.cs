/*
 * Shared proxy over one dictionary-level table. The Table is found by name on first access, and
 * the cached reference is returned after that.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_CfgStubs_Payables_Checkbook_SETUP_1
	/// </summary>
	public class MeCfgStubsPayablesCheckbookSetup1Table : TableProxy
	{
		static MeCfgStubsPayablesCheckbookSetup1Table instance;
		Table wrappedTable;
		private MeCfgStubsPayablesCheckbookSetup1Table() { }
		/// <summary>
		/// The field is checked for null, so a table once found is not looked up again.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP_1"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeCfgStubsPayablesCheckbookSetup1Table _Instance { get { if (instance == null) instance = new MeCfgStubsPayablesCheckbookSetup1Table(); return instance; } }
	}
}
