namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity PM_Manual_Payment_WORK table.
    /// </summary>
    public class PmManualPaymentWorkTable : TableProxy {
        
        private string formName;
        
        private static PmManualPaymentWorkTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmManualPaymentWorkTable Clone() {
            PmManualPaymentWorkTable result = new PmManualPaymentWorkTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmManualPaymentWorkTable Clone(TableReferenceValue arg) {
            PmManualPaymentWorkTable result = new PmManualPaymentWorkTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal PmManualPaymentWorkTable(string formName) {
            this.formName = formName;
        }
        
        private PmManualPaymentWorkTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Manual_Payment_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Manual_Payment_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmManualPaymentWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmManualPaymentWorkTable();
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
