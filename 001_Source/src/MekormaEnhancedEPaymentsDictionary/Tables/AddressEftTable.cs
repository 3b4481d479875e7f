namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity AddressEFT table.
    /// </summary>
    public class AddressEftTable : TableProxy {
        
        private string formName;
        
        private static AddressEftTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  AddressEftTable Clone() {
            AddressEftTable result = new AddressEftTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  AddressEftTable Clone(TableReferenceValue arg) {
            AddressEftTable result = new AddressEftTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal AddressEftTable(string formName) {
            this.formName = formName;
        }
        
        private AddressEftTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["AddressEFT"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["AddressEFT"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static AddressEftTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new AddressEftTable();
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
