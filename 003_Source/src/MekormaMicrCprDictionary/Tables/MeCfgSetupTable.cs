/*
 * Shared proxy for one dictionary-level table, located by name on first use and cached thereafter.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_CfgSetup
	/// </summary>
	public class MeCfgSetupTable : TableProxy
	{
		static MeCfgSetupTable instance;
		Table wrappedTable;
		private MeCfgSetupTable() { }
		/// <summary>
		/// With no form name field, the lookup always goes to the dictionary's table collection.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_CfgSetup"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeCfgSetupTable _Instance { get { if (instance == null) instance = new MeCfgSetupTable(); return instance; } }
	}
}
