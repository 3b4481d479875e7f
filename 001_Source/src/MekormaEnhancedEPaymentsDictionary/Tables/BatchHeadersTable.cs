namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity Batch_Headers table.
    /// </summary>
    public class BatchHeadersTable : TableProxy {
        
        private string formName;
        
        private static BatchHeadersTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  BatchHeadersTable Clone() {
            BatchHeadersTable result = new BatchHeadersTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  BatchHeadersTable Clone(TableReferenceValue arg) {
            BatchHeadersTable result = new BatchHeadersTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal BatchHeadersTable(string formName) {
            this.formName = formName;
        }
        
        private BatchHeadersTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Batch_Headers"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Batch_Headers"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static BatchHeadersTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new BatchHeadersTable();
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
