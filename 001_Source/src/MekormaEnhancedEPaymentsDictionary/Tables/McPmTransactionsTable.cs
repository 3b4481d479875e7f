namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MC_PM_Transactions table.
    /// </summary>
    public class McPmTransactionsTable : TableProxy {
        
        private string formName;
        
        private static McPmTransactionsTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  McPmTransactionsTable Clone() {
            McPmTransactionsTable result = new McPmTransactionsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  McPmTransactionsTable Clone(TableReferenceValue arg) {
            McPmTransactionsTable result = new McPmTransactionsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal McPmTransactionsTable(string formName) {
            this.formName = formName;
        }
        
        private McPmTransactionsTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_PM_Transactions"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_PM_Transactions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static McPmTransactionsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McPmTransactionsTable();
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
