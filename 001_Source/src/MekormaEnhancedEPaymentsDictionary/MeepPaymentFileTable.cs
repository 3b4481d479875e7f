/*
 * Gives typed C# access to three tables by name: a payment file table, a temporary copy of it with
 * selection and date fields, and a temporary selection table holding only a record id and a flag.
 * Each class is a proxy that finds its underlying Table on first use and caches it. It looks in a
 * named form's tables when built with a form name, and in the dictionary's tables otherwise. Each
 * field property looks up its column by string name on every access and casts it to the matching
 * FieldReadWrite type. Clone and ToArgument both work on the resolved table, so calling either
 * forces that lookup first.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	/// <summary>
	/// Proxy for the MEEP_PaymentFile table. An instance starts unbound and binds to a real Table
	/// the first time WrappedTable is read, or at construction when made by Clone.
	/// </summary>
	public class MeepPaymentFileTable: TableProxy {
		#region Helper methods

		/// <summary>
		/// Builds a new proxy through the private constructor and gives it a clone of this proxy's
		/// resolved table. The copy's formName stays null, but that no longer matters because its
		/// wrappedTable is already set. The lazy branch in WrappedTable is therefore never taken
		/// for the clone.
		/// </summary>
		public MeepPaymentFileTable Clone() {
			var retval = new MeepPaymentFileTable();
			retval.wrappedTable = WrappedTable.Clone();
			return retval;
		}

		/// <summary>
		/// Same as Clone(), except the table is cloned through the TableReferenceValue overload, so
		/// the copy's binding comes from that reference. The new proxy still skips the lazy lookup
		/// because wrappedTable is assigned here.
		/// </summary>
		public MeepPaymentFileTable Clone(TableReferenceValue arg) {
			var retval = new MeepPaymentFileTable();
			retval.wrappedTable = WrappedTable.Clone(arg);
			return retval;
		}

		#endregion

		/// <summary>
		/// Internal constructor for a form-scoped proxy. The name is only stored here; it is not
		/// checked until WrappedTable is first read, so a bad form name fails then, not at
		/// construction.
		/// </summary>
		internal MeepPaymentFileTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, so an instance made this way resolves to the dictionary-level
		/// table. The singleton and both Clone overloads use this constructor.
		/// </summary>
		private MeepPaymentFileTable() { }

		private string formName;

		/// <summary>
		/// Resolves the table once and then returns the cached one. With formName null it reads
		/// root.Dictionary.Tables, otherwise root.Dictionary.Forms[formName].Tables, using the same
		/// table name in both cases. After the first successful call, changes to the dictionary or
		/// form are not seen by this instance.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MEEP_PaymentFile"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEEP_PaymentFile"];
					}
				}
				return wrappedTable;
			}
		}

		#region Singleton

		/// <summary>
		/// Backing field for _Instance. It is created on first access and never reset, so every
		/// caller shares the same proxy and the same cached table.
		/// </summary>
		private static MeepPaymentFileTable instance;

		[System.CLSCompliant(false)]
		public static MeepPaymentFileTable _Instance {
			get {
				if (instance == null) {
					instance = new MeepPaymentFileTable();
				}
				return instance; 
			}
		}

		#endregion

		#region Members

		/// <summary>
		/// Cache filled by WrappedTable or by Clone. A null value means not yet resolved.
		/// </summary>
		private Table wrappedTable = null;

		/// <summary>
		/// Every field property in this region does a fresh lookup by the quoted column name and an
		/// explicit cast. If the column's runtime type does not match the generic argument, the
		/// cast throws InvalidCastException when the property is read. Renaming a property is
		/// harmless, but the quoted string must match the table definition.
		/// </summary>
		[OriginalName("MEEP_PmtFileRcdId")]
		public FieldReadWrite<System.Int32> MeepPmtFileRcdId { get { return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields["MEEP_PmtFileRcdId"])); } }

		[OriginalName("MEEP_FileStatus")]
		public FieldReadWrite<System.Int16> MeepFileStatus { get { return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["MEEP_FileStatus"])); } }

		[OriginalName("MEEP_FileOwner")]
		public FieldReadWrite<System.String> MeepFileOwner { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_FileOwner"])); } }

		[OriginalName("Batch Number")]
		public FieldReadWrite<System.String> BatchNumber { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Batch Number"])); } }

		[OriginalName("Batch Source")]
		public FieldReadWrite<System.String> BatchSource { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Batch Source"])); } }

		[OriginalName("MEEP_PaymentBatchNumber")]
		public FieldReadWrite<System.String> MeepPaymentBatchNumber { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_PaymentBatchNumber"])); } }

		[OriginalName("MEEP_PaymentBatchSource")]
		public FieldReadWrite<System.String> MeepPaymentBatchSource { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_PaymentBatchSource"])); } }

		[OriginalName("MEEP_VcardBatchNumber")]
		public FieldReadWrite<System.String> MeepVcardBatchNumber { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_VcardBatchNumber"])); } }

		[OriginalName("MEEP_VcardBatchSource")]
		public FieldReadWrite<System.String> MeepVcardBatchSource { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_VcardBatchSource"])); } }

		[OriginalName("MEEP_PaymentFileName")]
		public FieldReadWrite<System.String> MeepPaymentFileName { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_PaymentFileName"])); } }

		[OriginalName("MEEP_PaymentFilePath")]
		public FieldReadWrite<System.String> MeepPaymentFilePath { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_PaymentFilePath"])); } }

		[OriginalName("MEEP_RemoteBatchId")]
		public FieldReadWrite<System.Int32> MeepRemoteBatchId { get { return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields["MEEP_RemoteBatchId"])); } }

		[OriginalName("MEEP_VendorPaymentType")]
		public FieldReadWrite<System.Int16> MeepVendorPaymentType { get { return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["MEEP_VendorPaymentType"])); } }

		[OriginalName("Checkbook ID")]
		public FieldReadWrite<System.String> CheckbookId { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Checkbook ID"])); } }

		[OriginalName("Payment Number")]
		public FieldReadWrite<System.String> PaymentNumber { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Payment Number"])); } }

		[OriginalName("Error Message Text")]
		public FieldReadWrite<System.String> ErrorMessageText { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Error Message Text"])); } }

		[OriginalName("MEEP_ResponseFileName")]
		public FieldReadWrite<System.String> MeepResponseFileName { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_ResponseFileName"])); } }

		[OriginalName("MEEP_ResponseFilePath")]
		public FieldReadWrite<System.String> MeepResponseFilePath { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_ResponseFilePath"])); } }

		[OriginalName("MEEP_AchFileName")]
		public FieldReadWrite<System.String> MeepAchFileName { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_AchFileName"])); } }

		[OriginalName("MEEP_AchFilePath")]
		public FieldReadWrite<System.String> MeepAchFilePath { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_AchFilePath"])); } }

		[OriginalName("MEEP_PositivePayFileName")]
		public FieldReadWrite<System.String> MeepPositivePayFileName { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_PositivePayFileName"])); } }

		[OriginalName("MEEP_PositivePayFilePath")]
		public FieldReadWrite<System.String> MeepPositivePayFilePath { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_PositivePayFilePath"])); } }

		[OriginalName("MEEP_RemoteBatchNumber")]
		public FieldReadWrite<System.String> MeepRemoteBatchNumber { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_RemoteBatchNumber"])); } }

		#endregion
		/// <summary>
		/// Hands the resolved table to the wrapped Table's own conversion. If nothing has been
		/// resolved yet, reading WrappedTable here triggers that first.
		/// </summary>
		public virtual Argument ToArgument() {
			return WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Proxy for MEEP_PaymentFileSelection_TEMP. It follows the same lazy-binding, cloning and
	/// singleton pattern as the class above, and only the table name in WrappedTable differs.
	/// </summary>
	public class MeepPaymentFileSelectionTempTable: TableProxy {
		#region Helper methods

		public MeepPaymentFileSelectionTempTable Clone() {
			var retval = new MeepPaymentFileSelectionTempTable();
			retval.wrappedTable = WrappedTable.Clone();
			return retval;
		}

		public MeepPaymentFileSelectionTempTable Clone(TableReferenceValue arg) {
			var retval = new MeepPaymentFileSelectionTempTable();
			retval.wrappedTable = WrappedTable.Clone(arg);
			return retval;
		}

		#endregion

		internal MeepPaymentFileSelectionTempTable(string formName) {
			this.formName = formName;
		}

		private MeepPaymentFileSelectionTempTable() { }

		private string formName;

		/// <summary>
		/// Looks up MEEP_PaymentFileSelection_TEMP with the same rule: form tables when formName is
		/// set, dictionary tables otherwise. The result is cached in wrappedTable.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MEEP_PaymentFileSelection_TEMP"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEEP_PaymentFileSelection_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		#region Singleton

		/// <summary>
		/// Shared dictionary-level instance, created lazily by _Instance and never replaced.
		/// </summary>
		private static MeepPaymentFileSelectionTempTable instance;

		[System.CLSCompliant(false)]
		public static MeepPaymentFileSelectionTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MeepPaymentFileSelectionTempTable();
				}
				return instance; 
			}
		}

		#endregion

		#region Members

		private Table wrappedTable = null;

		/// <summary>
		/// Uses the same column name as the record id in the other two tables. Together with
		/// ME_Selected, it is the only column exposed here.
		/// </summary>
		[OriginalName("MEEP_PmtFileRcdId")]
		public FieldReadWrite<System.Int32> MeepPmtFileRcdId { get { return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields["MEEP_PmtFileRcdId"])); } }

		/// <summary>
		/// Boolean column, cast to FieldReadWrite&lt;Boolean&gt;. A column of any other type throws
		/// InvalidCastException when this is read.
		/// </summary>
		[OriginalName("ME_Selected")]
		public FieldReadWrite<System.Boolean> MeSelected { get { return ((FieldReadWrite<System.Boolean>)(WrappedTable.Fields["ME_Selected"])); } }

		#endregion
		/// <summary>
		/// Converts the resolved selection table to an Argument. It resolves the table first if
		/// this proxy has not been used yet.
		/// </summary>
		public virtual Argument ToArgument() {
			return WrappedTable.ToArgument();
		}
	}

	/// <summary>
	/// Proxy for MEEP_PaymentFile_TEMP. It exposes every column that MeepPaymentFileTable exposes,
	/// plus ME_Selected and MEEP_StatusDate.
	/// </summary>
	public class MeepPaymentFileTempTable: TableProxy {
		#region Helper methods

		/// <summary>
		/// Clones the resolved temp table into a new proxy whose wrappedTable is preset. Its null
		/// formName is never consulted.
		/// </summary>
		public MeepPaymentFileTempTable Clone() {
			var retval = new MeepPaymentFileTempTable();
			retval.wrappedTable = WrappedTable.Clone();
			return retval;
		}

		public MeepPaymentFileTempTable Clone(TableReferenceValue arg) {
			var retval = new MeepPaymentFileTempTable();
			retval.wrappedTable = WrappedTable.Clone(arg);
			return retval;
		}

		#endregion

		internal MeepPaymentFileTempTable(string formName) {
			this.formName = formName;
		}

		private MeepPaymentFileTempTable() { }

		private string formName;

		/// <summary>
		/// Binds to MEEP_PaymentFile_TEMP, taking form tables if a form name was given and
		/// dictionary tables otherwise, and reuses the cached table on later reads.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["MEEP_PaymentFile_TEMP"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["MEEP_PaymentFile_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		#region Singleton

		/// <summary>
		/// Lazily created shared instance bound at dictionary level.
		/// </summary>
		private static MeepPaymentFileTempTable instance;

		[System.CLSCompliant(false)]
		public static MeepPaymentFileTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MeepPaymentFileTempTable();
				}
				return instance; 
			}
		}

		#endregion

		#region Members

		private Table wrappedTable = null;

		/// <summary>
		/// Columns in this region are read by name, not by position, so the order of these
		/// properties has no effect on which column each one returns.
		/// </summary>
		[OriginalName("MEEP_PmtFileRcdId")]
		public FieldReadWrite<System.Int32> MeepPmtFileRcdId { get { return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields["MEEP_PmtFileRcdId"])); } }

		[OriginalName("MEEP_FileStatus")]
		public FieldReadWrite<System.Int16> MeepFileStatus { get { return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["MEEP_FileStatus"])); } }

		[OriginalName("MEEP_FileOwner")]
		public FieldReadWrite<System.String> MeepFileOwner { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_FileOwner"])); } }

		[OriginalName("Batch Number")]
		public FieldReadWrite<System.String> BatchNumber { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Batch Number"])); } }

		[OriginalName("Batch Source")]
		public FieldReadWrite<System.String> BatchSource { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Batch Source"])); } }

		[OriginalName("MEEP_PaymentBatchNumber")]
		public FieldReadWrite<System.String> MeepPaymentBatchNumber { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_PaymentBatchNumber"])); } }

		[OriginalName("MEEP_PaymentBatchSource")]
		public FieldReadWrite<System.String> MeepPaymentBatchSource { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_PaymentBatchSource"])); } }

		[OriginalName("MEEP_VcardBatchNumber")]
		public FieldReadWrite<System.String> MeepVcardBatchNumber { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_VcardBatchNumber"])); } }

		[OriginalName("MEEP_VcardBatchSource")]
		public FieldReadWrite<System.String> MeepVcardBatchSource { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_VcardBatchSource"])); } }

		[OriginalName("MEEP_PaymentFileName")]
		public FieldReadWrite<System.String> MeepPaymentFileName { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_PaymentFileName"])); } }

		[OriginalName("MEEP_PaymentFilePath")]
		public FieldReadWrite<System.String> MeepPaymentFilePath { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_PaymentFilePath"])); } }

		[OriginalName("MEEP_RemoteBatchId")]
		public FieldReadWrite<System.Int32> MeepRemoteBatchId { get { return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields["MEEP_RemoteBatchId"])); } }

		[OriginalName("MEEP_VendorPaymentType")]
		public FieldReadWrite<System.Int16> MeepVendorPaymentType { get { return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["MEEP_VendorPaymentType"])); } }

		[OriginalName("Checkbook ID")]
		public FieldReadWrite<System.String> CheckbookId { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Checkbook ID"])); } }

		[OriginalName("Payment Number")]
		public FieldReadWrite<System.String> PaymentNumber { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Payment Number"])); } }

		[OriginalName("Error Message Text")]
		public FieldReadWrite<System.String> ErrorMessageText { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Error Message Text"])); } }

		[OriginalName("MEEP_ResponseFileName")]
		public FieldReadWrite<System.String> MeepResponseFileName { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_ResponseFileName"])); } }

		[OriginalName("MEEP_ResponseFilePath")]
		public FieldReadWrite<System.String> MeepResponseFilePath { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_ResponseFilePath"])); } }

		[OriginalName("MEEP_AchFileName")]
		public FieldReadWrite<System.String> MeepAchFileName { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_AchFileName"])); } }

		[OriginalName("MEEP_PositivePayFileName")]
		public FieldReadWrite<System.String> MeepPositivePayFileName { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_PositivePayFileName"])); } }

		[OriginalName("MEEP_PositivePayFilePath")]
		public FieldReadWrite<System.String> MeepPositivePayFilePath { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_PositivePayFilePath"])); } }

		/// <summary>
		/// Declared after the positive pay columns here but before them in MeepPaymentFileTable.
		/// Since the lookup is by name, both return the MEEP_AchFilePath column.
		/// </summary>
		[OriginalName("MEEP_AchFilePath")]
		public FieldReadWrite<System.String> MeepAchFilePath { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_AchFilePath"])); } }

		[OriginalName("MEEP_RemoteBatchNumber")]
		public FieldReadWrite<System.String> MeepRemoteBatchNumber { get { return ((FieldReadWrite<System.String>)(WrappedTable.Fields["MEEP_RemoteBatchNumber"])); } }

		/// <summary>
		/// Selection flag that the permanent payment file table does not expose. A Boolean cast
		/// applies as in the selection table.
		/// </summary>
		[OriginalName("ME_Selected")]
		public FieldReadWrite<System.Boolean> MeSelected { get { return ((FieldReadWrite<System.Boolean>)(WrappedTable.Fields["ME_Selected"])); } }

		/// <summary>
		/// Cast to FieldReadWrite&lt;DateTime&gt;. It is the only DateTime column exposed by any of
		/// the three proxies.
		/// </summary>
		[OriginalName("MEEP_StatusDate")]
		public FieldReadWrite<System.DateTime> MeepStatusDate { get { return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["MEEP_StatusDate"])); } }

		#endregion
		/// <summary>
		/// Passes the resolved temp table as an Argument, binding it first if no earlier access has
		/// done so.
		/// </summary>
		public virtual Argument ToArgument() {
			return WrappedTable.ToArgument();
		}
	}
}
