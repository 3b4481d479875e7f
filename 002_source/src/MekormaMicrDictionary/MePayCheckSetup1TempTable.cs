/*
 * Wraps the dictionary table ME_Pay_Check_Setup_1_TEMP in a typed proxy, giving each of its
 * columns a strongly typed field property read through a lazily resolved Dexterity Bridge table.
 * Its columns match those of ME_Pay_Check_Setup_1, plus a boolean ME_Using_Pre_Printed_Check_Stock
 * field. On first use, WrappedTable finds the table by name in the dictionary or in a named form,
 * stores it, and serves every later field read from that stored table. Clone makes a separate
 * proxy around a cloned Bridge table, while _Instance is a single shared proxy over the
 * dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MePayCheckSetup1TempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor. While it is null, the table comes from
        /// root.Dictionary.Tables rather than from a form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance, shared by all callers of that property.
        /// </summary>
        private static MePayCheckSetup1TempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The source table is resolved through WrappedTable before cloning. The new proxy's cached
        /// field is filled immediately, so its own null formName is never consulted.
        /// </summary>
        public MePayCheckSetup1TempTable Clone() {
            MePayCheckSetup1TempTable local = new MePayCheckSetup1TempTable();
            local.wrappedTable = this.WrappedTable.Clone();
            return local;
        }
        
        /// <summary>
        /// Passes the reference value through to the Bridge table's Clone; otherwise it is
        /// identical to the parameterless overload.
        /// </summary>
        public MePayCheckSetup1TempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePayCheckSetup1TempTable local = new MePayCheckSetup1TempTable();
            local.wrappedTable = this.WrappedTable.Clone(arg);
            return local;
        }
        
        internal MePayCheckSetup1TempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by Clone and _Instance; it leaves formName null.
        /// </summary>
        private MePayCheckSetup1TempTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Only an unset cache triggers a lookup, so the choice between form and dictionary
                // is made once per proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Pay_Check_Setup_1_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Pay_Check_Setup_1_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created on first access and reused afterwards. Because it comes from the private
        /// constructor, it always refers to the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePayCheckSetup1TempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MePayCheckSetup1TempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Field getters look up the dictionary name from the attribute in Fields on every access
        /// and cast the result to the declared typed accessor. A type mismatch surfaces as an
        /// InvalidCastException at that point.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Format_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckFormatId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_Format_ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeMicr {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_MICR"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Format")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeCheckFormat {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["ME_Check_Format"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignatureId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Signature_ID"]));
            }
        }
        
        /// <summary>
        /// Array columns return a fresh FieldArrayReadWrite wrapper around the ArrayField each time
        /// the property is read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Logo_ID_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeLogoIdArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_Logo_ID_Array"])));
            }
        }
        
        /// <summary>
        /// Int16 accessor, so written values are limited to -32768 through 32767.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_duplicates")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeDuplicates {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["ME_duplicates"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Number_of_Xs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeNumberOfXs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["ME_Number_of_Xs"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Transit_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeTransitNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Transit_Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckComment1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckComment2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckComment3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Stub_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeStubId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Stub_ID"]));
            }
        }
        
        /// <summary>
        /// Boolean column that MePayCheckSetup1Table does not expose, although
        /// MePayCheckSetup2Table does.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Using_Pre_Printed_Check_Stock")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeUsingPrePrintedCheckStock {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Using_Pre_Printed_Check_Stock"]));
            }
        }
        
        /// <summary>
        /// Converts the wrapped table to a Bridge argument, forcing the lazy lookup first if
        /// needed.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
