/*
 * Proxies one dictionary table, resolving and caching it on first use from either the dictionary
 * or a named form. Clone wraps a cloned Table in a new proxy, and ToArgument converts the resolved
 * table into an Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object MC_Currency_SETP
	/// </summary>
	public class McCurrencySetpTable : TableProxy
	{
		static McCurrencySetpTable instance;
		string formName;
		Table wrappedTable;
		internal McCurrencySetpTable(string formName) { this.formName = formName; }
		private McCurrencySetpTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["MC_Currency_SETP"] : root.Dictionary.Forms[formName].Tables["MC_Currency_SETP"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static McCurrencySetpTable _Instance { get { if (instance == null) instance = new McCurrencySetpTable(); return instance; } }
		/// <summary>
		/// Reads WrappedTable first, so this proxy's own table is resolved before cloning.
		/// </summary>
		public McCurrencySetpTable Clone(TableReferenceValue arg) { var result = new McCurrencySetpTable(); result.wrappedTable = WrappedTable.Clone(arg); return result; }
		public virtual Argument ToArgument() { return WrappedTable.ToArgument(); }
	}
}
