namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity PM_Payment_WORK table.
    /// </summary>
    public class PmPaymentWorkTable : TableProxy {
        
        private string formName;
        
        private static PmPaymentWorkTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmPaymentWorkTable Clone() {
            PmPaymentWorkTable result = new PmPaymentWorkTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmPaymentWorkTable Clone(TableReferenceValue arg) {
            PmPaymentWorkTable result = new PmPaymentWorkTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal PmPaymentWorkTable(string formName) {
            this.formName = formName;
        }
        
        private PmPaymentWorkTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Payment_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Payment_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmPaymentWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmPaymentWorkTable();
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
