/*
 * Proxies one dictionary-level table through a single shared object. The Table is looked up by
 * name on first use and reused afterwards.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object duCompanyVersions
	/// </summary>
	public class DuCompanyVersionsTable : TableProxy
	{
		static DuCompanyVersionsTable instance;
		Table wrappedTable;
		private DuCompanyVersionsTable() { }
		/// <summary>
		/// Only a null field triggers the lookup, so later reads skip it.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["duCompanyVersions"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static DuCompanyVersionsTable _Instance { get { if (instance == null) instance = new DuCompanyVersionsTable(); return instance; } }
	}
}
