/*
 * Gives .NET code typed access to the fields of the ME_Enhanced_Security_2 dictionary table.
 * WrappedTable finds the table once, on first use, and then caches it. It looks in a form when a
 * form name was supplied and in the dictionary's own tables otherwise. Clone results arrive with
 * that cache already filled. _Instance shares one proxy bound to the dictionary-level table, and
 * every field property and ToArgument work through the cached table.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeEnhancedSecurity2Table : TableProxy {
        
        private static MeEnhancedSecurity2Table instance;
        
        /// <summary>
        /// Cached table handle; once it is set by the first WrappedTable read or by Clone, later
        /// reads skip the dictionary lookup.
        /// </summary>
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // A null formName, the state left by the private constructor that _Instance
                    // and Clone use, selects the dictionary-level table.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security_2"];
                    }
                    else {
                        // With a form name, the same table name is resolved inside that form, so
                        // the proxy works on the form's table rather than the dictionary-level
                        // one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeEnhancedSecurity2Table _Instance {
            get {
                // Built on first read with the private constructor, so the shared proxy has no
                // form name; every later read returns that same object.
                if ((instance == null)) {
                    instance = new MeEnhancedSecurity2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property looks the field up by its dictionary name in the string key, not by the
        /// property name, and casts it; a field whose type differs from the generic argument makes
        /// the cast throw InvalidCastException.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]);
            }
        }
        
        [OriginalName("ME_Minimum_Password_Length")]
        public FieldReadWrite<short> MeMinimumPasswordLength {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Minimum_Password_Length"]);
            }
        }
        
        [OriginalName("ME_Password_Expiration_Days")]
        public FieldReadWrite<short> MePasswordExpirationDays {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Password_Expiration_Days"]);
            }
        }
        
        [OriginalName("ME_Special_Check_Setup_Signature_ID_Security")]
        public FieldReadWrite<short> MeSpecialCheckSetupSignatureIdSecurity {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Special_Check_Setup_Signature_ID_Security"]);
            }
        }
        
        [OriginalName("ME_Special_SA_Security")]
        public FieldReadWrite<bool> MeSpecialSaSecurity {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Special_SA_Security"]);
            }
        }
        
        [OriginalName("ME_PrintBlankChecksMenu")]
        public FieldReadWrite<bool> MePrintBlankChecksMenu {
            get {
                return (FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_PrintBlankChecksMenu"]);
            }
        }
        
        [OriginalName("ME_SetSecurityBy")]
        public FieldReadWrite<short> MeSetSecurityBy {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["ME_SetSecurityBy"]);
            }
        }
        
        [OriginalName("ME_PayablesThreshold")]
        public FieldReadWrite<decimal> MePayablesThreshold {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_PayablesThreshold"]);
            }
        }
        
        [OriginalName("ME_PayrollThreshold")]
        public FieldReadWrite<decimal> MePayrollThreshold {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_PayrollThreshold"]);
            }
        }
        
        [OriginalName("ME_CanadianPayrollThreshold")]
        public FieldReadWrite<decimal> MeCanadianPayrollThreshold {
            get {
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_CanadianPayrollThreshold"]);
            }
        }
        
        [OriginalName("ME_Signature_ID")]
        public FieldReadWrite<string> MeSignatureId {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Signature_ID"]);
            }
        }
        
        /// <summary>
        /// Returns this table as an argument. For use as a function parameter in scripts.
        /// </summary>
        /// <returns></returns>
        public virtual Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
