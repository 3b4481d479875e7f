namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Provides access to the ME_Enhanced_Security_4 Table in the Mekorma MICR application.
    /// </summary>
    public class MeEnhancedSecurity4Table :  Microsoft.Dexterity.Bridge.TableProxy {
        
        // The name of the form that contains this table.
        private string formName;
        
        // The singleton instance of this table accessor when accessed in a static context.
        private static MeEnhancedSecurity4Table instance;
        
        // The Table object wrapped by this instance.
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a copy of this table accessor instance preserving its current reference record.
        /// </summary>
        public MeEnhancedSecurity4Table Clone() {
            // The private constructor leaves formName null, but wrappedTable is assigned directly.
            // The getter therefore never does its own lookup, and the clone stays bound to
            // whatever the source wrapped, whether form-owned or dictionary-level.
            MeEnhancedSecurity4Table result = new MeEnhancedSecurity4Table();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a copy of this table accessor instance with its reference record set to the specified value.
        /// </summary>
        public MeEnhancedSecurity4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeEnhancedSecurity4Table result = new MeEnhancedSecurity4Table();
            // Builds the clone the same way as the parameterless overload, except that its
            // reference record is set from arg rather than copied from the source.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        // Constructor used to create non-static accessors to this table.
        internal MeEnhancedSecurity4Table(string formName) {
            // Only the name is stored here. The table is looked up lazily, so any problem with the
            // form name appears on first use, not at construction.
            this.formName = formName;
        }
        
        // Constructor used to create static accessors to this table.
        private MeEnhancedSecurity4Table() {
        }
        
        // Provides access to the Table object wrapped by this instance.
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            // Resolves the table on first use and caches it, so later calls never repeat the
            // lookup. A null formName selects the dictionary-level table. Any other value selects
            // the copy owned by that form, which has its own record buffer. The lookup is by name,
            // so "ME_Enhanced_Security_4" must match the dictionary exactly.
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security_4"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security_4"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Provides access to a static instance of this table accessor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeEnhancedSecurity4Table _Instance {
            get {
                // Created on first access and then shared by every caller. Its formName is null,
                // so it always wraps the dictionary-level table, and every user of _Instance works
                // on that one record buffer.
                if ((instance == null)) {
                    instance = new MeEnhancedSecurity4Table();
                }
                return instance;
            }
        }
        
        // Provides access to the Sequence_Number field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // The string must equal the dictionary field name exactly, including the space.
                // The type argument must also match the field's stored type, because a mismatch
                // fails the cast at runtime rather than at compile time. The field is looked up
                // again on every access.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        // Provides access to the ME_Minimum_Password_Length field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Minimum_Password_Length")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeMinimumPasswordLength {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Minimum_Password_Length"]));
            }
        }
        
        // Provides access to the ME_Password_Expiration_Days field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Password_Expiration_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MePasswordExpirationDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Password_Expiration_Days"]));
            }
        }
        
        // Provides access to the ME_Special_Check_Setup_Signature_ID_Security field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Special_Check_Setup_Signature_ID_Security")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSpecialCheckSetupSignatureIdSecurity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Special_Check_Setup_Signature_ID_Security"]));
            }
        }
        
        // Provides access to the ME_Special_SA_Security field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Special_SA_Security")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSpecialSaSecurity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Special_SA_Security"]));
            }
        }
        
        // Provides access to the ME_PrintBlankChecksMenu field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PrintBlankChecksMenu")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MePrintBlankChecksMenu {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_PrintBlankChecksMenu"]));
            }
        }
        
        // Provides access to the ME_SetSecurityBy field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SetSecurityBy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSetSecurityBy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_SetSecurityBy"]));
            }
        }
        
        // Provides access to the ME_PayablesThreshold field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PayablesThreshold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MePayablesThreshold {
            get {
                // The three threshold fields are read as decimal. Changing only this type argument
                // breaks the cast, since it must agree with how the dictionary stores the field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_PayablesThreshold"]));
            }
        }
        
        // Provides access to the ME_PayrollThreshold field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PayrollThreshold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MePayrollThreshold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_PayrollThreshold"]));
            }
        }
        
        // Provides access to the ME_CanadianPayrollThreshold field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CanadianPayrollThreshold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeCanadianPayrollThreshold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_CanadianPayrollThreshold"]));
            }
        }
        
        // Provides access to the ME_NumOfApprovers field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NumOfApprovers")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeNumOfApprovers {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_NumOfApprovers"]));
            }
        }
        
        // Provides access to the ME_PrintSignatureWhen field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PrintSignatureWhen")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MePrintSignatureWhen {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_PrintSignatureWhen"]));
            }
        }
        
        // Provides access to the ME_DefaultFilePath1 field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_DefaultFilePath1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeDefaultFilePath1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_DefaultFilePath1"]));
            }
        }
        
        // Provides access to the ME_DefaultFileName1 field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_DefaultFileName1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeDefaultFileName1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_DefaultFileName1"]));
            }
        }
        
        // Provides access to the ME_DefaultFilePath2 field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_DefaultFilePath2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeDefaultFilePath2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_DefaultFilePath2"]));
            }
        }
        
        // Provides access to the ME_DefaultFileName2 field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_DefaultFileName2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeDefaultFileName2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_DefaultFileName2"]));
            }
        }
        
        // Provides access to the ME_SignatureID_UPR field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SignatureID_UPR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignatureIdUpr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_SignatureID_UPR"]));
            }
        }
        
        // Provides access to the ME_SignatureID_CDP field.
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SignatureID_CDP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignatureIdCdp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_SignatureID_CDP"]));
            }
        }
        
        /// <summary>
        /// Converts this object to the Microsoft.Dexterity.Bridge.Argument type.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Going through WrappedTable resolves the table first if needed, so even an accessor
            // never touched before yields an argument bound to the correct table.
            return this.WrappedTable.ToArgument();
        }
    }
}
