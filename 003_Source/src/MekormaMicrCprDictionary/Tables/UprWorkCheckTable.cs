/*
 * Proxies the UPR_WORK_Check dictionary table as a singleton, with extra methods that clone it
 * onto another table reference and turn it into a script argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object UPR_WORK_Check
	/// </summary>
	public class UprWorkCheckTable : TableProxy
	{
		static UprWorkCheckTable instance;
		Table wrappedTable;
		private UprWorkCheckTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["UPR_WORK_Check"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static UprWorkCheckTable _Instance { get { if (instance == null) instance = new UprWorkCheckTable(); return instance; } }
		public UprWorkCheckTable Clone(TableReferenceValue arg) { var result = new UprWorkCheckTable(); result.wrappedTable = WrappedTable.Clone(arg); return result; }
		/// <summary>
		/// Forwards to the resolved table, running the name lookup first if it has not happened
		/// yet.
		/// </summary>
		public virtual Argument ToArgument() { return WrappedTable.ToArgument(); }
	}
}
