/*
 * Wraps the pmEditCheckBatchVendorTemp table in a typed proxy that looks the table up by name on
 * first use and caches it. The lookup uses the dictionary when no form name was given, or the
 * named form otherwise. The shared _Instance always uses the dictionary-level table, and clones
 * carry an already-resolved table, so they never repeat the lookup.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class PmEditCheckBatchVendorTempTable : TableProxy {
		private string formName;
		/// <summary>
		/// Resolves the source table first if needed; the copy keeps a null form name but never
		/// consults it, because its table is set directly.
		/// </summary>
		public PmEditCheckBatchVendorTempTable Clone() { PmEditCheckBatchVendorTempTable newTable = new PmEditCheckBatchVendorTempTable(); newTable.wrappedTable = WrappedTable.Clone(); return newTable; }
		public PmEditCheckBatchVendorTempTable Clone(TableReferenceValue arg) { PmEditCheckBatchVendorTempTable newTable = new PmEditCheckBatchVendorTempTable(); newTable.wrappedTable = WrappedTable.Clone(arg); return newTable; }
		internal PmEditCheckBatchVendorTempTable(string formName) { this.formName = formName; }
		private PmEditCheckBatchVendorTempTable() {}
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["pmEditCheckBatchVendorTemp"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["pmEditCheckBatchVendorTemp"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// Created lazily by _Instance and reused for the life of the process.
		/// </summary>
		static PmEditCheckBatchVendorTempTable instance;
		[System.CLSCompliant(false)]
		public static PmEditCheckBatchVendorTempTable _Instance {
			get {
				if (instance == null) { instance = new PmEditCheckBatchVendorTempTable(); }
				return instance;
			}
		}
		Table wrappedTable;
		[OriginalName("Vendor ID")]
		public FieldReadWrite<System.String> VendorId { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Vendor ID"]; } }
		[OriginalName("Vendor Name")]
		public FieldReadWrite<System.String> VendorName { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Vendor Name"]; } }
		[OriginalName("Class ID")]
		public FieldReadWrite<System.String> ClassId { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Class ID"]; } }
		[OriginalName("Payment Priority")]
		public FieldReadWrite<System.String> PaymentPriority { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Payment Priority"]; } }
		[OriginalName("Total Amount Paid")]
		public FieldReadWrite<System.Decimal> TotalAmountPaid { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Total Amount Paid"]; } }
		/// <summary>
		/// Cast to FieldReadWrite&lt;Boolean&gt;; an explicit cast to a mismatched generic field
		/// type throws InvalidCastException.
		/// </summary>
		[OriginalName("Marked")]
		public FieldReadWrite<System.Boolean> Marked { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Marked"]; } }
		/// <summary>
		/// Resolves the table if needed, then passes it on as an argument.
		/// </summary>
		public virtual Argument ToArgument() { return WrappedTable.ToArgument(); }
	}
}
