using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeMultiFacilityTempTable : TableProxy
	{
		public MeMultiFacilityTempTable Clone() {
			MeMultiFacilityTempTable result = new MeMultiFacilityTempTable();
			result.wrappedTable = this.WrappedTable.Clone();

			return result;
		}

		public MeMultiFacilityTempTable Clone(TableReferenceValue arg) {
			MeMultiFacilityTempTable result = new MeMultiFacilityTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);

			return result;
		}

		internal MeMultiFacilityTempTable(string formName) {
			this.formName = formName;
		}

		private MeMultiFacilityTempTable() {
		}
		
		private string formName;
		private static MeMultiFacilityTempTable instance;
		
		private Table wrappedTable;
		
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["ME_MultiFacility_Temp"];
					}
		else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_MultiFacility_Temp"];
					}
				}

				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MeMultiFacilityTempTable _Instance {
			get {
				if (instance == null) {
					instance = new MeMultiFacilityTempTable();
				}
		
				return instance;
			}
		}
		
		[OriginalName("ME_Facility_ID")]
		public FieldReadWrite<string> MeFacilityId {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["ME_Facility_ID"]; }
		}

		[OriginalName("ME_Facility_Name")]
		public FieldReadWrite<string> MeFacilityName {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["ME_Facility_Name"]; }
		}

		[OriginalName("Discount Taken Total")]
		public FieldReadWrite<decimal> DiscountTakenTotal {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Discount Taken Total"]; }
		}

		[OriginalName("Net Check Amount")]
		public FieldReadWrite<decimal> NetCheckAmount {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Net Check Amount"]; }
		}

		[OriginalName("Paid Total")]
		public FieldReadWrite<decimal> PaidTotal {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Paid Total"]; }
		}

		[OriginalName("Negative Total")]
		public FieldReadWrite<decimal> NegativeTotal {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Negative Total"]; }
		}

		[OriginalName("Credit Document Amount")]
		public FieldReadWrite<decimal> CreditDocumentAmount {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Credit Document Amount"]; }
		}

		[OriginalName("Total Document Amount")]
		public FieldReadWrite<decimal> TotalDocumentAmount {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Total Document Amount"]; }
		}

		[OriginalName("Write Off Total")]
		public FieldReadWrite<decimal> WriteOffTotal {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Write Off Total"]; }
		}

		[OriginalName("Credit Description")]
		public FieldReadWrite<string> CreditDescription {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Credit Description"]; }
		}

		[OriginalName("Transaction Description")]
		public FieldReadWrite<string> TransactionDescription {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Transaction Description"]; }
		}

		[OriginalName("Print On Stub")]
		public FieldReadWrite<bool> PrintOnStub {
			get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["Print On Stub"]; }
		}

		[OriginalName("Payment Number")]
		public FieldReadWrite<string> PaymentNumber {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Payment Number"]; }
		}

		[OriginalName("Key Field")]
		public FieldReadWrite<string> KeyField {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Key Field"]; }
		}

		[OriginalName("Apply From Voucher Number")]
		public FieldReadWrite<string> ApplyFromVoucherNumber {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Apply From Voucher Number"]; }
		}

		[OriginalName("Apply To Voucher Number")]
		public FieldReadWrite<string> ApplyToVoucherNumber {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Apply To Voucher Number"]; }
		}

		[OriginalName("Apply From Document Type")]
		public FieldReadWrite<short> ApplyFromDocumentType {
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Apply From Document Type"]; }
		}

		[OriginalName("Apply To Document Type")]
		public FieldReadWrite<short> ApplyToDocumentType {
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Apply To Document Type"]; }
		}

		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Document Number"]; }
		}

		[OriginalName("Document Date")]
		public FieldReadWrite<DateTime> DocumentDate {
			get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Document Date"]; }
		}

		[OriginalName("Amount Paid")]
		public FieldReadWrite<decimal> AmountPaid {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Amount Paid"]; }
		}

		[OriginalName("Credit Amount")]
		public FieldReadWrite<decimal> CreditAmount {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Credit Amount"]; }
		}

		[OriginalName("Document Due Date")]
		public FieldReadWrite<DateTime> DocumentDueDate {
			get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Document Due Date"]; }
		}

		[OriginalName("Document Amount")]
		public FieldReadWrite<decimal> DocumentAmount {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Document Amount"]; }
		}

		[OriginalName("Discount Date")]
		public FieldReadWrite<DateTime> DiscountDate {
			get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Discount Date"]; }
		}

		[OriginalName("Discount Taken Amount")]
		public FieldReadWrite<decimal> DiscountTakenAmount {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Discount Taken Amount"]; }
		}

		[OriginalName("Write Off Amount")]
		public FieldReadWrite<decimal> WriteOffAmount {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Write Off Amount"]; }
		}

		[OriginalName("PPS Amount Deducted")]
		public FieldReadWrite<decimal> PpsAmountDeducted {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["PPS Amount Deducted"]; }
		}

		[OriginalName("GST Discount Amount")]
		public FieldReadWrite<decimal> GstDiscountAmount {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["GST Discount Amount"]; }
		}

		[OriginalName("Currency ID")]
		public FieldReadWrite<string> CurrencyId {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Currency ID"]; }
		}

		[OriginalName("Outstanding Amount")]
		public FieldReadWrite<decimal> OutstandingAmount {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Outstanding Amount"]; }
		}

		[OriginalName("Net Paid Amount")]
		public FieldReadWrite<decimal> NetPaidAmount {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Net Paid Amount"]; }
		}

		[OriginalName("Voucher Number")]
		public FieldReadWrite<string> VoucherNumber {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Voucher Number"]; }
		}

		[OriginalName("Document Type")]
		public FieldReadWrite<short> DocumentType {
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Document Type"]; }
		}

		[OriginalName("Selected To Print")]
		public FieldReadWrite<bool> SelectedToPrint {
			get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["Selected To Print"]; }
		}

		[OriginalName("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Purchase Order Number"]; }
		}

		[OriginalName("Voucher Date")]
		public FieldReadWrite<DateTime> VoucherDate {
			get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Voucher Date"]; }
		}

		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["Sequence Number"]; }
		}

		[OriginalName("Address Code")]
		public FieldReadWrite<string> AddressCode {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Address Code"]; }
		}

		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Vendor ID"]; }
		}

		[OriginalName("Vendor Address Code - Remit To")]
		public FieldReadWrite<string> VendorAddressCodeRemitTo {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Vendor Address Code - Remit To"]; }
		}
		
		public virtual Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
	}
}
