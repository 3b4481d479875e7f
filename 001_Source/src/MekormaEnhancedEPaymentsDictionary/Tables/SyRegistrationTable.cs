namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity SY_Registration table.
    /// </summary>
    public class SyRegistrationTable : TableProxy {
        
        private string formName;
        
        private static SyRegistrationTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  SyRegistrationTable Clone() {
            SyRegistrationTable result = new SyRegistrationTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  SyRegistrationTable Clone(TableReferenceValue arg) {
            SyRegistrationTable result = new SyRegistrationTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal SyRegistrationTable(string formName) {
            this.formName = formName;
        }
        
        private SyRegistrationTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Registration"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Registration"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyRegistrationTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyRegistrationTable();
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
