namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Table proxy wrapper for backing table "uprMstrAddress".
    /// </summary>
    public class UprMstrAddressTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// A wrapper either names a form and uses that form's copy of "uprMstrAddress", or names
        /// none and uses the dictionary-level table. Clones and _Instance are built the second way.
        /// </summary>
        private string formName;

        /// <summary>
        /// _Instance hands out this one object, so every caller of _Instance shares the same
        /// wrapped table.
        /// </summary>
        private static UprMstrAddressTable instance;

        /// <summary>
        /// Stays null until WrappedTable first resolves it or a clone assigns it. After that it is
        /// never replaced.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy is made with the form-less constructor. Because wrappedTable is set here, the
        /// lazy lookup in WrappedTable never runs for it, so the copy stays tied to whatever table
        /// this wrapper had resolved, form-scoped or not.
        /// </summary>
        public UprMstrAddressTable Clone() {
            UprMstrAddressTable result = new UprMstrAddressTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like Clone(), except the table copy comes from the Clone overload that takes arg.
        /// </summary>
        public UprMstrAddressTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprMstrAddressTable result = new UprMstrAddressTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// formName is stored without any check. It is first looked up in WrappedTable, on the
        /// first field access, not here.
        /// </summary>
        internal UprMstrAddressTable(string formName) {
            this.formName = formName;
        }
        
        private UprMstrAddressTable() {
        }
        
        /// <summary>
        /// Resolves the table on the first access and caches it. Every later access returns the
        /// same Table object, whichever branch found it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["uprMstrAddress"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["uprMstrAddress"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Static instance of the table wrapper that is not bound to a form.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprMstrAddressTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new UprMstrAddressTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Employee ID".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeId {
            get {
                // Each read looks the field up again by its dictionary name, which must match the
                // OriginalName text exactly. The cast throws InvalidCastException if that field is
                // not a string field. The same rule holds for every field property below.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Address Code".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address Code"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Address 1".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 1"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Address 2".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 2"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Address 3".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 3"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "City".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("City")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> City {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["City"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "State".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Zip Code".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zip Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZipCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Zip Code"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "County".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("County")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> County {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["County"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Country".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Country {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Country"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Phone 1".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 1"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Phone 2".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 2"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Phone 3".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 3"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Fax".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Fax {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Fax"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Foreign Address".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Foreign Address")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ForeignAddress {
            get {
                // This is the only bool field in this wrapper. Reading it through any other type
                // fails at this cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Foreign Address"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Foreign State/Province".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Foreign State/Province")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ForeignStateProvince {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Foreign State/Province"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Foreign Postal Code".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Foreign Postal Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ForeignPostalCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Foreign Postal Code"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Country Code".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CountryCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Country Code"]));
            }
        }
        
        /// <summary>
        /// Convert the table reference to an argument.
        /// </summary>
        /// <returns>
        /// The table reference expressed as an argument.
        /// </returns>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Reading WrappedTable here resolves the table if no field has been read yet. The
            // argument therefore always refers to the form-scoped or dictionary-level table this
            // wrapper is bound to.
            return this.WrappedTable.ToArgument();
        }
    }
}
