/*
 * Proxies the ME_Offset_Ded_Setup table, taking it from the dictionary or from a named form's
 * table list, depending on the form name given at construction.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Offset_Ded_Setup
	/// </summary>
	public class MeOffsetDedSetupTable : TableProxy
	{
		static MeOffsetDedSetupTable instance;
		string formName;
		Table wrappedTable;
		/// <summary>
		/// Builds a form-scoped proxy; the shared _Instance always uses the private constructor, so
		/// its form name stays null.
		/// </summary>
		internal MeOffsetDedSetupTable(string formName) { this.formName = formName; }
		private MeOffsetDedSetupTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_Offset_Ded_Setup"] : root.Dictionary.Forms[formName].Tables["ME_Offset_Ded_Setup"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeOffsetDedSetupTable _Instance { get { if (instance == null) instance = new MeOffsetDedSetupTable(); return instance; } }
	}
}
