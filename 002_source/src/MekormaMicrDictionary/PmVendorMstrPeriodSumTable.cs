/*
 * Gives typed access to the PM_Vendor_MSTR_Period_SUM table of a Dexterity dictionary, using the
 * same pattern as PmDistributionHistTable. The Table is found on the first read of WrappedTable
 * and kept afterwards. The lookup uses the global dictionary when formName is null and the named
 * form's tables otherwise. A proxy comes from the static _Instance, the internal constructor, or
 * one of the Clone overloads. The field properties fetch typed read/write wrappers by name on
 * every access, and ToArgument forwards the resolved table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class PmVendorMstrPeriodSumTable : TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table, and any other value names the form whose table
		/// is used. It matters only until WrappedTable first resolves.
		/// </summary>
		private string formName;

		/// <summary>
		/// The new proxy gets the cloned table directly, so its own null formName is never
		/// consulted. Calling this resolves the source proxy's table if it was still unresolved.
		/// </summary>
		public PmVendorMstrPeriodSumTable Clone() {
			PmVendorMstrPeriodSumTable tableProxy = new PmVendorMstrPeriodSumTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone();
			return tableProxy;
		}

		/// <summary>
		/// Passes arg through to the wrapped table's Clone and stores that result in a fresh proxy.
		/// </summary>
		public PmVendorMstrPeriodSumTable Clone(TableReferenceValue arg) {
			PmVendorMstrPeriodSumTable tableProxy = new PmVendorMstrPeriodSumTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableProxy;
		}

		/// <summary>
		/// Only records the form name; the Forms lookup waits until a member is used, so a bad name
		/// fails there rather than here.
		/// </summary>
		internal PmVendorMstrPeriodSumTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Shared by _Instance and the Clone overloads.
		/// </summary>
		private PmVendorMstrPeriodSumTable() {}

		/// <summary>
		/// Resolves once and caches the result, so later reads return the same Table object.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (formName == null)
						this.wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR_Period_SUM"];
					else
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Vendor_MSTR_Period_SUM"];
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Filled by the getter above or, for clones, assigned directly by Clone.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Lazily creates a single proxy with no form name, so it always targets the global table.
		/// All callers share that proxy and its table.
		/// </summary>
		[CLSCompliant(false)]
		public static PmVendorMstrPeriodSumTable _Instance {
			get {
				if (instance == null)
					instance = new PmVendorMstrPeriodSumTable();
				return instance;
			}
		}

		private static PmVendorMstrPeriodSumTable instance;

		/// <summary>
		/// Every field property re-reads Fields by the escaped name also given in its OriginalName
		/// attribute. The cast to FieldReadWrite of the stated type throws InvalidCastException if
		/// the dictionary field has a different type.
		/// </summary>
		[OriginalName("\x0056\x0065\x006e\x0064\x006f\x0072\x0020\x0049\x0044")]
		public FieldReadWrite<string> VendorId {
			get {return (FieldReadWrite<string>)this.WrappedTable.Fields["\x0056\x0065\x006e\x0064\x006f\x0072\x0020\x0049\x0044"];}
		}

		/// <summary>
		/// PeriodId, Year and HistoryType are exposed as short wrappers.
		/// </summary>
		[OriginalName("\x0050\x0065\x0072\x0069\x006f\x0064\x0020\x0049\x0044")]
		public FieldReadWrite<short> PeriodId {
			get {return (FieldReadWrite<short>)this.WrappedTable.Fields["\x0050\x0065\x0072\x0069\x006f\x0064\x0020\x0049\x0044"];}
		}

		[OriginalName("\x0059\x0065\x0061\x0072")]
		public FieldReadWrite<short> Year {
			get {return (FieldReadWrite<short>)this.WrappedTable.Fields["\x0059\x0065\x0061\x0072"];}
		}

		[OriginalName("\x0048\x0069\x0073\x0074\x006f\x0072\x0079\x0020\x0054\x0079\x0070\x0065")]
		public FieldReadWrite<short> HistoryType {
			get {return (FieldReadWrite<short>)this.WrappedTable.Fields["\x0048\x0069\x0073\x0074\x006f\x0072\x0079\x0020\x0054\x0079\x0070\x0065"];}
		}

		/// <summary>
		/// Each amount property ending in Life is typed decimal.
		/// </summary>
		[OriginalName("\x0041\x006d\x006f\x0075\x006e\x0074\x0020\x0042\x0069\x006c\x006c\x0065\x0064\x0020\x004c\x0049\x0046\x0045")]
		public FieldReadWrite<decimal> AmountBilledLife {
			get {return (FieldReadWrite<decimal>)this.WrappedTable.Fields["\x0041\x006d\x006f\x0075\x006e\x0074\x0020\x0042\x0069\x006c\x006c\x0065\x0064\x0020\x004c\x0049\x0046\x0045"];}
		}

		[OriginalName("\x0041\x006d\x006f\x0075\x006e\x0074\x0020\x0050\x0061\x0069\x0064\x0020\x004c\x0049\x0046\x0045")]
		public FieldReadWrite<decimal> AmountPaidLife {
			get {return (FieldReadWrite<decimal>)this.WrappedTable.Fields["\x0041\x006d\x006f\x0075\x006e\x0074\x0020\x0050\x0061\x0069\x0064\x0020\x004c\x0049\x0046\x0045"];}
		}

		[OriginalName("\x0031\x0030\x0039\x0039\x0020\x0041\x006d\x006f\x0075\x006e\x0074\x0020\x004c\x0049\x0046\x0045")]
		public FieldReadWrite<decimal> Number1099AmountLife {
			get {return (FieldReadWrite<decimal>)this.WrappedTable.Fields["\x0031\x0030\x0039\x0039\x0020\x0041\x006d\x006f\x0075\x006e\x0074\x0020\x004c\x0049\x0046\x0045"];}
		}

		[OriginalName("\x0044\x0069\x0073\x0063\x006f\x0075\x006e\x0074\x0020\x0041\x0076\x0061\x0069\x006c\x0061\x0062\x006c\x0065\x0020\x004c\x0049\x0046\x0045")]
		public FieldReadWrite<decimal> DiscountAvailableLife {
			get {return (FieldReadWrite<decimal>)this.WrappedTable.Fields["\x0044\x0069\x0073\x0063\x006f\x0075\x006e\x0074\x0020\x0041\x0076\x0061\x0069\x006c\x0061\x0062\x006c\x0065\x0020\x004c\x0049\x0046\x0045"];}
		}

		[OriginalName("\x0044\x0069\x0073\x0063\x006f\x0075\x006e\x0074\x0020\x0054\x0061\x006b\x0065\x006e\x0020\x004c\x0049\x0046\x0045")]
		public FieldReadWrite<decimal> DiscountTakenLife {
			get {return (FieldReadWrite<decimal>)this.WrappedTable.Fields["\x0044\x0069\x0073\x0063\x006f\x0075\x006e\x0074\x0020\x0054\x0061\x006b\x0065\x006e\x0020\x004c\x0049\x0046\x0045"];}
		}

		[OriginalName("\x0044\x0069\x0073\x0063\x006f\x0075\x006e\x0074\x0020\x004c\x006f\x0073\x0074\x0020\x004c\x0049\x0046\x0045")]
		public FieldReadWrite<decimal> DiscountLostLife {
			get {return (FieldReadWrite<decimal>)this.WrappedTable.Fields["\x0044\x0069\x0073\x0063\x006f\x0075\x006e\x0074\x0020\x004c\x006f\x0073\x0074\x0020\x004c\x0049\x0046\x0045"];}
		}

		[OriginalName("\x0046\x0069\x006e\x0061\x006e\x0063\x0065\x0020\x0043\x0068\x0061\x0072\x0067\x0065\x0020\x004c\x0049\x0046\x0045")]
		public FieldReadWrite<decimal> FinanceChargeLife {
			get {return (FieldReadWrite<decimal>)this.WrappedTable.Fields["\x0046\x0069\x006e\x0061\x006e\x0063\x0065\x0020\x0043\x0068\x0061\x0072\x0067\x0065\x0020\x004c\x0049\x0046\x0045"];}
		}

		[OriginalName("\x0057\x0072\x0069\x0074\x0065\x0020\x004f\x0066\x0066\x0073\x0020\x004c\x0049\x0046\x0045")]
		public FieldReadWrite<decimal> WriteOffsLife {
			get {return (FieldReadWrite<decimal>)this.WrappedTable.Fields["\x0057\x0072\x0069\x0074\x0065\x0020\x004f\x0066\x0066\x0073\x0020\x004c\x0049\x0046\x0045"];}
		}

		[OriginalName("\x0052\x0065\x0074\x0075\x0072\x006e\x0073\x0020\x004c\x0049\x0046\x0045")]
		public FieldReadWrite<decimal> ReturnsLife {
			get {return (FieldReadWrite<decimal>)this.WrappedTable.Fields["\x0052\x0065\x0074\x0075\x0072\x006e\x0073\x0020\x004c\x0049\x0046\x0045"];}
		}

		[OriginalName("\x0054\x0072\x0061\x0064\x0065\x0020\x0044\x0069\x0073\x0063\x006f\x0075\x006e\x0074\x0073\x0020\x0054\x0061\x006b\x0065\x006e\x0020\x004c\x0049\x0046\x0045")]
		public FieldReadWrite<decimal> TradeDiscountsTakenLife {
			get {return (FieldReadWrite<decimal>)this.WrappedTable.Fields["\x0054\x0072\x0061\x0064\x0065\x0020\x0044\x0069\x0073\x0063\x006f\x0075\x006e\x0074\x0073\x0020\x0054\x0061\x006b\x0065\x006e\x0020\x004c\x0049\x0046\x0045"];}
		}

		/// <summary>
		/// The two count properties use int, unlike the decimal amount fields around them.
		/// </summary>
		[OriginalName("\x004e\x0075\x006d\x0062\x0065\x0072\x0020\x006f\x0066\x0020\x0046\x0069\x006e\x0061\x006e\x0063\x0065\x0020\x0043\x0068\x0061\x0072\x0067\x0065\x0073\x0020\x004c\x0049\x0046\x0045")]
		public FieldReadWrite<int> NumberOfFinanceChargesLife {
			get {return (FieldReadWrite<int>)this.WrappedTable.Fields["\x004e\x0075\x006d\x0062\x0065\x0072\x0020\x006f\x0066\x0020\x0046\x0069\x006e\x0061\x006e\x0063\x0065\x0020\x0043\x0068\x0061\x0072\x0067\x0065\x0073\x0020\x004c\x0049\x0046\x0045"];}
		}

		[OriginalName("\x004e\x0075\x006d\x0062\x0065\x0072\x0020\x006f\x0066\x0020\x0049\x006e\x0076\x006f\x0069\x0063\x0065\x0073\x0020\x004c\x0049\x0046\x0045")]
		public FieldReadWrite<int> NumberOfInvoicesLife {
			get {return (FieldReadWrite<int>)this.WrappedTable.Fields["\x004e\x0075\x006d\x0062\x0065\x0072\x0020\x006f\x0066\x0020\x0049\x006e\x0076\x006f\x0069\x0063\x0065\x0073\x0020\x004c\x0049\x0046\x0045"];}
		}

		[OriginalName("\x0057\x0069\x0074\x0068\x0068\x006f\x006c\x0064\x0069\x006e\x0067\x0020\x004c\x0049\x0046\x0045")]
		public FieldReadWrite<decimal> WithholdingLife {
			get {return (FieldReadWrite<decimal>)this.WrappedTable.Fields["\x0057\x0069\x0074\x0068\x0068\x006f\x006c\x0064\x0069\x006e\x0067\x0020\x004c\x0049\x0046\x0045"];}
		}


		/// <summary>
		/// Hands over the wrapped table as an Argument, resolving it first if no member has been
		/// used yet.
		/// </summary>
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
