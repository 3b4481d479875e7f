/*
 * Gives .NET code typed access to the ME_Check_Setup_1 table buffer through a Dexterity Bridge
 * Table. The Table is found by name on first use, either among the dictionary's own tables or
 * among the tables of a named form. It is then cached for the life of the proxy. Every field
 * property and ToArgument go through WrappedTable, so whichever member is touched first triggers
 * the lookup. Clone builds a new proxy around the Table returned by the wrapped Table's Clone
 * methods, rather than looking the table up again.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// One proxy either serves as the shared dictionary-level _Instance, is created for a specific
    /// form, or is produced by Clone.
    /// </summary>
    public class MeCheckSetup1Table : TableProxy {
        
        /// <summary>
        /// Name of the form whose table is used; null means the dictionary-level table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; it is set on the first read and never replaced afterwards.
        /// </summary>
        private static MeCheckSetup1Table instance;
        
        /// <summary>
        /// Cached Table; it stays null until WrappedTable resolves it, except in clones, where
        /// Clone assigns it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        ///Creates a clone of the Dictionary TableBuffer.
        ///</summary>
        public MeCheckSetup1Table Clone() {
            // The private constructor leaves formName null, but that branch is never reached,
            // because wrappedTable is filled on the next line and WrappedTable then skips its
            // lookup.
            MeCheckSetup1Table clone = new MeCheckSetup1Table();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        ///Clones a Table from an Argument passed by reference.
        ///</summary>
        public MeCheckSetup1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckSetup1Table clone = new MeCheckSetup1Table();
            // Reading WrappedTable here resolves this proxy's own table first if nothing has done
            // so yet, before the argument-based clone is taken from it.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Form-scoped proxy: the table is later looked up in that form's Tables collection instead
        /// of the dictionary's.
        /// </summary>
        internal MeCheckSetup1Table(string formName) {
            this.formName = formName;
        }

        private MeCheckSetup1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Example: _Instance is built with formName null, so it takes this branch
                        // and binds to ME_Check_Setup_1 in root.Dictionary.Tables.
                        this.wrappedTable = root.Dictionary.Tables["ME_Check_Setup_1"];
                    }
                    else {
                        // Uses the same table name as the dictionary branch, so form-scoped and
                        // dictionary-level proxies expose identical fields.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Check_Setup_1"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Singleton built with the private constructor, so it is always the dictionary-level proxy
        /// and never a form-scoped one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckSetup1Table _Instance {
            get {
                if ((MeCheckSetup1Table.instance == null)) {
                    MeCheckSetup1Table.instance = new MeCheckSetup1Table();
                }
                return MeCheckSetup1Table.instance;
            }
        }
        
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId {
            get {
                // Fields is indexed by the name given in OriginalName, and the explicit cast means
                // a field of another runtime type throws InvalidCastException rather than yielding
                // null.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [OriginalName("ME_Check_Format_ID")]
        public FieldReadWrite<string> MeCheckFormatId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_Format_ID"]));
            }
        }
        
        [OriginalName("ME_MICR")]
        public FieldArrayReadWrite<string> MeMicr {
            get {
                // A new FieldArrayReadWrite wrapper is created on every read of this property; the
                // cast to ArrayField throws if the field is not an array field.
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["ME_MICR"])));
            }
        }
        
        [OriginalName("ME_Check_Format")]
        public FieldReadWrite<short> MeCheckFormat {
            get {
                // The generic argument must match the field's stored type, here short, or the cast
                // fails.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Format"]));
            }
        }
        
        [OriginalName("ME_Signature_ID")]
        public FieldReadWrite<string> MeSignatureId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Signature_ID"]));
            }
        }
        
        [OriginalName("ME_Logo_ID_Array")]
        public FieldArrayReadWrite<string> MeLogoIdArray {
            get {
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["ME_Logo_ID_Array"])));
            }
        }
        
        [OriginalName("ME_duplicates")]
        public FieldReadWrite<short> MeDuplicates {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_duplicates"]));
            }
        }
        
        [OriginalName("ME_Number_of_Xs")]
        public FieldReadWrite<short> MeNumberOfXs {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Number_of_Xs"]));
            }
        }
        
        [OriginalName("ME_Transit_Number")]
        public FieldReadWrite<string> MeTransitNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Transit_Number"]));
            }
        }
        
        [OriginalName("ME_CheckComment1")]
        public FieldReadWrite<string> MeCheckComment1 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment1"]));
            }
        }
        
        [OriginalName("ME_CheckComment2")]
        public FieldReadWrite<string> MeCheckComment2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment2"]));
            }
        }
        
        [OriginalName("ME_CheckComment3")]
        public FieldReadWrite<string> MeCheckComment3 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment3"]));
            }
        }
        
        [OriginalName("ME_Stub_ID")]
        public FieldReadWrite<string> MeStubId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Stub_ID"]));
            }
        }
        
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Converts the resolved Table into a Bridge Argument; like every other member, it
            // forces the table lookup if that has not happened yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
