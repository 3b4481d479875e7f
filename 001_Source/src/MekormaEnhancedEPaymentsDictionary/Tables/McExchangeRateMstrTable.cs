namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MC_Exchange_Rate_MSTR table.
    /// </summary>
    public class McExchangeRateMstrTable : TableProxy {
        
        private string formName;
        
        private static McExchangeRateMstrTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  McExchangeRateMstrTable Clone() {
            McExchangeRateMstrTable result = new McExchangeRateMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  McExchangeRateMstrTable Clone(TableReferenceValue arg) {
            McExchangeRateMstrTable result = new McExchangeRateMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal McExchangeRateMstrTable(string formName) {
            this.formName = formName;
        }
        
        private McExchangeRateMstrTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_Exchange_Rate_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Exchange_Rate_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static McExchangeRateMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McExchangeRateMstrTable();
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
