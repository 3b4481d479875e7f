/*
 * Provides the singleton proxy for the ME_PM_Payment_Apply_WORK_DUP dictionary table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_PM_Payment_Apply_WORK_DUP
	/// </summary>
	public class MePmPaymentApplyWorkDupTable : TableProxy
	{
		static MePmPaymentApplyWorkDupTable instance;
		Table wrappedTable;
		/// <summary>
		/// No outside construction, so callers share the object returned by _Instance.
		/// </summary>
		private MePmPaymentApplyWorkDupTable() { }
		/// <summary>
		/// Caches the Table that the dictionary returns for this exact name on the first read.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_PM_Payment_Apply_WORK_DUP"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MePmPaymentApplyWorkDupTable _Instance { get { if (instance == null) instance = new MePmPaymentApplyWorkDupTable(); return instance; } }
	}
}
