namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity SY_Shipping_Methods_MSTR table.
    /// </summary>
    public class SyShippingMethodsMstrTable : TableProxy {
        
        private string formName;
        
        private static SyShippingMethodsMstrTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  SyShippingMethodsMstrTable Clone() {
            SyShippingMethodsMstrTable result = new SyShippingMethodsMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  SyShippingMethodsMstrTable Clone(TableReferenceValue arg) {
            SyShippingMethodsMstrTable result = new SyShippingMethodsMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal SyShippingMethodsMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyShippingMethodsMstrTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Shipping_Methods_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Shipping_Methods_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyShippingMethodsMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyShippingMethodsMstrTable();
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
