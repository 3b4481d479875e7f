namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MEEP_AutoApply_TEMP table.
    /// </summary>
    public class MeepAutoApplyTempTable : TableProxy {
        
        private string formName;
        
        private static MeepAutoApplyTempTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  MeepAutoApplyTempTable Clone() {
            // Built through the private constructor, so formName stays null. The name lookup in
            // WrappedTable is skipped only because wrappedTable is assigned on the next line.
            MeepAutoApplyTempTable result = new MeepAutoApplyTempTable();
            // Reading WrappedTable forces this instance's table to resolve before it is cloned. If
            // Clone returned null, the copy would later fall back to the dictionary-level table.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  MeepAutoApplyTempTable Clone(TableReferenceValue arg) {
            MeepAutoApplyTempTable result = new MeepAutoApplyTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Form-scoped proxy: the table is looked up under the named form instead of the dictionary
        /// root.
        /// </summary>
        internal MeepAutoApplyTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepAutoApplyTempTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        /// <summary>
        /// Resolved once on first read, then cached. With no form name the dictionary-level table
        /// is used; otherwise the form's own copy is used.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_AutoApply_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_AutoApply_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name that starts with an underscore is not CLS-compliant, so this attribute
        /// stops the compiler from warning about it.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepAutoApplyTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepAutoApplyTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MEEP_VendorPaymentNumber field.
        /// </summary>
        [OriginalName("MEEP_VendorPaymentNumber")]
        public FieldReadWrite<System.String> MeepVendorPaymentNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["MEEP_VendorPaymentNumber"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Voucher Number field.
        /// </summary>
        [OriginalName("Voucher Number")]
        public FieldReadWrite<System.String> VoucherNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Voucher Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Document Type field.
        /// </summary>
        [OriginalName("Document Type")]
        public FieldReadWrite<System.Int16> DocumentType {
            get {
                // The type argument must match the field's type in the dictionary, or the cast
                // throws InvalidCastException.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Current Trx Amount field.
        /// </summary>
        [OriginalName("Current Trx Amount")]
        public FieldReadWrite<System.Decimal> CurrentTrxAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Current Trx Amount"]));
            }
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
