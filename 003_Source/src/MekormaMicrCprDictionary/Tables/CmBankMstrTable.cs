/*
 * Proxies one dictionary table, resolved on first use and then cached. It comes from the
 * dictionary, or from a form when a form name was given; Clone makes a new proxy over a cloned
 * table, and ToArgument hands the table over as an Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object CM_Bank_MSTR
	/// </summary>
	public class CmBankMstrTable : TableProxy
	{
		static CmBankMstrTable instance;
		string formName;
		Table wrappedTable;
		internal CmBankMstrTable(string formName) { this.formName = formName; }
		private CmBankMstrTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["CM_Bank_MSTR"] : root.Dictionary.Forms[formName].Tables["CM_Bank_MSTR"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static CmBankMstrTable _Instance { get { if (instance == null) instance = new CmBankMstrTable(); return instance; } }
		/// <summary>
		/// The clone's cached field is filled directly, so its null formName is never used for a
		/// lookup.
		/// </summary>
		public CmBankMstrTable Clone(TableReferenceValue arg) { var result = new CmBankMstrTable(); result.wrappedTable = WrappedTable.Clone(arg); return result; }
		public virtual Argument ToArgument() { return WrappedTable.ToArgument(); }
	}
}
