/*
 * Exposes two Dexterity dictionary tables, MSO_Integration_SETP_3 and ME_Batch_Headers_TEMP, as
 * typed C# proxies built on TableProxy. Each proxy resolves its Table on the first read of
 * WrappedTable and keeps it. It takes the Table either from the dictionary's own tables or from
 * the tables of a named form. Every typed property goes through WrappedTable, looks up a field by
 * its dictionary name and casts it to a FieldReadWrite of the matching .NET type, so reads and
 * writes act on whichever Table the proxy holds. A shared static instance serves the
 * dictionary-level table, the internal constructor yields form-scoped proxies, and Clone yields a
 * proxy bound to a copy of the current table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using dex = Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Proxy for MSO_Integration_SETP_3. Apart from CheckbookId (string) and ProductId (short),
	/// every field it exposes is a boolean.
	/// </summary>
	public class MsoIntegrationSetp3Table : TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table, otherwise this names the form whose table is
		/// used; it is read only while wrappedTable is still null.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance, set on the first read of that property.
		/// </summary>
		private static MsoIntegrationSetp3Table instance;
		/// <summary>
		/// Cached Table, filled either by the first WrappedTable read or directly by Clone; once
		/// set, formName is no longer consulted.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Builds a proxy through the private constructor, so its formName stays null, then assigns
		/// its wrappedTable directly to a clone of this proxy's table. Because that field is
		/// already set, the clone never looks its table up by name. Calling Clone forces this
		/// proxy's own lazy lookup first if it has not run yet.
		/// </summary>
		public MsoIntegrationSetp3Table Clone() {
			MsoIntegrationSetp3Table _cloned = new MsoIntegrationSetp3Table();
			_cloned.wrappedTable = this.WrappedTable.Clone();
			return _cloned;
		}
		
		/// <summary>
		/// Works like Clone() but passes the given TableReferenceValue through to Table.Clone,
		/// which decides what the copied table refers to.
		/// </summary>
		public MsoIntegrationSetp3Table Clone(TableReferenceValue arg) {
			MsoIntegrationSetp3Table _cloned = new MsoIntegrationSetp3Table();
			_cloned.wrappedTable = this.WrappedTable.Clone(arg);
			return _cloned;
		}

		/// <summary>
		/// Binds the proxy to the table owned by the named form. The lookup is deferred until
		/// WrappedTable is first read, so any failure of the form or table lookup happens there and
		/// not here.
		/// </summary>
		internal MsoIntegrationSetp3Table(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and by both Clone overloads; leaves formName null.
		/// </summary>
		private MsoIntegrationSetp3Table() {
		}

		protected override Table WrappedTable {
			get {
				// Resolves only once. For example, a proxy built with form name F reads
				// root.Dictionary.Forms[F].Tables on first use, while _Instance reads
				// root.Dictionary.Tables; later reads return the cached Table.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"MSO_Integration_SETP_3"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"MSO_Integration_SETP_3"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Shared proxy for the dictionary-level table, created on first read. Every caller gets
		/// the same object and therefore works on the same Table and its field values.
		/// </summary>
		[CLSCompliant(false)]
		public static MsoIntegrationSetp3Table _Instance {
			get {
				if ((MsoIntegrationSetp3Table.instance == null)) {
					MsoIntegrationSetp3Table.instance = new MsoIntegrationSetp3Table();
				}
				return MsoIntegrationSetp3Table.instance;
			}
		}

		/// <summary>
		/// Each property below fetches its field by name on every access instead of caching it,
		/// then applies an explicit cast, which throws InvalidCastException if the field object is
		/// not a FieldReadWrite of the stated type.
		/// </summary>
		[OriginalName("Checkbook ID")]
		public FieldReadWrite<string> CheckbookId {
			get {
				return ((FieldReadWrite<string> )(this.WrappedTable.Fields[@"Checkbook ID"]));
			}
		}

		/// <summary>
		/// The product identifier is held as a short, not a string.
		/// </summary>
		[OriginalName("Product ID")]
		public FieldReadWrite<short> ProductId {
			get {
				return ((FieldReadWrite<short> )(this.WrappedTable.Fields[@"Product ID"]));
			}
		}

		/// <summary>
		/// The Begin and End flags come in matching pairs per item: Document, Vendor, Voucher and
		/// VoucherGLItem for payables, Document and Employee for payroll. Nothing here ties a Begin
		/// flag to its End flag; each is set independently.
		/// </summary>
		[OriginalName("MSO_BeginPayablesDocument")]
		public FieldReadWrite<bool> MsoBeginPayablesDocument {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"MSO_BeginPayablesDocument"]));
			}
		}

		[OriginalName("MSO_BeginPayablesVendor")]
		public FieldReadWrite<bool> MsoBeginPayablesVendor {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"MSO_BeginPayablesVendor"]));
			}
		}

		[OriginalName("MSO_BeginPayablesVoucher")]
		public FieldReadWrite<bool> MsoBeginPayablesVoucher {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"MSO_BeginPayablesVoucher"]));
			}
		}

		[OriginalName("MSO_BeginPayablesVoucherGLItem")]
		public FieldReadWrite<bool> MsoBeginPayablesVoucherGlItem {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"MSO_BeginPayablesVoucherGLItem"]));
			}
		}

		[OriginalName("MSO_BeginPayrollDocument")]
		public FieldReadWrite<bool> MsoBeginPayrollDocument {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"MSO_BeginPayrollDocument"]));
			}
		}

		[OriginalName("MSO_BeginPayrollEmployee")]
		public FieldReadWrite<bool> MsoBeginPayrollEmployee {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"MSO_BeginPayrollEmployee"]));
			}
		}

		[OriginalName("MSO_EndPayablesDocument")]
		public FieldReadWrite<bool> MsoEndPayablesDocument {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"MSO_EndPayablesDocument"]));
			}
		}

		[OriginalName("MSO_EndPayablesVendor")]
		public FieldReadWrite<bool> MsoEndPayablesVendor {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"MSO_EndPayablesVendor"]));
			}
		}

		[OriginalName("MSO_EndPayablesVoucher")]
		public FieldReadWrite<bool> MsoEndPayablesVoucher {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"MSO_EndPayablesVoucher"]));
			}
		}

		[OriginalName("MSO_EndPayablesVoucherGLItem")]
		public FieldReadWrite<bool> MsoEndPayablesVoucherGlItem {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"MSO_EndPayablesVoucherGLItem"]));
			}
		}

		[OriginalName("MSO_EndPayrollDocument")]
		public FieldReadWrite<bool> MsoEndPayrollDocument {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"MSO_EndPayrollDocument"]));
			}
		}

		[OriginalName("MSO_EndPayrollEmployee")]
		public FieldReadWrite<bool> MsoEndPayrollEmployee {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"MSO_EndPayrollEmployee"]));
			}
		}

		[OriginalName("MSO_IntegratedProductEnabled")]
		public FieldReadWrite<bool> MsoIntegratedProductEnabled {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"MSO_IntegratedProductEnabled"]));
			}
		}

		/// <summary>
		/// The two sort-key fields are booleans, like the Begin and End flags, not key values.
		/// </summary>
		[OriginalName("MSO_PayrollSortKey")]
		public FieldReadWrite<bool> MsoPayrollSortKey {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"MSO_PayrollSortKey"]));
			}
		}

		[OriginalName("MSO_PayablesSortKey")]
		public FieldReadWrite<bool> MsoPayablesSortKey {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"MSO_PayablesSortKey"]));
			}
		}

		/// <summary>
		/// Hands the underlying Table over as an Argument, resolving it by name first if no Table
		/// is cached yet.
		/// </summary>
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
	
	/// <summary>
	/// Proxy for ME_Batch_Headers_TEMP. Its lazy resolution, cloning and shared instance work
	/// exactly as in MsoIntegrationSetp3Table; only the table name and the field set differ.
	/// </summary>
	public class MeBatchHeadersTempTable : TableProxy {
		/// <summary>
		/// Null means the dictionary-level table; otherwise this is the form whose table is used.
		/// </summary>
		private string formName;
		private static MeBatchHeadersTempTable instance;
		/// <summary>
		/// Cached Table; once it is set, by lookup or by Clone, formName is ignored.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// The clone gets a copy of this proxy's table and resolves nothing by name itself.
		/// </summary>
		public MeBatchHeadersTempTable Clone() {
			MeBatchHeadersTempTable _cloned = new MeBatchHeadersTempTable();
			_cloned.wrappedTable = this.WrappedTable.Clone();
			return _cloned;
		}
		
		/// <summary>
		/// Passes the TableReferenceValue on to Table.Clone unchanged.
		/// </summary>
		public MeBatchHeadersTempTable Clone(TableReferenceValue arg) {
			MeBatchHeadersTempTable _cloned = new MeBatchHeadersTempTable();
			_cloned.wrappedTable = this.WrappedTable.Clone(arg);
			return _cloned;
		}

		/// <summary>
		/// The form lookup is deferred to the first WrappedTable read.
		/// </summary>
		internal MeBatchHeadersTempTable(string formName) {
			this.formName = formName;
		}

		private MeBatchHeadersTempTable() {
		}

		/// <summary>
		/// Lookups are by exact string, so the table name literal here must match the dictionary
		/// entry for both the form and the dictionary-level path.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"ME_Batch_Headers_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ME_Batch_Headers_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Same single shared proxy pattern as MsoIntegrationSetp3Table._Instance, bound to the
		/// dictionary-level ME_Batch_Headers_TEMP.
		/// </summary>
		[CLSCompliant(false)]
		public static MeBatchHeadersTempTable _Instance {
			get {
				if ((MeBatchHeadersTempTable.instance == null)) {
					MeBatchHeadersTempTable.instance = new MeBatchHeadersTempTable();
				}
				return MeBatchHeadersTempTable.instance;
			}
		}

		/// <summary>
		/// Types vary by field: the four date fields map to DateTime; Check Amount, Batch Total and
		/// Note Index to decimal; the status, count and code fields to short; Number Of TRX and the
		/// two Batch Error Messages fields to int.
		/// </summary>
		[OriginalName("GL Posting Date")]
		public FieldReadWrite<DateTime> GlPostingDate {
			get {
				return ((FieldReadWrite<DateTime> )(this.WrappedTable.Fields[@"GL Posting Date"]));
			}
		}

		[OriginalName("Batch Source")]
		public FieldReadWrite<string> BatchSource {
			get {
				return ((FieldReadWrite<string> )(this.WrappedTable.Fields[@"Batch Source"]));
			}
		}

		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber {
			get {
				return ((FieldReadWrite<string> )(this.WrappedTable.Fields[@"Batch Number"]));
			}
		}

		[OriginalName("ME_WF_Status")]
		public FieldReadWrite<short> MeWfStatus {
			get {
				return ((FieldReadWrite<short> )(this.WrappedTable.Fields[@"ME_WF_Status"]));
			}
		}

		[OriginalName("Batch Status Name")]
		public FieldReadWrite<string> BatchStatusName {
			get {
				return ((FieldReadWrite<string> )(this.WrappedTable.Fields[@"Batch Status Name"]));
			}
		}

		[OriginalName("ME_Requester")]
		public FieldReadWrite<string> MeRequester {
			get {
				return ((FieldReadWrite<string> )(this.WrappedTable.Fields[@"ME_Requester"]));
			}
		}

		[OriginalName("ME_Status_Display")]
		public FieldReadWrite<string> MeStatusDisplay {
			get {
				return ((FieldReadWrite<string> )(this.WrappedTable.Fields[@"ME_Status_Display"]));
			}
		}

		[OriginalName("Check Amount")]
		public FieldReadWrite<decimal> CheckAmount {
			get {
				return ((FieldReadWrite<decimal> )(this.WrappedTable.Fields[@"Check Amount"]));
			}
		}

		[OriginalName("Check Count")]
		public FieldReadWrite<short> CheckCount {
			get {
				return ((FieldReadWrite<short> )(this.WrappedTable.Fields[@"Check Count"]));
			}
		}

		[OriginalName("Series")]
		public FieldReadWrite<short> Series {
			get {
				return ((FieldReadWrite<short> )(this.WrappedTable.Fields[@"Series"]));
			}
		}

		[OriginalName("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"Marked To Post"]));
			}
		}

		[OriginalName("Number Of TRX")]
		public FieldReadWrite<int> NumberOfTrx {
			get {
				return ((FieldReadWrite<int> )(this.WrappedTable.Fields[@"Number Of TRX"]));
			}
		}

		[OriginalName("Batch Comment")]
		public FieldReadWrite<string> BatchComment {
			get {
				return ((FieldReadWrite<string> )(this.WrappedTable.Fields[@"Batch Comment"]));
			}
		}

		[OriginalName("Checks Printed")]
		public FieldReadWrite<bool> ChecksPrinted {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"Checks Printed"]));
			}
		}

		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return ((FieldReadWrite<string> )(this.WrappedTable.Fields[@"User ID"]));
			}
		}

		/// <summary>
		/// Reads the same dictionary field name as MsoIntegrationSetp3Table.CheckbookId, but from
		/// this proxy's own table buffer.
		/// </summary>
		[OriginalName("Checkbook ID")]
		public FieldReadWrite<string> CheckbookId {
			get {
				return ((FieldReadWrite<string> )(this.WrappedTable.Fields[@"Checkbook ID"]));
			}
		}

		[OriginalName("Batch Total")]
		public FieldReadWrite<decimal> BatchTotal {
			get {
				return ((FieldReadWrite<decimal> )(this.WrappedTable.Fields[@"Batch Total"]));
			}
		}

		/// <summary>
		/// Batch Error Messages 1 and 2 are typed as int, not string.
		/// </summary>
		[OriginalName("Batch Error Messages 1")]
		public FieldReadWrite<int> BatchErrorMessages1 {
			get {
				return ((FieldReadWrite<int> )(this.WrappedTable.Fields[@"Batch Error Messages 1"]));
			}
		}

		[OriginalName("Batch Error Messages 2")]
		public FieldReadWrite<int> BatchErrorMessages2 {
			get {
				return ((FieldReadWrite<int> )(this.WrappedTable.Fields[@"Batch Error Messages 2"]));
			}
		}

		[OriginalName("Batch Date")]
		public FieldReadWrite<DateTime> BatchDate {
			get {
				return ((FieldReadWrite<DateTime> )(this.WrappedTable.Fields[@"Batch Date"]));
			}
		}

		[OriginalName("Batch String 1")]
		public FieldReadWrite<string> BatchString1 {
			get {
				return ((FieldReadWrite<string> )(this.WrappedTable.Fields[@"Batch String 1"]));
			}
		}

		[OriginalName("Batch String 2")]
		public FieldReadWrite<string> BatchString2 {
			get {
				return ((FieldReadWrite<string> )(this.WrappedTable.Fields[@"Batch String 2"]));
			}
		}

		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<DateTime> )(this.WrappedTable.Fields[@"Modified Date"]));
			}
		}

		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime> )(this.WrappedTable.Fields[@"Created Date"]));
			}
		}

		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
			get {
				return ((FieldReadWrite<decimal> )(this.WrappedTable.Fields[@"Note Index"]));
			}
		}

		[OriginalName("Currency ID")]
		public FieldReadWrite<string> CurrencyId {
			get {
				return ((FieldReadWrite<string> )(this.WrappedTable.Fields[@"Currency ID"]));
			}
		}

		[OriginalName("Batch Status")]
		public FieldReadWrite<short> BatchStatus {
			get {
				return ((FieldReadWrite<short> )(this.WrappedTable.Fields[@"Batch Status"]));
			}
		}

		/// <summary>
		/// The property name keeps the spelling of the dictionary field name so that the string
		/// lookup matches.
		/// </summary>
		[OriginalName("Seperate Remittance")]
		public FieldReadWrite<bool> SeperateRemittance {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"Seperate Remittance"]));
			}
		}

		[OriginalName("Reprinted")]
		public FieldReadWrite<short> Reprinted {
			get {
				return ((FieldReadWrite<short> )(this.WrappedTable.Fields[@"Reprinted"]));
			}
		}

		[OriginalName("TRX Source")]
		public FieldReadWrite<string> TrxSource {
			get {
				return ((FieldReadWrite<string> )(this.WrappedTable.Fields[@"TRX Source"]));
			}
		}

		[OriginalName("Payment Method")]
		public FieldReadWrite<short> PaymentMethod {
			get {
				return ((FieldReadWrite<short> )(this.WrappedTable.Fields[@"Payment Method"]));
			}
		}

		[OriginalName("EFT File Format")]
		public FieldReadWrite<short> EftFileFormat {
			get {
				return ((FieldReadWrite<short> )(this.WrappedTable.Fields[@"EFT File Format"]));
			}
		}

		[OriginalName("ME_BatchHasThresholdApprovers")]
		public FieldReadWrite<bool> MeBatchHasThresholdApprovers {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"ME_BatchHasThresholdApprovers"]));
			}
		}

		[OriginalName("InfoValue")]
		public FieldReadWrite<short> InfoValue {
			get {
				return ((FieldReadWrite<short> )(this.WrappedTable.Fields[@"InfoValue"]));
			}
		}

		[OriginalName("Marked To Process")]
		public FieldReadWrite<bool> MarkedToProcess {
			get {
				return ((FieldReadWrite<bool> )(this.WrappedTable.Fields[@"Marked To Process"]));
			}
		}

		/// <summary>
		/// Passes the underlying Table as an Argument, resolving it on demand first.
		/// </summary>
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
