namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity PM_Apply_To_HIST table.
    /// </summary>
    public class PmApplyToHistTable : TableProxy {
        
        private string formName;
        
        private static PmApplyToHistTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmApplyToHistTable Clone() {
            PmApplyToHistTable result = new PmApplyToHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmApplyToHistTable Clone(TableReferenceValue arg) {
            PmApplyToHistTable result = new PmApplyToHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal PmApplyToHistTable(string formName) {
            this.formName = formName;
        }
        
        private PmApplyToHistTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Apply_To_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Apply_To_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmApplyToHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmApplyToHistTable();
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
