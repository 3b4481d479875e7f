namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MC_Currency_SETP table.
    /// </summary>
    public class McCurrencySetpTable : TableProxy {
        
        private string formName;
        
        private static McCurrencySetpTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  McCurrencySetpTable Clone() {
            McCurrencySetpTable result = new McCurrencySetpTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  McCurrencySetpTable Clone(TableReferenceValue arg) {
            McCurrencySetpTable result = new McCurrencySetpTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal McCurrencySetpTable(string formName) {
            this.formName = formName;
        }
        
        private McCurrencySetpTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_Currency_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Currency_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static McCurrencySetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McCurrencySetpTable();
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
