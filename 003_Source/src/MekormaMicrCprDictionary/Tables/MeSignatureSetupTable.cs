/*
 * Proxies the ME_Signature_Setup table, taken from the dictionary for the shared instance or from
 * a specific form for instances built with a form name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Signature_Setup
	/// </summary>
	public class MeSignatureSetupTable : TableProxy
	{
		static MeSignatureSetupTable instance;
		string formName;
		Table wrappedTable;
		internal MeSignatureSetupTable(string formName) { this.formName = formName; }
		private MeSignatureSetupTable() { }
		/// <summary>
		/// A null formName selects the dictionary-level table; any other value first indexes the
		/// form collection by that name.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_Signature_Setup"] : root.Dictionary.Forms[formName].Tables["ME_Signature_Setup"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeSignatureSetupTable _Instance { get { if (instance == null) instance = new MeSignatureSetupTable(); return instance; } }
	}
}
