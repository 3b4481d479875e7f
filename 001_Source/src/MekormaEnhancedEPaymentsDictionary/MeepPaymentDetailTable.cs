namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// TableProxy for table MEEP_PaymentDetail
    /// </summary>
    public class MeepPaymentDetailTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;

        private static MeepPaymentDetailTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this table object.
        /// </summary>
        /// <returns>A clone of the MeepPaymentDetailTable table object.</returns>
        public MeepPaymentDetailTable Clone() {
            MeepPaymentDetailTable copy = new MeepPaymentDetailTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// Creates a clone of this table object using the given table reference value.
        /// </summary>
        /// <param name="arg">The table reference value used for the clone.</param>
        /// <returns>A clone of the MeepPaymentDetailTable table object.</returns>
        public MeepPaymentDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentDetailTable copy = new MeepPaymentDetailTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Instantiates an object reference of type "MeepPaymentDetailTable" for a local table declaration inside a specific form
        /// </summary>
        /// <param name="formName">The form where the local table is declared.</param>
        internal MeepPaymentDetailTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Instantiates an object reference of type "MeepPaymentDetailTable" for a global table.
        /// </summary>
        private MeepPaymentDetailTable() {
        }
        
        /// <summary>
        /// Gets the wrapped table MEEP_PaymentDetail.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentDetail"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentDetail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the default instance of table MeepPaymentDetailTable for use in value and tableio assignements, 
        /// or to use Alias or TypeOf methods.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MeepPaymentDetailTable _Instance {
            get {
                if ((MeepPaymentDetailTable.instance == null)) {
                    MeepPaymentDetailTable.instance = new MeepPaymentDetailTable();
                }
                return MeepPaymentDetailTable.instance;
            }
        }

        /// <summary>
        /// Gets the field MEEP_PmtDtlRcdId
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PmtDtlRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepPmtDtlRcdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_PmtDtlRcdId"]));
            }
        }
        
        /// <summary>
        /// Gets the field MEEP_PmtRcdId
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PmtRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepPmtRcdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_PmtRcdId"]));
            }
        }
        
        /// <summary>
        /// Gets the field Discount Taken Total
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Taken Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountTakenTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Taken Total"]));
            }
        }
        
        /// <summary>
        /// Gets the field Net Check Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Net Check Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NetCheckAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Net Check Amount"]));
            }
        }
        
        /// <summary>
        /// Gets the field Paid Total
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Paid Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PaidTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Paid Total"]));
            }
        }
        
        /// <summary>
        /// Gets the field Negative Total
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Negative Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NegativeTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Negative Total"]));
            }
        }
        
        /// <summary>
        /// Gets the field Credit Document Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditDocumentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Document Amount"]));
            }
        }
        
        /// <summary>
        /// Gets the field Total Document Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalDocumentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Document Amount"]));
            }
        }
        
        /// <summary>
        /// Gets the field Write Off Total
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Write Off Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WriteOffTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Write Off Total"]));
            }
        }
        
        /// <summary>
        /// Gets the field Credit Description
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreditDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Credit Description"]));
            }
        }
        
        /// <summary>
        /// Gets the field Transaction Description
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Description"]));
            }
        }
        
        /// <summary>
        /// Gets the field Print On Stub
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print On Stub")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintOnStub {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Print On Stub"]));
            }
        }
        
        /// <summary>
        /// Gets the field Payment Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
            }
        }
        
        /// <summary>
        /// Gets the field Key Field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> KeyField {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Key Field"]));
            }
        }
        
        /// <summary>
        /// Gets the field Apply From Voucher Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Apply From Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApplyFromVoucherNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Apply From Voucher Number"]));
            }
        }
        
        /// <summary>
        /// Gets the field Apply To Voucher Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Apply To Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApplyToVoucherNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Apply To Voucher Number"]));
            }
        }
        
        /// <summary>
        /// Gets the field Apply From Document Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Apply From Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ApplyFromDocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Apply From Document Type"]));
            }
        }
        
        /// <summary>
        /// Gets the field Apply To Document Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Apply To Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ApplyToDocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Apply To Document Type"]));
            }
        }
        
        /// <summary>
        /// Gets the field Document Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Gets the field Document Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        /// <summary>
        /// Gets the field Amount Paid
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Amount Paid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AmountPaid {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Amount Paid"]));
            }
        }
        
        /// <summary>
        /// Gets the field Credit Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Amount"]));
            }
        }
        
        /// <summary>
        /// Gets the field Document Due Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Due Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDueDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Due Date"]));
            }
        }
        
        /// <summary>
        /// Gets the field Document Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DocumentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Document Amount"]));
            }
        }
        
        /// <summary>
        /// Gets the field Discount Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DiscountDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Discount Date"]));
            }
        }
        
        /// <summary>
        /// Gets the field Discount Taken Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Discount Taken Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DiscountTakenAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Taken Amount"]));
            }
        }
        
        /// <summary>
        /// Gets the field Write Off Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Write Off Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WriteOffAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Write Off Amount"]));
            }
        }
        
        /// <summary>
        /// Gets the field PPS Amount Deducted
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PPS Amount Deducted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PpsAmountDeducted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["PPS Amount Deducted"]));
            }
        }
        
        /// <summary>
        /// Gets the field GST Discount Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GST Discount Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> GstDiscountAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["GST Discount Amount"]));
            }
        }
        
        /// <summary>
        /// Gets the field Currency ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>
        /// Gets the field Outstanding Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Outstanding Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OutstandingAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Outstanding Amount"]));
            }
        }
        
        /// <summary>
        /// Gets the field Net Paid Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Net Paid Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NetPaidAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Net Paid Amount"]));
            }
        }
        
        /// <summary>
        /// Gets the field Voucher Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voucher Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VoucherNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
            }
        }
        
        /// <summary>
        /// Gets the field Document Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        /// <summary>
        /// Gets the field Selected To Print
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected To Print")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SelectedToPrint {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected To Print"]));
            }
        }
        
        /// <summary>
        /// Gets the field Currency Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
        
        /// <summary>
        /// Gets the field MEEP_FunctionalAmount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_FunctionalAmount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeepFunctionalAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MEEP_FunctionalAmount"]));
            }
        }
        
        /// <summary>
        /// Gets the field MEEP_OriginatingAmount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_OriginatingAmount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeepOriginatingAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MEEP_OriginatingAmount"]));
            }
        }
        
        /// <summary>
        /// Returns an Argument of this table 
        /// </summary>
        /// <returns>An argument of this table.</returns>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
