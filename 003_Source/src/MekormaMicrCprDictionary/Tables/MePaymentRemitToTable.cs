/*
 * Holds a single lazily created proxy for the ME_Payment_Remit_To dictionary table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object ME_Payment_Remit_To
	/// </summary>
	public class MePaymentRemitToTable : TableProxy
	{
		static MePaymentRemitToTable instance;
		Table wrappedTable;
		private MePaymentRemitToTable() { }
		/// <summary>
		/// The name lookup happens on the first read only; a null result is not stored, so the
		/// lookup would run again.
		/// </summary>
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["ME_Payment_Remit_To"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static MePaymentRemitToTable _Instance { get { if (instance == null) instance = new MePaymentRemitToTable(); return instance; } }
	}
}
