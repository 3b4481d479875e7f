namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity PM_Apply_To_OPEN_OPEN table.
    /// </summary>
    public class PmApplyToOpenOpenTable : TableProxy {
        
        private string formName;
        
        private static PmApplyToOpenOpenTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmApplyToOpenOpenTable Clone() {
            PmApplyToOpenOpenTable result = new PmApplyToOpenOpenTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmApplyToOpenOpenTable Clone(TableReferenceValue arg) {
            PmApplyToOpenOpenTable result = new PmApplyToOpenOpenTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal PmApplyToOpenOpenTable(string formName) {
            this.formName = formName;
        }
        
        private PmApplyToOpenOpenTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Apply_To_OPEN_OPEN"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Apply_To_OPEN_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmApplyToOpenOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmApplyToOpenOpenTable();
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
