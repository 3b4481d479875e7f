/*
 * Holds a single lazily created proxy for the SY_Registration dictionary table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object SY_Registration
	/// </summary>
	public class SyRegistrationTable : TableProxy
	{
		static SyRegistrationTable instance;
		/// <summary>
		/// Per-instance cache of the resolved table.
		/// </summary>
		Table wrappedTable;
		private SyRegistrationTable() { }
		/// <summary>
		/// Searches the dictionary's tables by name only while nothing is cached yet.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["SY_Registration"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static SyRegistrationTable _Instance { get { if (instance == null) instance = new SyRegistrationTable(); return instance; } }
	}
}
