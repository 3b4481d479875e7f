namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity PM_Apply_To_WORK_OPEN table.
    /// </summary>
    public class PmApplyToWorkOpenTable : TableProxy {
        
        private string formName;
        
        private static PmApplyToWorkOpenTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmApplyToWorkOpenTable Clone() {
            PmApplyToWorkOpenTable result = new PmApplyToWorkOpenTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmApplyToWorkOpenTable Clone(TableReferenceValue arg) {
            PmApplyToWorkOpenTable result = new PmApplyToWorkOpenTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal PmApplyToWorkOpenTable(string formName) {
            this.formName = formName;
        }
        
        private PmApplyToWorkOpenTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Apply_To_WORK_OPEN"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Apply_To_WORK_OPEN"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmApplyToWorkOpenTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmApplyToWorkOpenTable();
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
