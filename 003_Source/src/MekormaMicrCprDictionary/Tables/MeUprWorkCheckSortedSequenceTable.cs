/*
 * Proxies ME_UPR_WORK_Check_Sorted_Sequence, either as the shared dictionary-level instance or
 * bound to a form whose name is passed to the internal constructor.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_UPR_WORK_Check_Sorted_Sequence
	/// </summary>
	public class MeUprWorkCheckSortedSequenceTable : TableProxy
	{
		static MeUprWorkCheckSortedSequenceTable instance;
		/// <summary>
		/// Null for the shared instance; otherwise it names the form whose copy of the table is
		/// used.
		/// </summary>
		string formName;
		Table wrappedTable;
		internal MeUprWorkCheckSortedSequenceTable(string formName) { this.formName = formName; }
		/// <summary>
		/// Used by _Instance, which leaves formName null.
		/// </summary>
		private MeUprWorkCheckSortedSequenceTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = formName == null ? root.Dictionary.Tables["ME_UPR_WORK_Check_Sorted_Sequence"] : root.Dictionary.Forms[formName].Tables["ME_UPR_WORK_Check_Sorted_Sequence"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MeUprWorkCheckSortedSequenceTable _Instance { get { if (instance == null) instance = new MeUprWorkCheckSortedSequenceTable(); return instance; } }
	}
}
