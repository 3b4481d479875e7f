/*
 * Gives typed access to the Dexterity table "PM_Distribution_WORK_OPEN" by wrapping a bridge Table
 * object. The WrappedTable getter resolves that table the first time it is needed, either from the
 * dictionary itself or from a named form, and caches it. Every field property reads from that
 * cached table. The two Clone methods skip the lookup by giving the new proxy a table built from
 * the current one. A shared static instance, built without a form name, serves for declaring
 * variables.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	
	
	/// <summary>
	/// Work file used by the Financial Series during posting operations.
	/// </summary>
	public class PmDistributionWorkOpenTable : TableProxy
	{
		
		/// <summary>
		/// Form whose copy of the table should be used; null means the dictionary-level table. Only
		/// the internal constructor sets it, and it never changes after construction.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared proxy handed out by _Instance; created on first use with the private constructor,
		/// so it always resolves the dictionary-level table.
		/// </summary>
		private static PmDistributionWorkOpenTable instance;
		
		/// <summary>
		/// Cached bridge table; stays null until WrappedTable first runs, unless a Clone method
		/// assigned it directly.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Create a new record. Use this method to create a new record without using a method such as GetByKey().
		/// </summary>
		public PmDistributionWorkOpenTable Clone()
		{
			// The private constructor leaves formName null, but that does not matter here because
			// wrappedTable is set straight away, so the lookup in WrappedTable never runs for the
			// clone.
			PmDistributionWorkOpenTable result = new PmDistributionWorkOpenTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Create a new record from a table reference. Use this method to create a new record without using a method such as GetByKey().
		/// </summary>
		public PmDistributionWorkOpenTable Clone(TableReferenceValue arg)
		{
			PmDistributionWorkOpenTable result = new PmDistributionWorkOpenTable();
			// Same as the parameterless Clone, except that the table reference argument is passed
			// through to the underlying Table.Clone.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Only stores the form name; the table lookup is deferred until a member first reads
		/// WrappedTable.
		/// </summary>
		internal PmDistributionWorkOpenTable(string formName)
		{
			this.formName = formName;
		}
		
		private PmDistributionWorkOpenTable()
		{
		}
		
		/// <summary>
		/// Lazily resolves and caches the bridge table, so later accesses reuse one object. For
		/// example, with formName "X" the first read looks up
		/// Forms["X"].Tables["PM_Distribution_WORK_OPEN"], and each later read returns that cached
		/// result.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// No form was given, so the table is taken from the dictionary's global
						// table collection.
						this.wrappedTable = root.Dictionary.Tables["PM_Distribution_WORK_OPEN"];
					}
					else
					{
						// A form was given, so the table is looked up on that form; the form name
						// must exist in the dictionary for this lookup to find it.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Distribution_WORK_OPEN"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Instance of a table object that can be used for declaring variables.
		/// </summary>
		[CLSCompliant(false)]
		public static PmDistributionWorkOpenTable _Instance
		{
			get
			{
				// Built on the first read of _Instance; every later read returns the same object.
				if ((instance == null))
				{
					instance = new PmDistributionWorkOpenTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Voucher Number")]
		public FieldReadWrite<string> VoucherNumber
		{
			get
			{
				// Each field property follows this pattern: on every call it looks the field up by
				// its dictionary name and casts it to FieldReadWrite of the expected type. The
				// name string must match the dictionary entry, and the type argument must match
				// the runtime field type, or the cast throws InvalidCastException.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
			}
		}
		
		[OriginalName("Distribution Sequence Number")]
		public FieldReadWrite<int> DistributionSequenceNumber
		{
			get
			{
				// Integer field; uses the same by-name lookup and cast as every other property.
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Distribution Sequence Number"]));
			}
		}
		
		[OriginalName("Control Type")]
		public FieldReadWrite<short> ControlType
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Control Type"]));
			}
		}
		
		[OriginalName("Credit Amount")]
		public FieldReadWrite<decimal> CreditAmount
		{
			get
			{
				// Decimal amount field; CreditAmount and DebitAmount are separate fields, each
				// read and written on its own.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Amount"]));
			}
		}
		
		[OriginalName("Debit Amount")]
		public FieldReadWrite<decimal> DebitAmount
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Debit Amount"]));
			}
		}
		
		[OriginalName("Distribution Account Index")]
		public FieldReadWrite<int> DistributionAccountIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Distribution Account Index"]));
			}
		}
		
		[OriginalName("Distribution Type")]
		public FieldReadWrite<short> DistributionType
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Distribution Type"]));
			}
		}
		
		[OriginalName("Changed")]
		public FieldReadWrite<bool> Changed
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Changed"]));
			}
		}
		
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalName("Posting Status")]
		public FieldReadWrite<short> PostingStatus
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Posting Status"]));
			}
		}
		
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[OriginalName("TRX Source")]
		public FieldReadWrite<string> TrxSource
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		[OriginalName("Posting Date")]
		public FieldReadWrite<DateTime> PostingDate
		{
			get
			{
				// Date field, exposed as DateTime through the same cast pattern.
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posting Date"]));
			}
		}
		
		[OriginalName("Intercompany ID")]
		public FieldReadWrite<string> IntercompanyId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
			}
		}
		
		[OriginalName("Currency ID")]
		public FieldReadWrite<string> CurrencyId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		[OriginalName("Currency Index")]
		public FieldReadWrite<short> CurrencyIndex
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}
		
		/// <summary>
		/// This field and OriginatingDebitAmount are distinct decimal fields from CreditAmount and
		/// DebitAmount; the code exposes them independently and does not derive one from the other.
		/// </summary>
		[OriginalName("Originating Credit Amount")]
		public FieldReadWrite<decimal> OriginatingCreditAmount
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Credit Amount"]));
			}
		}
		
		[OriginalName("Originating Debit Amount")]
		public FieldReadWrite<decimal> OriginatingDebitAmount
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Debit Amount"]));
			}
		}
		
		[OriginalName("Apply To Voucher Number")]
		public FieldReadWrite<string> ApplyToVoucherNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Apply To Voucher Number"]));
			}
		}
		
		[OriginalName("Apply To Document Type")]
		public FieldReadWrite<short> ApplyToDocumentType
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Apply To Document Type"]));
			}
		}
		
		[OriginalName("Specialized Distribution")]
		public FieldReadWrite<short> SpecializedDistribution
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Specialized Distribution"]));
			}
		}
		
		[OriginalName("Distribution Reference")]
		public FieldReadWrite<string> DistributionReference
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Distribution Reference"]));
			}
		}
		
		[OriginalName("Rate Type ID")]
		public FieldReadWrite<string> RateTypeId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Rate Type ID"]));
			}
		}
		
		[OriginalName("Exchange Table ID")]
		public FieldReadWrite<string> ExchangeTableId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Exchange Table ID"]));
			}
		}
		
		[OriginalName("Exchange Rate")]
		public FieldReadWrite<decimal> ExchangeRate
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
			}
		}
		
		[OriginalName("Exchange Date")]
		public FieldReadWrite<DateTime> ExchangeDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Exchange Date"]));
			}
		}
		
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time
		{
			get
			{
				// The "Time" field is also exposed as FieldReadWrite of DateTime, the same type
				// argument used by the date fields.
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		[OriginalName("Rate Calculation Method")]
		public FieldReadWrite<short> RateCalculationMethod
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Rate Calculation Method"]));
			}
		}
		
		[OriginalName("Decimal Places")]
		public FieldReadWrite<short> DecimalPlaces
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places"]));
			}
		}
		
		[OriginalName("Expiration Date")]
		public FieldReadWrite<DateTime> ExpirationDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Expiration Date"]));
			}
		}
		
		[OriginalName("ICCurrencyID")]
		public FieldReadWrite<string> IcCurrencyId
		{
			get
			{
				// The dictionary name "ICCurrencyID" has no spaces, unlike most field names here,
				// so the lookup string must be kept exactly as written.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ICCurrencyID"]));
			}
		}
		
		[OriginalName("ICCurrencyIndex")]
		public FieldReadWrite<short> IcCurrencyIndex
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ICCurrencyIndex"]));
			}
		}
		
		[OriginalName("Denomination Exchange Rate")]
		public FieldReadWrite<decimal> DenominationExchangeRate
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Denomination Exchange Rate"]));
			}
		}
		
		[OriginalName("MC Transaction State")]
		public FieldReadWrite<short> McTransactionState
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MC Transaction State"]));
			}
		}
		
		[OriginalName("CorrespondingUnit")]
		public FieldReadWrite<string> CorrespondingUnit
		{
			get
			{
				// Last field property; the same by-name lookup and cast applies.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["CorrespondingUnit"]));
			}
		}
		
		/// <summary>
		/// Return an argument that represents this table to use with Report Writer. This method is normally used for advanced integration only.
		/// </summary>
		public virtual Argument ToArgument()
		{
			// Passes straight through to the wrapped table, so calling it also triggers the lazy
			// table lookup if it has not yet run.
			return this.WrappedTable.ToArgument();
		}
	}
}
