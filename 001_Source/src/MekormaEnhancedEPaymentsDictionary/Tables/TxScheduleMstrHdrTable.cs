namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity TX_Schedule_MSTR_HDR table.
    /// </summary>
    public class TxScheduleMstrHdrTable : TableProxy {
        
        private string formName;
        
        private static TxScheduleMstrHdrTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  TxScheduleMstrHdrTable Clone() {
            TxScheduleMstrHdrTable result = new TxScheduleMstrHdrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  TxScheduleMstrHdrTable Clone(TableReferenceValue arg) {
            TxScheduleMstrHdrTable result = new TxScheduleMstrHdrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal TxScheduleMstrHdrTable(string formName) {
            this.formName = formName;
        }
        
        private TxScheduleMstrHdrTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TX_Schedule_MSTR_HDR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TX_Schedule_MSTR_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static TxScheduleMstrHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new TxScheduleMstrHdrTable();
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
