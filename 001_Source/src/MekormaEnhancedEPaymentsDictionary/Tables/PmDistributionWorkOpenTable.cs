namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity PM_Distribution_WORK_OPEN table.
    /// </summary>
    public class PmDistributionWorkOpenTable : TableProxy {
        
        private string formName;
        
        private static PmDistributionWorkOpenTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmDistributionWorkOpenTable Clone() {
            PmDistributionWorkOpenTable result = new PmDistributionWorkOpenTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmDistributionWorkOpenTable Clone(TableReferenceValue arg) {
            PmDistributionWorkOpenTable result = new PmDistributionWorkOpenTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal PmDistributionWorkOpenTable(string formName) {
            this.formName = formName;
        }
        
        private PmDistributionWorkOpenTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Distribution_WORK_OPEN"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Distribution_WORK_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmDistributionWorkOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmDistributionWorkOpenTable();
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
