namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MEEP_CompanyVendors_TEMP table.
    /// </summary>
    public class MeepCompanyVendorsTempTable : TableProxy {
        
        private string formName;
        
        private static MeepCompanyVendorsTempTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  MeepCompanyVendorsTempTable Clone() {
            // Built without a form name. Assigning wrappedTable right away means the name-based
            // resolution never runs for the clone.
            MeepCompanyVendorsTempTable result = new MeepCompanyVendorsTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  MeepCompanyVendorsTempTable Clone(TableReferenceValue arg) {
            MeepCompanyVendorsTempTable result = new MeepCompanyVendorsTempTable();
            // The TableReferenceValue is passed straight to the bridge's Clone. If that returns
            // null, the clone falls back to the dictionary-level table on first field access.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// The form name is only stored here. Resolution waits until a field, Clone or ToArgument
        /// first reads WrappedTable.
        /// </summary>
        internal MeepCompanyVendorsTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepCompanyVendorsTempTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                // Caches the first result. With no form name this is the dictionary-level table;
                // with one, it is the table owned by that form.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_CompanyVendors_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_CompanyVendors_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Needed because public members beginning with an underscore are not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepCompanyVendorsTempTable _Instance {
            get {
                if ((instance == null)) {
                    // Lazily created on first read. Later reads return the same object and the
                    // same cached table.
                    instance = new MeepCompanyVendorsTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Intercompany ID field.
        /// </summary>
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<System.String> IntercompanyId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Vendor ID field.
        /// </summary>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<System.String> VendorId {
            get {
                // The field name is matched as a string on every read, so renaming the C# property
                // does not affect which dictionary field it reaches.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Vendor Name field.
        /// </summary>
        [OriginalName("Vendor Name")]
        public FieldReadWrite<System.String> VendorName {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor Name"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Vendor Check Name field.
        /// </summary>
        [OriginalName("Vendor Check Name")]
        public FieldReadWrite<System.String> VendorCheckName {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor Check Name"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MEEP_EnrollmentStatus field.
        /// </summary>
        [OriginalName("MEEP_EnrollmentStatus")]
        public FieldReadWrite<System.Int16> MeepEnrollmentStatus {
            get {
                // Int16 cast; it must match the field's type in the dictionary, or the read throws
                // InvalidCastException.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MEEP_EnrollmentStatus"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity ME_Selected field.
        /// </summary>
        [OriginalName("ME_Selected")]
        public FieldReadWrite<System.Boolean> MeSelected {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ME_Selected"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Changed field.
        /// </summary>
        [OriginalName("Changed")]
        public FieldReadWrite<System.Boolean> Changed {
            get {
                // Boolean cast, like ME_Selected. Each read returns the field object looked up
                // from the cached table.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Changed"]));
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
