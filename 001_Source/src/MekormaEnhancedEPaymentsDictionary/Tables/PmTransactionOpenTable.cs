namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity PM_Transaction_OPEN table.
    /// </summary>
    public class PmTransactionOpenTable : TableProxy {
        
        private string formName;
        
        private static PmTransactionOpenTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmTransactionOpenTable Clone() {
            PmTransactionOpenTable result = new PmTransactionOpenTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmTransactionOpenTable Clone(TableReferenceValue arg) {
            PmTransactionOpenTable result = new PmTransactionOpenTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal PmTransactionOpenTable(string formName) {
            this.formName = formName;
        }
        
        private PmTransactionOpenTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Transaction_OPEN"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Transaction_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmTransactionOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmTransactionOpenTable();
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
