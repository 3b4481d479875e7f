/*
 * Exposes one Dexterity dictionary table through a typed proxy that looks up the underlying Table
 * by name the first time it is needed and then reuses it. A proxy built with no form name takes
 * the table from the dictionary's own table list. One built with a form name takes the copy held
 * by that form. Every field property goes through WrappedTable, so the first field access triggers
 * the lookup, while clones skip it by receiving an already-resolved Table.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class McPmRevaluationTable : TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table, and a non-null value names the form whose copy
		/// is wrapped; it is read only by the WrappedTable getter on first resolution.
		/// </summary>
		private string formName;
		/// <summary>
		/// The copy is built with the private constructor, so its formName stays null, but because
		/// wrappedTable is set directly the name lookup never runs for it; cloning an unresolved
		/// proxy forces resolution on the source first.
		/// </summary>
		public McPmRevaluationTable Clone() { McPmRevaluationTable newTable = new McPmRevaluationTable(); newTable.wrappedTable = WrappedTable.Clone(); return newTable; }
		/// <summary>
		/// Same as the parameterless clone except the copy comes from Table.Clone with the given
		/// reference value, so the new proxy wraps whatever table that call returns.
		/// </summary>
		public McPmRevaluationTable Clone(TableReferenceValue arg) { McPmRevaluationTable newTable = new McPmRevaluationTable(); newTable.wrappedTable = WrappedTable.Clone(arg); return newTable; }
		/// <summary>
		/// Internal, so form-scoped proxies can only be created from inside this assembly.
		/// </summary>
		internal McPmRevaluationTable(string formName) { this.formName = formName; }
		/// <summary>
		/// Used by _Instance and both Clone overloads; leaves formName null.
		/// </summary>
		private McPmRevaluationTable() {}
		protected override Table WrappedTable {
			get {
				// Once set, the cache is never cleared, so the form-or-dictionary choice is fixed
				// by the first access.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MC_PM_Revaluation"];
					} else {
						// A proxy built with a form name reads that form's MC_PM_Revaluation table
						// rather than the dictionary-level one.
						wrappedTable = root.Dictionary.Forms[formName].Tables["MC_PM_Revaluation"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// Backing store for _Instance, shared by every caller in the process.
		/// </summary>
		static McPmRevaluationTable instance;
		[System.CLSCompliant(false)]
		public static McPmRevaluationTable _Instance {
			get {
				// Created on first read with no form name, so the shared instance always wraps the
				// dictionary-level table.
				if (instance == null) { instance = new McPmRevaluationTable(); }
				return instance;
			}
		}
		/// <summary>
		/// Holds the resolved table; filled either by the WrappedTable getter or directly by a
		/// Clone overload.
		/// </summary>
		Table wrappedTable;
		[OriginalName("Voucher Number")]
		public FieldReadWrite<System.String> VoucherNumber { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Voucher Number"]; } }
		[OriginalName("Document Type")]
		public FieldReadWrite<System.Int16> DocumentType { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Document Type"]; } }
		[OriginalName("Vendor ID")]
		public FieldReadWrite<System.String> VendorId { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Vendor ID"]; } }
		[OriginalName("Currency ID")]
		public FieldReadWrite<System.String> CurrencyId { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Currency ID"]; } }
		[OriginalName("Currency Index")]
		public FieldReadWrite<System.Int16> CurrencyIndex { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Currency Index"]; } }
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"]; } }
		[OriginalName("Document Date")]
		public FieldReadWrite<System.DateTime> DocumentDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Document Date"]; } }
		[OriginalName("Revaluation Date")]
		public FieldReadWrite<System.DateTime> RevaluationDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Revaluation Date"]; } }
		[OriginalName("Revaluation Posting Date")]
		public FieldReadWrite<System.DateTime> RevaluationPostingDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Revaluation Posting Date"]; } }
		[OriginalName("Rate Type ID")]
		public FieldReadWrite<System.String> RateTypeId { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Rate Type ID"]; } }
		[OriginalName("Rate Calculation Method")]
		public FieldReadWrite<System.Int16> RateCalculationMethod { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Rate Calculation Method"]; } }
		[OriginalName("Exchange Rate")]
		public FieldReadWrite<System.Decimal> ExchangeRate { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Exchange Rate"]; } }
		[OriginalName("Audit Trail Code")]
		public FieldReadWrite<System.String> AuditTrailCode { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Audit Trail Code"]; } }
		[OriginalName("Document Number")]
		public FieldReadWrite<System.String> DocumentNumber { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Document Number"]; } }
		[OriginalName("Gain or Loss Type")]
		public FieldReadWrite<System.Int16> GainOrLossType { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Gain or Loss Type"]; } }
		[OriginalName("Gain or Loss on Current Trx Amount")]
		public FieldReadWrite<System.Decimal> GainOrLossOnCurrentTrxAmount { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Gain or Loss on Current Trx Amount"]; } }
		[OriginalName("Gain or Loss on Disc Avail Amount")]
		public FieldReadWrite<System.Decimal> GainOrLossOnDiscAvailAmount { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Gain or Loss on Disc Avail Amount"]; } }
		[OriginalName("Originating Current Trx Amount")]
		public FieldReadWrite<System.Decimal> OriginatingCurrentTrxAmount { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Current Trx Amount"]; } }
		[OriginalName("Originating Discount Available Amount")]
		public FieldReadWrite<System.Decimal> OriginatingDiscountAvailableAmount { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Originating Discount Available Amount"]; } }
		[OriginalName("Current Trx Amount After Revaluation")]
		public FieldReadWrite<System.Decimal> CurrentTrxAmountAfterRevaluation { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Current Trx Amount After Revaluation"]; } }
		[OriginalName("Disc Avail Amount After Revaluation")]
		public FieldReadWrite<System.Decimal> DiscAvailAmountAfterRevaluation { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Disc Avail Amount After Revaluation"]; } }
		[OriginalName("Unsettled Gain or Loss on Current Trx Amount")]
		public FieldReadWrite<System.Decimal> UnsettledGainOrLossOnCurrentTrxAmount { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Unsettled Gain or Loss on Current Trx Amount"]; } }
		[OriginalName("Unsettled Gain or Loss on Disc Avail Amount")]
		public FieldReadWrite<System.Decimal> UnsettledGainOrLossOnDiscAvailAmount { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Unsettled Gain or Loss on Disc Avail Amount"]; } }
		[OriginalName("Total Gain or Loss on Current Trx Amount")]
		public FieldReadWrite<System.Decimal> TotalGainOrLossOnCurrentTrxAmount { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Total Gain or Loss on Current Trx Amount"]; } }
		[OriginalName("Total Gain or Loss on Disc Avail Amount")]
		public FieldReadWrite<System.Decimal> TotalGainOrLossOnDiscAvailAmount { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Total Gain or Loss on Disc Avail Amount"]; } }
		/// <summary>
		/// The account index fields use Int32, while the type and state fields above use Int16;
		/// each property's type must match the field object's generic type for the cast to succeed.
		/// </summary>
		[OriginalName("Current Trx Amount Account Index")]
		public FieldReadWrite<System.Int32> CurrentTrxAmountAccountIndex { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Current Trx Amount Account Index"]; } }
		[OriginalName("Disc Avail Amount Account Index")]
		public FieldReadWrite<System.Int32> DiscAvailAmountAccountIndex { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Disc Avail Amount Account Index"]; } }
		[OriginalName("Revaluation Account Index")]
		public FieldReadWrite<System.Int32> RevaluationAccountIndex { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Revaluation Account Index"]; } }
		[OriginalName("Denomination Exchange Rate")]
		public FieldReadWrite<System.Decimal> DenominationExchangeRate { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Denomination Exchange Rate"]; } }
		[OriginalName("MC Transaction State")]
		public FieldReadWrite<System.Int16> McTransactionState { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["MC Transaction State"]; } }
		[OriginalName("Settled Gain or Loss on Current Trx Amount")]
		public FieldReadWrite<System.Decimal> SettledGainOrLossOnCurrentTrxAmount { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Settled Gain or Loss on Current Trx Amount"]; } }
		[OriginalName("Settled Gain or Loss on Disc Avail Amount")]
		public FieldReadWrite<System.Decimal> SettledGainOrLossOnDiscAvailAmount { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Settled Gain or Loss on Disc Avail Amount"]; } }
		/// <summary>
		/// Delegates to the wrapped table, so calling it on an unresolved proxy performs the name
		/// lookup first.
		/// </summary>
		public virtual Argument ToArgument() { return WrappedTable.ToArgument(); }
	}
}
