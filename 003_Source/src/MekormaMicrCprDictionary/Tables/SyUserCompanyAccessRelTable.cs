/*
 * Exposes the SY_User_Company_Access_REL dictionary table through one shared proxy created on
 * first access.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object SY_User_Company_Access_REL
	/// </summary>
	public class SyUserCompanyAccessRelTable : TableProxy
	{
		/// <summary>
		/// Filled lazily by _Instance.
		/// </summary>
		static SyUserCompanyAccessRelTable instance;
		Table wrappedTable;
		private SyUserCompanyAccessRelTable() { }
		/// <summary>
		/// The Table is looked up by name on the first read and kept for later reads.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["SY_User_Company_Access_REL"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static SyUserCompanyAccessRelTable _Instance { get { if (instance == null) instance = new SyUserCompanyAccessRelTable(); return instance; } }
	}
}
