/*
 * Proxies one dictionary table, looked up lazily and cached. It is taken from the dictionary when
 * no form name is set and from the named form's tables otherwise.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_CfgStubs_Payables_Checkbook_SETUP
	/// </summary>
	public class MeCfgStubsPayablesCheckbookSetupTable : TableProxy
	{
		static MeCfgStubsPayablesCheckbookSetupTable instance;
		string formName;
		Table wrappedTable;
		/// <summary>
		/// Assembly-internal way to tie the proxy to a form. _Instance goes through the private
		/// constructor instead and so stays dictionary-level.
		/// </summary>
		internal MeCfgStubsPayablesCheckbookSetupTable(string formName) { this.formName = formName; }
		private MeCfgStubsPayablesCheckbookSetupTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP"] : root.Dictionary.Forms[formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeCfgStubsPayablesCheckbookSetupTable _Instance { get { if (instance == null) instance = new MeCfgStubsPayablesCheckbookSetupTable(); return instance; } }
	}
}
