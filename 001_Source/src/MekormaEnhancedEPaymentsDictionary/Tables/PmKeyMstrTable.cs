namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity PM_Key_MSTR table.
    /// </summary>
    public class PmKeyMstrTable : TableProxy {
        
        private string formName;
        
        private static PmKeyMstrTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmKeyMstrTable Clone() {
            PmKeyMstrTable result = new PmKeyMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  PmKeyMstrTable Clone(TableReferenceValue arg) {
            PmKeyMstrTable result = new PmKeyMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal PmKeyMstrTable(string formName) {
            this.formName = formName;
        }
        
        private PmKeyMstrTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Key_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Key_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static PmKeyMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PmKeyMstrTable();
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
