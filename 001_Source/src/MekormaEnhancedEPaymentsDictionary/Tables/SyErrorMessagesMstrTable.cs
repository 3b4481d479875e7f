namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity SY_Error_Messages_MSTR table.
    /// </summary>
    public class SyErrorMessagesMstrTable : TableProxy {
        
        private string formName;
        
        private static SyErrorMessagesMstrTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  SyErrorMessagesMstrTable Clone() {
            SyErrorMessagesMstrTable result = new SyErrorMessagesMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  SyErrorMessagesMstrTable Clone(TableReferenceValue arg) {
            SyErrorMessagesMstrTable result = new SyErrorMessagesMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal SyErrorMessagesMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyErrorMessagesMstrTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Error_Messages_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Error_Messages_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyErrorMessagesMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyErrorMessagesMstrTable();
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
