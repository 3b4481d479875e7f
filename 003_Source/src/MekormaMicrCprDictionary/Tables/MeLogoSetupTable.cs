/*
 * Proxies one dictionary table, resolving and caching it on first use from the dictionary or from
 * a form named at construction.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Logo_Setup
	/// </summary>
	public class MeLogoSetupTable : TableProxy
	{
		static MeLogoSetupTable instance;
		string formName;
		Table wrappedTable;
		/// <summary>
		/// Assembly-internal route to a form-bound proxy. The name is only stored until
		/// WrappedTable is first read.
		/// </summary>
		internal MeLogoSetupTable(string formName) { this.formName = formName; }
		private MeLogoSetupTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_Logo_Setup"] : root.Dictionary.Forms[formName].Tables["ME_Logo_Setup"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeLogoSetupTable _Instance { get { if (instance == null) instance = new MeLogoSetupTable(); return instance; } }
	}
}
