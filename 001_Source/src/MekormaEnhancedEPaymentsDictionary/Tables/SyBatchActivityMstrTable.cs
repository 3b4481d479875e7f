namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity SY_Batch_Activity_MSTR table.
    /// </summary>
    public class SyBatchActivityMstrTable : TableProxy {
        
        private string formName;
        
        private static SyBatchActivityMstrTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  SyBatchActivityMstrTable Clone() {
            SyBatchActivityMstrTable result = new SyBatchActivityMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  SyBatchActivityMstrTable Clone(TableReferenceValue arg) {
            SyBatchActivityMstrTable result = new SyBatchActivityMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal SyBatchActivityMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyBatchActivityMstrTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Batch_Activity_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Batch_Activity_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyBatchActivityMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyBatchActivityMstrTable();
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
