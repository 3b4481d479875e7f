/*
 * Single proxy for one dictionary-level table, resolved by name when first needed and reused from
 * the cached field afterwards.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_CfgStubs_Payables_Checkbook_SETUP_2
	/// </summary>
	public class MeCfgStubsPayablesCheckbookSetup2Table : TableProxy
	{
		static MeCfgStubsPayablesCheckbookSetup2Table instance;
		Table wrappedTable;
		private MeCfgStubsPayablesCheckbookSetup2Table() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP_2"]; return wrappedTable; } }
		/// <summary>
		/// _Instance creates the proxy on its first read; the leading underscore in its name is why
		/// it carries CLSCompliant(false).
		/// </summary>
		[CLSCompliant(false)]
		public static MeCfgStubsPayablesCheckbookSetup2Table _Instance { get { if (instance == null) instance = new MeCfgStubsPayablesCheckbookSetup2Table(); return instance; } }
	}
}
