/*
 * Shared proxy for one dictionary-level table, looked up by name on first access and returned from
 * the cached field after that.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Check_Format_Setup
	/// </summary>
	public class MeCheckFormatSetupTable : TableProxy
	{
		static MeCheckFormatSetupTable instance;
		Table wrappedTable;
		private MeCheckFormatSetupTable() { }
		/// <summary>
		/// Only a null field triggers the dictionary lookup.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_Check_Format_Setup"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeCheckFormatSetupTable _Instance { get { if (instance == null) instance = new MeCheckFormatSetupTable(); return instance; } }
	}
}
