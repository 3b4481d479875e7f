namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity RM_Batch_History table.
    /// </summary>
    public class RmBatchHistoryTable : TableProxy {
        
        private string formName;
        
        private static RmBatchHistoryTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  RmBatchHistoryTable Clone() {
            RmBatchHistoryTable result = new RmBatchHistoryTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  RmBatchHistoryTable Clone(TableReferenceValue arg) {
            RmBatchHistoryTable result = new RmBatchHistoryTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal RmBatchHistoryTable(string formName) {
            this.formName = formName;
        }
        
        private RmBatchHistoryTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["RM_Batch_History"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Batch_History"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static RmBatchHistoryTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new RmBatchHistoryTable();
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
