/*
 * Single proxy over one dictionary-level table, found by name when first needed and cached for
 * later reads.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Company_Activation
	/// </summary>
	public class MeCompanyActivationTable : TableProxy
	{
		static MeCompanyActivationTable instance;
		Table wrappedTable;
		private MeCompanyActivationTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_Company_Activation"]; return wrappedTable; } }
		/// <summary>
		/// The first read of _Instance creates the proxy; later reads return the stored one.
		/// </summary>
		[CLSCompliant(false)]
		public static MeCompanyActivationTable _Instance { get { if (instance == null) instance = new MeCompanyActivationTable(); return instance; } }
	}
}
