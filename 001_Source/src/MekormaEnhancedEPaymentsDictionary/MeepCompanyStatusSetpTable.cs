namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MEEP_CompanyStatus_SETP table.
    /// </summary>
    public class MeepCompanyStatusSetpTable : TableProxy {
        
        private string formName;
        
        private static MeepCompanyStatusSetpTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  MeepCompanyStatusSetpTable Clone() {
            // The private constructor leaves formName null. Setting wrappedTable directly keeps
            // the clone bound to the copied table.
            MeepCompanyStatusSetpTable result = new MeepCompanyStatusSetpTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  MeepCompanyStatusSetpTable Clone(TableReferenceValue arg) {
            MeepCompanyStatusSetpTable result = new MeepCompanyStatusSetpTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Gives a proxy over the form's copy of the table, separate from the one _Instance
        /// reaches.
        /// </summary>
        internal MeepCompanyStatusSetpTable(string formName) {
            this.formName = formName;
        }
        
        private MeepCompanyStatusSetpTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                // The lookup happens once. After this, the cached Table is returned even though
                // formName is never checked again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_CompanyStatus_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_CompanyStatus_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore-prefixed public name is not CLS-compliant; this attribute silences that
        /// warning.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepCompanyStatusSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepCompanyStatusSetpTable();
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
                // Int16, the same type as Company ID in MeepCompanyStatusSelectionTempTable, so
                // values move between the two proxies without conversion.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MEEP_CompanyStatus field.
        /// </summary>
        [OriginalName("MEEP_CompanyStatus")]
        public FieldReadWrite<System.Int16> MeepCompanyStatus {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MEEP_CompanyStatus"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MEEP_StatusDate field.
        /// </summary>
        [OriginalName("MEEP_StatusDate")]
        public FieldReadWrite<System.DateTime> MeepStatusDate {
            get {
                // The DateTime type argument must match the dictionary field. A different type
                // fails the cast with InvalidCastException.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MEEP_StatusDate"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MEEP_SubdomainName field.
        /// </summary>
        [OriginalName("MEEP_SubdomainName")]
        public FieldReadWrite<System.String> MeepSubdomainName {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["MEEP_SubdomainName"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MEEP_AdminEmail field.
        /// </summary>
        [OriginalName("MEEP_AdminEmail")]
        public FieldReadWrite<System.String> MeepAdminEmail {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["MEEP_AdminEmail"]));
            }
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Forces resolution of the wrapped table, so the argument reflects the form or global
            // scope chosen in WrappedTable.
            return this.WrappedTable.ToArgument();
        }
    }
}
