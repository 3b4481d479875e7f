/*
 * Supplies a single lazily built proxy over the ME_Pay_Check_Format_Setup dictionary table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Pay_Check_Format_Setup
	/// </summary>
	public class MePayCheckFormatSetupTable : TableProxy
	{
		static MePayCheckFormatSetupTable instance;
		Table wrappedTable;
		private MePayCheckFormatSetupTable() { }
		/// <summary>
		/// Fetched from the dictionary's table collection on the first read and kept in
		/// wrappedTable afterwards.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_Pay_Check_Format_Setup"]; return wrappedTable; } }
		/// <summary>
		/// Needed because C# reports public identifiers that begin with an underscore as not
		/// CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static MePayCheckFormatSetupTable _Instance { get { if (instance == null) instance = new MePayCheckFormatSetupTable(); return instance; } }
	}
}
