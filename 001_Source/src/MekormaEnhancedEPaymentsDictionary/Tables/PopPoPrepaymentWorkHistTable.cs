namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity popPOPrepaymentWorkHist table.
    /// </summary>
    public class PopPoPrepaymentWorkHistTable : TableProxy {
        
        private string formName;
        
        private static PopPoPrepaymentWorkHistTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PopPoPrepaymentWorkHistTable Clone() {
            PopPoPrepaymentWorkHistTable result = new PopPoPrepaymentWorkHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PopPoPrepaymentWorkHistTable Clone(TableReferenceValue arg) {
            PopPoPrepaymentWorkHistTable result = new PopPoPrepaymentWorkHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal PopPoPrepaymentWorkHistTable(string formName) {
            this.formName = formName;
        }
        
        private PopPoPrepaymentWorkHistTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["popPOPrepaymentWorkHist"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["popPOPrepaymentWorkHist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PopPoPrepaymentWorkHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopPoPrepaymentWorkHistTable();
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
