namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity duCompanyVersions table.
    /// </summary>
    public class DuCompanyVersionsTable : TableProxy {
        
        private string formName;
        
        private static DuCompanyVersionsTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  DuCompanyVersionsTable Clone() {
            DuCompanyVersionsTable result = new DuCompanyVersionsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  DuCompanyVersionsTable Clone(TableReferenceValue arg) {
            DuCompanyVersionsTable result = new DuCompanyVersionsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal DuCompanyVersionsTable(string formName) {
            this.formName = formName;
        }
        
        private DuCompanyVersionsTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["duCompanyVersions"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["duCompanyVersions"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static DuCompanyVersionsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new DuCompanyVersionsTable();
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
