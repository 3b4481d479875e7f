/*
 * Exposes the PM_Payment_WORK dictionary table through a shared proxy that can also clone the
 * table onto another table reference and convert it to a script argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	/// <summary>
	/// Represents the Table object PM_Payment_WORK
	/// </summary>
	public class PmPaymentWorkTable : TableProxy
	{
		static PmPaymentWorkTable instance;
		Table wrappedTable;
		private PmPaymentWorkTable() { }
		protected override Table WrappedTable { get { if (wrappedTable == null) wrappedTable = root.Dictionary.Tables["PM_Payment_WORK"]; return wrappedTable; } }
		[CLSCompliant(false)]
		public static PmPaymentWorkTable _Instance { get { if (instance == null) instance = new PmPaymentWorkTable(); return instance; } }
		/// <summary>
		/// Reading WrappedTable here resolves this proxy's table first; the new proxy then receives
		/// the cloned Table directly.
		/// </summary>
		public PmPaymentWorkTable Clone(TableReferenceValue arg) { var result = new PmPaymentWorkTable(); result.wrappedTable = WrappedTable.Clone(arg); return result; }
		public virtual Argument ToArgument() { return WrappedTable.ToArgument(); }
	}
}
