/*
 * Gives a single shared proxy for the ME_PM_Payment_WORK_Sorted_Sequence dictionary table, looked
 * up lazily.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_PM_Payment_WORK_Sorted_Sequence
	/// </summary>
	public class MePmPaymentWorkSortedSequenceTable : TableProxy
	{
		static MePmPaymentWorkSortedSequenceTable instance;
		/// <summary>
		/// Null until WrappedTable is first read; from then on it holds the resolved table for this
		/// proxy.
		/// </summary>
		Table wrappedTable;
		private MePmPaymentWorkSortedSequenceTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_PM_Payment_WORK_Sorted_Sequence"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MePmPaymentWorkSortedSequenceTable _Instance { get { if (instance == null) instance = new MePmPaymentWorkSortedSequenceTable(); return instance; } }
	}
}
