/*
 * Proxies one dictionary table, found lazily and cached. It comes from the dictionary when
 * formName is null and from the named form's tables otherwise.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Enhanced_Security
	/// </summary>
	public class MeEnhancedSecurityTable : TableProxy
	{
		static MeEnhancedSecurityTable instance;
		string formName;
		Table wrappedTable;
		internal MeEnhancedSecurityTable(string formName) { this.formName = formName; }
		private MeEnhancedSecurityTable() { }
		/// <summary>
		/// The cache is per proxy, so each form-bound proxy keeps its own Table once found.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_Enhanced_Security"] : root.Dictionary.Forms[formName].Tables["ME_Enhanced_Security"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeEnhancedSecurityTable _Instance { get { if (instance == null) instance = new MeEnhancedSecurityTable(); return instance; } }
	}
}
