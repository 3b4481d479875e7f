namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity SOP_HDR_WORK table.
    /// </summary>
    public class SopHdrWorkTable : TableProxy {
        
        private string formName;
        
        private static SopHdrWorkTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  SopHdrWorkTable Clone() {
            SopHdrWorkTable result = new SopHdrWorkTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  SopHdrWorkTable Clone(TableReferenceValue arg) {
            SopHdrWorkTable result = new SopHdrWorkTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal SopHdrWorkTable(string formName) {
            this.formName = formName;
        }
        
        private SopHdrWorkTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SOP_HDR_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SOP_HDR_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SopHdrWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SopHdrWorkTable();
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
