namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity GL_Account_Index_MSTR table.
    /// </summary>
    public class GlAccountIndexMstrTable : TableProxy {
        
        private string formName;
        
        private static GlAccountIndexMstrTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  GlAccountIndexMstrTable Clone() {
            GlAccountIndexMstrTable result = new GlAccountIndexMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  GlAccountIndexMstrTable Clone(TableReferenceValue arg) {
            GlAccountIndexMstrTable result = new GlAccountIndexMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal GlAccountIndexMstrTable(string formName) {
            this.formName = formName;
        }
        
        private GlAccountIndexMstrTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["GL_Account_Index_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_Account_Index_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static GlAccountIndexMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlAccountIndexMstrTable();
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
