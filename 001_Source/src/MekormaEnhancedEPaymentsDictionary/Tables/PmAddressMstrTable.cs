namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity PM_Address_MSTR table.
    /// </summary>
    public class PmAddressMstrTable : TableProxy {
        
        private string formName;
        
        private static PmAddressMstrTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmAddressMstrTable Clone() {
            PmAddressMstrTable result = new PmAddressMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmAddressMstrTable Clone(TableReferenceValue arg) {
            PmAddressMstrTable result = new PmAddressMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal PmAddressMstrTable(string formName) {
            this.formName = formName;
        }
        
        private PmAddressMstrTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Address_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Address_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmAddressMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmAddressMstrTable();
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
