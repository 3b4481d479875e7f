/*
 * Proxies one dictionary table, resolved lazily and cached, either from the dictionary or from the
 * form named at construction.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_CfgStubs_MSTR
	/// </summary>
	public class MeCfgStubsMstrTable : TableProxy
	{
		static MeCfgStubsMstrTable instance;
		string formName;
		Table wrappedTable;
		/// <summary>
		/// Lets code in this assembly bind the proxy to a form's table. A null name falls back to
		/// the dictionary-level table.
		/// </summary>
		internal MeCfgStubsMstrTable(string formName) { this.formName = formName; }
		private MeCfgStubsMstrTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_CfgStubs_MSTR"] : root.Dictionary.Forms[formName].Tables["ME_CfgStubs_MSTR"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeCfgStubsMstrTable _Instance { get { if (instance == null) instance = new MeCfgStubsMstrTable(); return instance; } }
	}
}
