namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity Batch_Headers_DUP table.
    /// </summary>
    public class BatchHeadersDupTable : TableProxy {
        
        private string formName;
        
        private static BatchHeadersDupTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  BatchHeadersDupTable Clone() {
            BatchHeadersDupTable result = new BatchHeadersDupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  BatchHeadersDupTable Clone(TableReferenceValue arg) {
            BatchHeadersDupTable result = new BatchHeadersDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal BatchHeadersDupTable(string formName) {
            this.formName = formName;
        }
        
        private BatchHeadersDupTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Batch_Headers_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Batch_Headers_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static BatchHeadersDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new BatchHeadersDupTable();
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
