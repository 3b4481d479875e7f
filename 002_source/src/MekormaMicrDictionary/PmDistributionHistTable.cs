/*
 * Gives typed access to the PM_Distribution_HIST table of a Dexterity dictionary. The underlying
 * Table is looked up lazily the first time WrappedTable is read, then cached for the life of the
 * proxy. With no form name the lookup uses the dictionary's global tables; with a form name it
 * uses that form's tables. Callers get a proxy from the shared _Instance, from the internal
 * form-scoped constructor, or from Clone, which gives a new proxy a table that is already
 * resolved. Each field property fetches its field by name on every read and casts it to a typed
 * read/write wrapper, and ToArgument hands the same table on.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class PmDistributionHistTable : TableProxy {
		/// <summary>
		/// Selects which copy of the table WrappedTable resolves: null means the dictionary-level
		/// table, otherwise the table owned by the form of this name. It is read only once, on the
		/// first resolution.
		/// </summary>
		private string formName;

		/// <summary>
		/// Builds the copy with the private constructor, so the copy's formName is null. That is
		/// harmless because wrappedTable is set directly and the copy never runs the lookup in
		/// WrappedTable. Reading this.WrappedTable here forces the source proxy's own table to
		/// resolve first.
		/// </summary>
		public PmDistributionHistTable Clone() {
			PmDistributionHistTable tableProxy = new PmDistributionHistTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone();
			return tableProxy;
		}

		/// <summary>
		/// Works like Clone(), but passes arg to the wrapped table's Clone. The new proxy wraps
		/// whatever that call returns for arg.
		/// </summary>
		public PmDistributionHistTable Clone(TableReferenceValue arg) {
			PmDistributionHistTable tableProxy = new PmDistributionHistTable();
			tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableProxy;
		}

		/// <summary>
		/// Scopes the proxy to the named form's table. Passing null gives the same lookup as the
		/// shared instance, and nothing is resolved until a member is used.
		/// </summary>
		internal PmDistributionHistTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and by both Clone overloads; leaves formName null.
		/// </summary>
		private PmDistributionHistTable() {}

		/// <summary>
		/// Because resolution is deferred, a failure of the Forms or Tables indexer shows up on the
		/// first field access or ToArgument call, not in the constructor.
		/// </summary>
		protected override Table WrappedTable {
			get {
				// This null check makes the lookup happen once per proxy, and the Clone overloads
				// rely on it by pre-setting the backing field.
				if (this.wrappedTable == null) {
					if (formName == null)
						this.wrappedTable = root.Dictionary.Tables["PM_Distribution_HIST"];
					else
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Distribution_HIST"];
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Backing field for WrappedTable; apart from the lazy getter, only the Clone overloads
		/// assign it.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Created on first access through the private constructor, so it always wraps the
		/// dictionary-level table rather than a form's copy. Every caller receives the same object
		/// and therefore shares its table and current field values.
		/// </summary>
		[CLSCompliant(false)]
		public static PmDistributionHistTable _Instance {
			get {
				if (instance == null)
					instance = new PmDistributionHistTable();
				return instance;
			}
		}

		/// <summary>
		/// Set once by _Instance and never reset.
		/// </summary>
		private static PmDistributionHistTable instance;

		/// <summary>
		/// Each field property indexes Fields with the same escaped name held in its OriginalName
		/// attribute and repeats the lookup on every get. The explicit cast throws
		/// InvalidCastException if the dictionary field is not a FieldReadWrite of the stated type,
		/// here short.
		/// </summary>
		[OriginalName("\x0044\x006f\x0063\x0075\x006d\x0065\x006e\x0074\x0020\x0054\x0079\x0070\x0065")]
		public FieldReadWrite<short> DocumentType {
			get {return (FieldReadWrite<short>)this.WrappedTable.Fields["\x0044\x006f\x0063\x0075\x006d\x0065\x006e\x0074\x0020\x0054\x0079\x0070\x0065"];}
		}

		[OriginalName("\x0056\x006f\x0075\x0063\x0068\x0065\x0072\x0020\x004e\x0075\x006d\x0062\x0065\x0072")]
		public FieldReadWrite<string> VoucherNumber {
			get {return (FieldReadWrite<string>)this.WrappedTable.Fields["\x0056\x006f\x0075\x0063\x0068\x0065\x0072\x0020\x004e\x0075\x006d\x0062\x0065\x0072"];}
		}

		/// <summary>
		/// Typed int, while type-code fields such as DocumentType and ControlType use short. The
		/// generic argument must match the dictionary's field for the cast to succeed.
		/// </summary>
		[OriginalName("\x0044\x0069\x0073\x0074\x0072\x0069\x0062\x0075\x0074\x0069\x006f\x006e\x0020\x0053\x0065\x0071\x0075\x0065\x006e\x0063\x0065\x0020\x004e\x0075\x006d\x0062\x0065\x0072")]
		public FieldReadWrite<int> DistributionSequenceNumber {
			get {return (FieldReadWrite<int>)this.WrappedTable.Fields["\x0044\x0069\x0073\x0074\x0072\x0069\x0062\x0075\x0074\x0069\x006f\x006e\x0020\x0053\x0065\x0071\x0075\x0065\x006e\x0063\x0065\x0020\x004e\x0075\x006d\x0062\x0065\x0072"];}
		}

		[OriginalName("\x0043\x006f\x006e\x0074\x0072\x006f\x006c\x0020\x0054\x0079\x0070\x0065")]
		public FieldReadWrite<short> ControlType {
			get {return (FieldReadWrite<short>)this.WrappedTable.Fields["\x0043\x006f\x006e\x0074\x0072\x006f\x006c\x0020\x0054\x0079\x0070\x0065"];}
		}

		/// <summary>
		/// CreditAmount and DebitAmount, like the originating amounts further down, are exposed as
		/// decimal wrappers.
		/// </summary>
		[OriginalName("\x0043\x0072\x0065\x0064\x0069\x0074\x0020\x0041\x006d\x006f\x0075\x006e\x0074")]
		public FieldReadWrite<decimal> CreditAmount {
			get {return (FieldReadWrite<decimal>)this.WrappedTable.Fields["\x0043\x0072\x0065\x0064\x0069\x0074\x0020\x0041\x006d\x006f\x0075\x006e\x0074"];}
		}

		[OriginalName("\x0044\x0065\x0062\x0069\x0074\x0020\x0041\x006d\x006f\x0075\x006e\x0074")]
		public FieldReadWrite<decimal> DebitAmount {
			get {return (FieldReadWrite<decimal>)this.WrappedTable.Fields["\x0044\x0065\x0062\x0069\x0074\x0020\x0041\x006d\x006f\x0075\x006e\x0074"];}
		}

		[OriginalName("\x0044\x0069\x0073\x0074\x0072\x0069\x0062\x0075\x0074\x0069\x006f\x006e\x0020\x0041\x0063\x0063\x006f\x0075\x006e\x0074\x0020\x0049\x006e\x0064\x0065\x0078")]
		public FieldReadWrite<int> DistributionAccountIndex {
			get {return (FieldReadWrite<int>)this.WrappedTable.Fields["\x0044\x0069\x0073\x0074\x0072\x0069\x0062\x0075\x0074\x0069\x006f\x006e\x0020\x0041\x0063\x0063\x006f\x0075\x006e\x0074\x0020\x0049\x006e\x0064\x0065\x0078"];}
		}

		[OriginalName("\x0044\x0069\x0073\x0074\x0072\x0069\x0062\x0075\x0074\x0069\x006f\x006e\x0020\x0054\x0079\x0070\x0065")]
		public FieldReadWrite<short> DistributionType {
			get {return (FieldReadWrite<short>)this.WrappedTable.Fields["\x0044\x0069\x0073\x0074\x0072\x0069\x0062\x0075\x0074\x0069\x006f\x006e\x0020\x0054\x0079\x0070\x0065"];}
		}

		[OriginalName("\x0043\x0068\x0061\x006e\x0067\x0065\x0064")]
		public FieldReadWrite<bool> Changed {
			get {return (FieldReadWrite<bool>)this.WrappedTable.Fields["\x0043\x0068\x0061\x006e\x0067\x0065\x0064"];}
		}

		[OriginalName("\x0055\x0073\x0065\x0072\x0020\x0049\x0044")]
		public FieldReadWrite<string> UserId {
			get {return (FieldReadWrite<string>)this.WrappedTable.Fields["\x0055\x0073\x0065\x0072\x0020\x0049\x0044"];}
		}

		[OriginalName("\x0050\x006f\x0073\x0074\x0069\x006e\x0067\x0020\x0053\x0074\x0061\x0074\x0075\x0073")]
		public FieldReadWrite<short> PostingStatus {
			get {return (FieldReadWrite<short>)this.WrappedTable.Fields["\x0050\x006f\x0073\x0074\x0069\x006e\x0067\x0020\x0053\x0074\x0061\x0074\x0075\x0073"];}
		}

		[OriginalName("\x0056\x0065\x006e\x0064\x006f\x0072\x0020\x0049\x0044")]
		public FieldReadWrite<string> VendorId {
			get {return (FieldReadWrite<string>)this.WrappedTable.Fields["\x0056\x0065\x006e\x0064\x006f\x0072\x0020\x0049\x0044"];}
		}

		[OriginalName("\x0054\x0052\x0058\x0020\x0053\x006f\x0075\x0072\x0063\x0065")]
		public FieldReadWrite<string> TrxSource {
			get {return (FieldReadWrite<string>)this.WrappedTable.Fields["\x0054\x0052\x0058\x0020\x0053\x006f\x0075\x0072\x0063\x0065"];}
		}

		/// <summary>
		/// Exposed as DateTime, so the cast succeeds only if the dictionary field is a
		/// FieldReadWrite&lt;DateTime&gt;.
		/// </summary>
		[OriginalName("\x0050\x006f\x0073\x0074\x0069\x006e\x0067\x0020\x0044\x0061\x0074\x0065")]
		public FieldReadWrite<DateTime> PostingDate {
			get {return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["\x0050\x006f\x0073\x0074\x0069\x006e\x0067\x0020\x0044\x0061\x0074\x0065"];}
		}

		[OriginalName("\x0043\x0075\x0072\x0072\x0065\x006e\x0063\x0079\x0020\x0049\x0044")]
		public FieldReadWrite<string> CurrencyId {
			get {return (FieldReadWrite<string>)this.WrappedTable.Fields["\x0043\x0075\x0072\x0072\x0065\x006e\x0063\x0079\x0020\x0049\x0044"];}
		}

		[OriginalName("\x0043\x0075\x0072\x0072\x0065\x006e\x0063\x0079\x0020\x0049\x006e\x0064\x0065\x0078")]
		public FieldReadWrite<short> CurrencyIndex {
			get {return (FieldReadWrite<short>)this.WrappedTable.Fields["\x0043\x0075\x0072\x0072\x0065\x006e\x0063\x0079\x0020\x0049\x006e\x0064\x0065\x0078"];}
		}

		[OriginalName("\x004f\x0072\x0069\x0067\x0069\x006e\x0061\x0074\x0069\x006e\x0067\x0020\x0043\x0072\x0065\x0064\x0069\x0074\x0020\x0041\x006d\x006f\x0075\x006e\x0074")]
		public FieldReadWrite<decimal> OriginatingCreditAmount {
			get {return (FieldReadWrite<decimal>)this.WrappedTable.Fields["\x004f\x0072\x0069\x0067\x0069\x006e\x0061\x0074\x0069\x006e\x0067\x0020\x0043\x0072\x0065\x0064\x0069\x0074\x0020\x0041\x006d\x006f\x0075\x006e\x0074"];}
		}

		[OriginalName("\x004f\x0072\x0069\x0067\x0069\x006e\x0061\x0074\x0069\x006e\x0067\x0020\x0044\x0065\x0062\x0069\x0074\x0020\x0041\x006d\x006f\x0075\x006e\x0074")]
		public FieldReadWrite<decimal> OriginatingDebitAmount {
			get {return (FieldReadWrite<decimal>)this.WrappedTable.Fields["\x004f\x0072\x0069\x0067\x0069\x006e\x0061\x0074\x0069\x006e\x0067\x0020\x0044\x0065\x0062\x0069\x0074\x0020\x0041\x006d\x006f\x0075\x006e\x0074"];}
		}

		[OriginalName("\x0041\x0070\x0070\x006c\x0079\x0020\x0054\x006f\x0020\x0056\x006f\x0075\x0063\x0068\x0065\x0072\x0020\x004e\x0075\x006d\x0062\x0065\x0072")]
		public FieldReadWrite<string> ApplyToVoucherNumber {
			get {return (FieldReadWrite<string>)this.WrappedTable.Fields["\x0041\x0070\x0070\x006c\x0079\x0020\x0054\x006f\x0020\x0056\x006f\x0075\x0063\x0068\x0065\x0072\x0020\x004e\x0075\x006d\x0062\x0065\x0072"];}
		}

		[OriginalName("\x0041\x0070\x0070\x006c\x0079\x0020\x0054\x006f\x0020\x0044\x006f\x0063\x0075\x006d\x0065\x006e\x0074\x0020\x0054\x0079\x0070\x0065")]
		public FieldReadWrite<short> ApplyToDocumentType {
			get {return (FieldReadWrite<short>)this.WrappedTable.Fields["\x0041\x0070\x0070\x006c\x0079\x0020\x0054\x006f\x0020\x0044\x006f\x0063\x0075\x006d\x0065\x006e\x0074\x0020\x0054\x0079\x0070\x0065"];}
		}

		[OriginalName("\x0053\x0070\x0065\x0063\x0069\x0061\x006c\x0069\x007a\x0065\x0064\x0020\x0044\x0069\x0073\x0074\x0072\x0069\x0062\x0075\x0074\x0069\x006f\x006e")]
		public FieldReadWrite<short> SpecializedDistribution {
			get {return (FieldReadWrite<short>)this.WrappedTable.Fields["\x0053\x0070\x0065\x0063\x0069\x0061\x006c\x0069\x007a\x0065\x0064\x0020\x0044\x0069\x0073\x0074\x0072\x0069\x0062\x0075\x0074\x0069\x006f\x006e"];}
		}

		[OriginalName("\x0044\x0069\x0073\x0074\x0072\x0069\x0062\x0075\x0074\x0069\x006f\x006e\x0020\x0052\x0065\x0066\x0065\x0072\x0065\x006e\x0063\x0065")]
		public FieldReadWrite<string> DistributionReference {
			get {return (FieldReadWrite<string>)this.WrappedTable.Fields["\x0044\x0069\x0073\x0074\x0072\x0069\x0062\x0075\x0074\x0069\x006f\x006e\x0020\x0052\x0065\x0066\x0065\x0072\x0065\x006e\x0063\x0065"];}
		}


		/// <summary>
		/// Forwards to the wrapped table, so this call also triggers lazy resolution. The argument
		/// refers to whichever table this proxy holds: global, form-scoped or cloned.
		/// </summary>
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
