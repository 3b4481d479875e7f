/*
 * Gives typed access to the dictionary table MEEP_Configuration_SETP through the Dexterity Bridge.
 * A proxy wraps one Bridge Table object, and it finds that object by name the first time
 * WrappedTable is read. It uses the dictionary-level table when no form name was given, or that
 * form's own copy of the table when one was. Each field property returns a typed handle onto one
 * column of the wrapped table. Clone and ToArgument hand the underlying table on to other Bridge
 * calls.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public class MeepConfigurationSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table, and any other value names the form whose table
        /// is used. It is read only once, when WrappedTable is first resolved.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance, created on first read and then reused for the rest of the
        /// process.
        /// </summary>
        private static MeepConfigurationSetpTable instance;
        
        /// <summary>
        /// Holds the resolved Bridge table. Once it is set, formName is no longer consulted, and
        /// Clone relies on that by setting this field directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's own table first if needed. The copy's
        /// formName stays null, which does not matter because its wrappedTable is already filled in
        /// and the lookup by name never runs for it.
        /// </summary>
        public MeepConfigurationSetpTable Clone() {
            MeepConfigurationSetpTable result = new MeepConfigurationSetpTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like Clone() but passes the reference value through to the Bridge table's Clone
        /// overload.
        /// </summary>
        public MeepConfigurationSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepConfigurationSetpTable result = new MeepConfigurationSetpTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only code in the same assembly can bind a proxy to a form. A null formName here behaves
        /// like the private constructor.
        /// </summary>
        internal MeepConfigurationSetpTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and Clone, so the proxy it creates starts without a form name.
        /// </summary>
        private MeepConfigurationSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup string must match the table's name in the dictionary exactly.
                // Renaming the table there makes this indexer lookup fail on first access rather
                // than at construction.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[("MEEP_Configuration_SETP")];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[("MEEP_Configuration_SETP")];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the property name begins with an underscore, which the
        /// CLS does not allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeepConfigurationSetpTable _Instance {
            get {
                // The shared instance is built with no form name, so it always wraps the
                // dictionary-level table.
                if ((MeepConfigurationSetpTable.instance == null)) {
                    MeepConfigurationSetpTable.instance = new MeepConfigurationSetpTable();
                }
                return MeepConfigurationSetpTable.instance;
            }
        }
        
        /// <summary>
        /// Every field getter follows this pattern: it looks the field up by its dictionary name on
        /// each read and casts it to FieldReadWrite of the stated type. The type argument must
        /// match the dictionary field's type, or the explicit cast throws. OriginalNameAttribute
        /// keeps the dictionary spelling, including spaces.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_ConfigurationId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepConfigurationId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_ConfigurationId"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Database Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DatabaseName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Database Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_SubdomainName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeepSubdomainName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MEEP_SubdomainName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_EncryptionKey")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeepEncryptionKey {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MEEP_EncryptionKey"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_ReplyToEmail")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeepReplyToEmail {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MEEP_ReplyToEmail"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Card ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreditCardId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Credit Card ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Integration_Base_Folder")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeepIntegrationBaseFolder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MEEP_Integration_Base_Folder"]));
            }
        }
        
        /// <summary>
        /// Typed short, unlike the int identifier above, so values must fit in 16 bits.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_CheckPrintLocation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeepCheckPrintLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MEEP_CheckPrintLocation"]));
            }
        }
        
        /// <summary>
        /// Typed bool, so the handle carries a true or false value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_SendZeroValChecks")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeepSendZeroValChecks {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MEEP_SendZeroValChecks"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_DefCheckbookCheck")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeepDefCheckbookCheck {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MEEP_DefCheckbookCheck"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_DefCheckbookEft")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeepDefCheckbookEft {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MEEP_DefCheckbookEft"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_DefCheckbookVcard")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeepDefCheckbookVcard {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MEEP_DefCheckbookVcard"]));
            }
        }
        
        /// <summary>
        /// Returns the wrapped table as a Bridge argument so it can be passed to dictionary
        /// procedures and functions. Calling it resolves WrappedTable if that has not happened yet.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
