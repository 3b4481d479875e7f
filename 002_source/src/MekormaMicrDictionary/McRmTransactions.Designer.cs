namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Table Class
    /// </summary>
    public class McRmTransactionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static McRmTransactionsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a clone of the original table having the same table link definition
        /// </summary>
        /// <returns>
        /// Clone of the original table having the same table link definition
        /// </returns>
        public McRmTransactionsTable Clone() {
             McRmTransactionsTable x = new McRmTransactionsTable();
            x.wrappedTable = this.WrappedTable.Clone();
            return x;
        }
        
        /// <summary>
        /// Returns a clone of the original table having the same table link definition and reference value
        /// </summary>
        /// <param name="arg">
        /// The reference value.
        /// </param>
        /// <returns>
        /// Clone of the original table having the same table link definition and reference value
        /// </returns>
        public McRmTransactionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
             McRmTransactionsTable x = new McRmTransactionsTable();
            x.wrappedTable = this.WrappedTable.Clone(arg);
            return x;
        }
        
        internal McRmTransactionsTable(string formName) {
            this.formName = formName;
        }

        private McRmTransactionsTable() {
        }
        
        /// <summary>
        /// Returns the Table that is being wrapped by the table proxy.
        /// </summary>
        /// <value>
        /// The table being wrapped.
        /// </value>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_RM_Transactions"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_RM_Transactions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Singleton instance of McRmTransactionsTable
        /// </summary>
        [System.CLSCompliant(false)]
        public static McRmTransactionsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McRmTransactionsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The original name of the Document Status field was ( Document Status )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Status"]));
            }
        }
        
        /// <summary>
        /// The original name of the RM Document Type-All field was ( RM Document Type-All )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM Document Type-All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RmDocumentTypeAll {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RM Document Type-All"]));
            }
        }
        
        /// <summary>
        /// The original name of the Document Number field was ( Document Number )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// The original name of the Document Date field was ( Document Date )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        /// <summary>
        /// The original name of the Customer Number field was ( Customer Number )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        
        /// <summary>
        /// The original name of the Currency ID field was ( Currency ID )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>
        /// The original name of the TRX Source field was ( TRX Source )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>
        /// The original name of the Currency Index field was ( Currency Index )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
        
        /// <summary>
        /// The original name of the Rate Type ID field was ( Rate Type ID )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Type ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RateTypeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rate Type ID"]));
            }
        }
        
        /// <summary>
        /// The original name of the Exchange Table ID field was ( Exchange Table ID )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Table ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExchangeTableId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Exchange Table ID"]));
            }
        }
        
        /// <summary>
        /// The original name of the Exchange Rate field was ( Exchange Rate )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]));
            }
        }
        
        /// <summary>
        /// The original name of the Exchange Date field was ( Exchange Date )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExchangeDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Exchange Date"]));
            }
        }
        
        /// <summary>
        /// The original name of the Time field was ( Time )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// The original name of the Rate Calculation Method field was ( Rate Calculation Method )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Calculation Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RateCalculationMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Rate Calculation Method"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Current Trx Amount field was ( Originating Current Trx Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Current Trx Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingCurrentTrxAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Current Trx Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Sales Amount field was ( Originating Sales Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Sales Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingSalesAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Sales Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Cost Amount field was ( Originating Cost Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingCostAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Cost Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Freight Amount field was ( Originating Freight Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Freight Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingFreightAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Freight Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Misc Amount field was ( Originating Misc Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Misc Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingMiscAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Misc Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Tax Amount field was ( Originating Tax Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTaxAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Tax Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Cash Amount field was ( Originating Cash Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Cash Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingCashAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Cash Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Check Amount field was ( Originating Check Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Check Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingCheckAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Check Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Credit Card Amount field was ( Originating Credit Card Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Credit Card Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingCreditCardAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Credit Card Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Applied Amount field was ( Originating Applied Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Applied Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingAppliedAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Applied Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Discount Taken Amount field was ( Originating Discount Taken Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Taken Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountTakenAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Discount Taken Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Discount Available Amount field was ( Originating Discount Available Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Available Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountAvailableAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Discount Available Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Discount Available Taken field was ( Originating Discount Available Taken )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Available Taken")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountAvailableTaken {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Discount Available Taken"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Discount Returned field was ( Originating Discount Returned )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Returned")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountReturned {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Discount Returned"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Discount Dollar Amount field was ( Originating Discount Dollar Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Discount Dollar Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDiscountDollarAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Discount Dollar Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Trade Discount Amount field was ( Originating Trade Discount Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Trade Discount Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingTradeDiscountAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Trade Discount Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Original Trx Amount field was ( Originating Original Trx Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Original Trx Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingOriginalTrxAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Original Trx Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Write Off Amount field was ( Originating Write Off Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Write Off Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingWriteOffAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Write Off Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Commission Dollar Amount field was ( Originating Commission Dollar Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Commission Dollar Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingCommissionDollarAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Commission Dollar Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Backout Sales Amount field was ( Originating Backout Sales Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Backout Sales Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingBackoutSalesAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Backout Sales Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Backout Freight Amount field was ( Originating Backout Freight Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Backout Freight Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingBackoutFreightAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Backout Freight Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Backout Misc Amount field was ( Originating Backout Misc Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Backout Misc Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingBackoutMiscAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Backout Misc Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the Unrealized Gain-Loss Amount field was ( Unrealized Gain-Loss Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unrealized Gain-Loss Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnrealizedGainLossAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unrealized Gain-Loss Amount"]));
            }
        }
        
        /// <summary>
        /// The original name of the RM MC Posting Error Messages field was ( RM MC Posting Error Messages )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RM MC Posting Error Messages")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RmMcPostingErrorMessages {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RM MC Posting Error Messages"]));
            }
        }
        
        /// <summary>
        /// The original name of the Denomination Exchange Rate field was ( Denomination Exchange Rate )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Denomination Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DenominationExchangeRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Denomination Exchange Rate"]));
            }
        }
        
        /// <summary>
        /// The original name of the MC Transaction State field was ( MC Transaction State )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC Transaction State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> McTransactionState {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MC Transaction State"]));
            }
        }
        
        /// <summary>
        /// The original name of the Originating Backout Trade Discount Amount field was ( Originating Backout Trade Discount Amount )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Backout Trade Discount Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingBackoutTradeDiscountAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Backout Trade Discount Amount"]));
            }
        }
        
        /// <summary>
        /// Converts the Table to an argument that can be passed to a trigger.  
        /// </summary>
        /// <returns>
        /// This instance of the table as an argument.
        /// </returns>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
