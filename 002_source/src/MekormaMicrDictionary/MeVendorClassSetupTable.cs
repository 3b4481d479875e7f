/*
 * Presents the ME_VendorClassSetup dictionary table as typed properties. Each property looks up
 * its field by dictionary name on a lazily resolved, cached table and casts it to a read/write
 * field of the matching type. Whether that table is the dictionary-level one or a named form's
 * copy depends on the constructor used. Clone overloads build proxies around a cloned handle
 * instead of a name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    
    
    public class MeVendorClassSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeVendorClassSetupTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The clone has a null formName but a preset handle, so its WrappedTable returns the copy
        /// without any lookup. Reading this.WrappedTable first resolves the source's table if
        /// needed.
        /// </summary>
        public MeVendorClassSetupTable Clone() {
            MeVendorClassSetupTable table = new MeVendorClassSetupTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Same as Clone() but forwards the table reference value to Table.Clone(arg).
        /// </summary>
        public MeVendorClassSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeVendorClassSetupTable table = new MeVendorClassSetupTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Keeps the form name for the deferred lookup in WrappedTable; nothing is resolved here.
        /// </summary>
        internal MeVendorClassSetupTable(string formName) {
            this.formName = formName;
        }
        private MeVendorClassSetupTable() {
        }
        
        /// <summary>
        /// First read chooses root.Dictionary.Forms[formName].Tables when a form name is set and
        /// root.Dictionary.Tables otherwise. The handle is then cached for every field access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[ "ME_VendorClassSetup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[ this.formName].Tables[ "ME_VendorClassSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeVendorClassSetupTable _Instance {
            get {
                if ((MeVendorClassSetupTable.instance == null)) {
                    MeVendorClassSetupTable.instance = new MeVendorClassSetupTable();
                }
                return MeVendorClassSetupTable.instance;
            }
        }
        
        /// <summary>
        /// The lookup uses the spaced dictionary name "Vendor Class ID"; the attribute and this
        /// string must change together.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Class ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorClassId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "Vendor Class ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshold_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeThresholdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "ME_Threshold_ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignatureId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "ME_Signature_ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[ "Description"]));
            }
        }
        
        /// <summary>
        /// Typed as short, so the field must be a FieldReadWrite of short for the cast to succeed.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NumOfApprovers")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeNumOfApprovers {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[ "ME_NumOfApprovers"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PrintSignatureWhen")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MePrintSignatureWhen {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[ "ME_PrintSignatureWhen"]));
            }
        }
        
        /// <summary>
        /// Typed as decimal; as with every property here, each read repeats the lookup and the
        /// cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PayablesThreshold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MePayablesThreshold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields[ "ME_PayablesThreshold"]));
            }
        }
        
        /// <summary>
        /// Delegates to the wrapped table and resolves it first if no field has been read yet;
        /// virtual, so a subclass can override it.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
