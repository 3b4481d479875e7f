/*
 * Wraps the ME_Memory dictionary table in a lazily created singleton proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Memory
	/// </summary>
	public class MeMemoryTable : TableProxy
	{
		static MeMemoryTable instance;
		Table wrappedTable;
		/// <summary>
		/// Private, so code outside the class can get an instance only through _Instance.
		/// </summary>
		private MeMemoryTable() { }
		/// <summary>
		/// Resolved once by name, then reused on later reads.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_Memory"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeMemoryTable _Instance { get { if (instance == null) instance = new MeMemoryTable(); return instance; } }
	}
}
