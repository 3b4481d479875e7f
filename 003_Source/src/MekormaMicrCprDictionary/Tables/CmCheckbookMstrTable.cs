/*
 * Proxies one dictionary table whose Table object is found lazily and cached. It comes from the
 * dictionary when no form name is set and from the named form otherwise; Clone and ToArgument both
 * work on that resolved table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object CM_Checkbook_MSTR
	/// </summary>
	public class CmCheckbookMstrTable : TableProxy
	{
		static CmCheckbookMstrTable instance;
		string formName;
		Table wrappedTable;
		internal CmCheckbookMstrTable(string formName) { this.formName = formName; }
		private CmCheckbookMstrTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["CM_Checkbook_MSTR"] : root.Dictionary.Forms[formName].Tables["CM_Checkbook_MSTR"]; return wrappedTable; } }
		/// <summary>
		/// _Instance uses the private constructor, so formName is null and the dictionary-level
		/// table is used.
		/// </summary>
		[CLSCompliant(false)]
		public static CmCheckbookMstrTable _Instance { get { if (instance == null) instance = new CmCheckbookMstrTable(); return instance; } }
		public CmCheckbookMstrTable Clone(TableReferenceValue arg) { var result = new CmCheckbookMstrTable(); result.wrappedTable = WrappedTable.Clone(arg); return result; }
		public virtual Argument ToArgument() { return WrappedTable.ToArgument(); }
	}
}
