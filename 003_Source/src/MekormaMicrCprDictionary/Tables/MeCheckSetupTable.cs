/*
 * Proxies one dictionary table, resolving it lazily from the dictionary or from a form named at
 * construction and caching the result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Check_Setup
	/// </summary>
	public class MeCheckSetupTable : TableProxy
	{
		static MeCheckSetupTable instance;
		string formName;
		Table wrappedTable;
		/// <summary>
		/// Internal constructor that binds the proxy to the given form's table; null keeps the
		/// dictionary-level lookup.
		/// </summary>
		internal MeCheckSetupTable(string formName) { this.formName = formName; }
		private MeCheckSetupTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_Check_Setup"] : root.Dictionary.Forms[formName].Tables["ME_Check_Setup"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeCheckSetupTable _Instance { get { if (instance == null) instance = new MeCheckSetupTable(); return instance; } }
	}
}
