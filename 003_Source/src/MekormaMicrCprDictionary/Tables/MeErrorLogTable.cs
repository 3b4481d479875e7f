/*
 * Shared proxy over one dictionary-level table, looked up by name on first use and reused from the
 * cached field.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Error_Log
	/// </summary>
	public class MeErrorLogTable : TableProxy
	{
		static MeErrorLogTable instance;
		Table wrappedTable;
		/// <summary>
		/// Private, leaving _Instance as the only way to get it.
		/// </summary>
		private MeErrorLogTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_Error_Log"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeErrorLogTable _Instance { get { if (instance == null) instance = new MeErrorLogTable(); return instance; } }
	}
}
