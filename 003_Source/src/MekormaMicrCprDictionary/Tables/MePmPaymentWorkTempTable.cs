/*
 * Wraps the ME_PM_Payment_WORK_TEMP dictionary table in a singleton proxy created on first access.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_PM_Payment_WORK_TEMP
	/// </summary>
	public class MePmPaymentWorkTempTable : TableProxy
	{
		/// <summary>
		/// Stays null until _Instance is first read, which then creates and stores the instance.
		/// </summary>
		static MePmPaymentWorkTempTable instance;
		Table wrappedTable;
		private MePmPaymentWorkTempTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_PM_Payment_WORK_TEMP"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MePmPaymentWorkTempTable _Instance { get { if (instance == null) instance = new MePmPaymentWorkTempTable(); return instance; } }
	}
}
