namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity PM_Vendor_MSTR_Period_SUM table.
    /// </summary>
    public class PmVendorMstrPeriodSumTable : TableProxy {
        
        private string formName;
        
        private static PmVendorMstrPeriodSumTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmVendorMstrPeriodSumTable Clone() {
            PmVendorMstrPeriodSumTable result = new PmVendorMstrPeriodSumTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmVendorMstrPeriodSumTable Clone(TableReferenceValue arg) {
            PmVendorMstrPeriodSumTable result = new PmVendorMstrPeriodSumTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal PmVendorMstrPeriodSumTable(string formName) {
            this.formName = formName;
        }
        
        private PmVendorMstrPeriodSumTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR_Period_SUM"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Vendor_MSTR_Period_SUM"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmVendorMstrPeriodSumTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmVendorMstrPeriodSumTable();
                }
                return instance;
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
