namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MEEP_CompanyStatusSelection_TEMP table.
    /// </summary>
    public class MeepCompanyStatusSelectionTempTable : TableProxy {
        
        private string formName;
        
        private static MeepCompanyStatusSelectionTempTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  MeepCompanyStatusSelectionTempTable Clone() {
            // The clone keeps no form name. It relies on wrappedTable being set right after
            // construction.
            MeepCompanyStatusSelectionTempTable result = new MeepCompanyStatusSelectionTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  MeepCompanyStatusSelectionTempTable Clone(TableReferenceValue arg) {
            MeepCompanyStatusSelectionTempTable result = new MeepCompanyStatusSelectionTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal MeepCompanyStatusSelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads. formName stays null here.
        /// </summary>
        private MeepCompanyStatusSelectionTempTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        /// <summary>
        /// Lazily resolved and cached. A null formName selects the dictionary table; otherwise the
        /// table declared on that form is used.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_CompanyStatusSelection_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_CompanyStatusSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Suppresses the CLS-compliance warning that the leading underscore in this public name
        /// would raise.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepCompanyStatusSelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepCompanyStatusSelectionTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Company ID field.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity ME_Selected field.
        /// </summary>
        [OriginalName("ME_Selected")]
        public FieldReadWrite<System.Boolean> MeSelected {
            get {
                // The cast must agree with the field's dictionary type, Boolean here. Otherwise it
                // throws InvalidCastException.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ME_Selected"]));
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
