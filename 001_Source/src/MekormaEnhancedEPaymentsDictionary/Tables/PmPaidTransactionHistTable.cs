namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity PM_Paid_Transaction_HIST table.
    /// </summary>
    public class PmPaidTransactionHistTable : TableProxy {
        
        private string formName;
        
        private static PmPaidTransactionHistTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmPaidTransactionHistTable Clone() {
            PmPaidTransactionHistTable result = new PmPaidTransactionHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmPaidTransactionHistTable Clone(TableReferenceValue arg) {
            PmPaidTransactionHistTable result = new PmPaidTransactionHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal PmPaidTransactionHistTable(string formName) {
            this.formName = formName;
        }
        
        private PmPaidTransactionHistTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Paid_Transaction_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Paid_Transaction_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmPaidTransactionHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmPaidTransactionHistTable();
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
