/*
 * Single proxy over one dictionary-level table. The Table is looked up by name the first time it
 * is needed and cached for later reads.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Cancel_Password
	/// </summary>
	public class MeCancelPasswordTable : TableProxy
	{
		static MeCancelPasswordTable instance;
		Table wrappedTable;
		private MeCancelPasswordTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_Cancel_Password"]; return wrappedTable; } }
		/// <summary>
		/// Created on the first read of _Instance and kept in the static field.
		/// </summary>
		[CLSCompliant(false)]
		public static MeCancelPasswordTable _Instance { get { if (instance == null) instance = new MeCancelPasswordTable(); return instance; } }
	}
}
