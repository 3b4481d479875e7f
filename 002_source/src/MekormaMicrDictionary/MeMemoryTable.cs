/*
 * Exposes the table named "ME_Memory" through typed field accessors over a table object that is
 * looked up only when first needed. WrappedTable chooses the table at dictionary level when no
 * form name was given, or the table held by that form otherwise, and keeps the result. Every field
 * accessor, both Clone overloads and ToArgument go through that getter. The shared _Instance takes
 * the form-less path. Clones are handed an already-resolved table, so they never repeat the
 * lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeMemoryTable : TableProxy {
        
        private string formName;
        
        private static MeMemoryTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's own table first. The copy gets the
        /// cloned table directly, so its null formName never leads to a lookup.
        /// </summary>
        public MeMemoryTable Clone() {
            MeMemoryTable result = new MeMemoryTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Works like Clone(), but passes arg through to the wrapped table's Clone overload.
        /// </summary>
        public MeMemoryTable Clone(TableReferenceValue arg) {
            MeMemoryTable result = new MeMemoryTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// A null formName gives the same dictionary-level lookup as the private constructor.
        /// </summary>
        internal MeMemoryTable(string formName) {
            this.formName = formName;
        }

        private MeMemoryTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once; later reads return the kept table without another name
                // lookup.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Memory"];
                    }
                    else {

                        // The form name is not checked at construction; it is first used here, on
                        // the first access.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Memory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static MeMemoryTable _Instance {
            get {
                // Created on first read and reused after that. It uses the form-less constructor,
                // so it always wraps the dictionary-level table.
                if ((instance == null)) {
                    instance = new MeMemoryTable();
                }
                return instance;
            }
        }

        [OriginalName("Called By")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CalledBy {
            get {
                // Each read looks the field up by name again, and nothing is kept on the proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Called By"]));
            }
        }
        
        [OriginalName("ME_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_ID"]));
            }
        }
        
        [OriginalName("ME_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Index"]));
            }
        }
        
        [OriginalName("ME_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Description"]));
            }
        }
        
        [OriginalName("ME_Path")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MePath {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Path"]));
            }
        }
        
        [OriginalName("ME_ArrayStr")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeArrayStr {
            get {
                // Unlike the scalar fields, this wraps the ArrayField in a new FieldArrayReadWrite
                // on every read.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_ArrayStr"])));
            }
        }

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Triggers the lookup if no accessor has run it yet.
            return this.WrappedTable.ToArgument();
        }

        /// <summary>Stands, in a script parameter's attributes, for the table the script creates itself when the caller passes none.</summary>
        public const string AutoId = "AutoId";
    }
}
