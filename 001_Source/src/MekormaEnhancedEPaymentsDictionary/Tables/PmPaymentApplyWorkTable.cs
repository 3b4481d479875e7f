namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity PM_Payment_Apply_WORK table.
    /// </summary>
    public class PmPaymentApplyWorkTable : TableProxy {
        
        private string formName;
        
        private static PmPaymentApplyWorkTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmPaymentApplyWorkTable Clone() {
            PmPaymentApplyWorkTable result = new PmPaymentApplyWorkTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmPaymentApplyWorkTable Clone(TableReferenceValue arg) {
            PmPaymentApplyWorkTable result = new PmPaymentApplyWorkTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal PmPaymentApplyWorkTable(string formName) {
            this.formName = formName;
        }
        
        private PmPaymentApplyWorkTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Payment_Apply_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Payment_Apply_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmPaymentApplyWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmPaymentApplyWorkTable();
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
