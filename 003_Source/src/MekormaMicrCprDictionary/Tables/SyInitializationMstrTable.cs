/*
 * Provides dictionary-level and form-level proxies for SY_Initialization_MSTR, each fetching the
 * Table by name only when it is first read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object SY_Initialization_MSTR
	/// </summary>
	public class SyInitializationMstrTable : TableProxy
	{
		static SyInitializationMstrTable instance;
		/// <summary>
		/// The private constructor leaves this null, which sends the lookup straight to the
		/// dictionary's tables.
		/// </summary>
		string formName;
		Table wrappedTable;
		internal SyInitializationMstrTable(string formName) { this.formName = formName; }
		private SyInitializationMstrTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["SY_Initialization_MSTR"] : root.Dictionary.Forms[formName].Tables["SY_Initialization_MSTR"]; return wrappedTable; } }
		/// <summary>
		/// Required for _Instance because its name begins with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static SyInitializationMstrTable _Instance { get { if (instance == null) instance = new SyInitializationMstrTable(); return instance; } }
	}
}
