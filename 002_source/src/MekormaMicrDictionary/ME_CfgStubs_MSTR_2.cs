/*
 * Gives Bridge code typed access to the ME_CfgStubs_MSTR_2 table, whose three fields are a
 * repository string and two bools. All access goes through WrappedTable, which caches the Table
 * after it first resolves it from either the dictionary or a named form. _Instance is the shared
 * dictionary-level proxy, and the internal constructor makes form-scoped ones. Clone produces new
 * proxies around a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Represents the ME_CfgStubs_MSTR_2 table.
    /// </summary>
    public class MeCfgStubsMstr2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read.
        /// </summary>
        private static MeCfgStubsMstr2Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this proxy instance.
        /// </summary>
        public MeCfgStubsMstr2Table Clone() {
            // Uses the private constructor. The null form name it leaves does not matter, because
            // the wrapped table is assigned straight away.
            MeCfgStubsMstr2Table proxy = new MeCfgStubsMstr2Table();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        
        /// <summary>
        /// Creates a clone of this proxy instance using a table reference parameter.
        /// </summary>
        public MeCfgStubsMstr2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsMstr2Table proxy = new MeCfgStubsMstr2Table();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
        
        /// <summary>
        /// Reachable only from this assembly. The name is only stored here and is not used until
        /// WrappedTable first runs.
        /// </summary>
        internal MeCfgStubsMstr2Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsMstr2Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Both branches store into the cache, so the next call skips this block.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_MSTR_2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_MSTR_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the one instance of this proxy type.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsMstr2Table _Instance {
            get {
                if ((MeCfgStubsMstr2Table.instance == null)) {
                    MeCfgStubsMstr2Table.instance = new MeCfgStubsMstr2Table();
                }
                // Every call after the first returns this same object, so any change made through
                // the shared proxy is visible to all callers of _Instance.
                return MeCfgStubsMstr2Table.instance;
            }
        }
        
        /// <summary>
        /// Represents the ME_STB_REPOSITORY field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_STB_REPOSITORY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeStbRepository {
            get {
                // Looked up by the exact dictionary name and cast to FieldReadWrite<string>; the
                // cast throws InvalidCastException if the field holds another type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_STB_REPOSITORY"]));
            }
        }
        
        /// <summary>
        /// Represents the ME_UseCfgStubs field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UseCfgStubs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeUseCfgStubs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_UseCfgStubs"]));
            }
        }
        
        /// <summary>
        /// Represents the ME_Dummy_File_Convert_Detector field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Dummy_File_Convert_Detector")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeDummyFileConvertDetector {
            get {
                // Same pattern as the other fields: the field is indexed afresh and cast to
                // FieldReadWrite<bool> each time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Dummy_File_Convert_Detector"]));
            }
        }
        
        /// <summary>
        /// Converts this proxy instance to an Argument object.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Goes through WrappedTable, so it also triggers the first lookup when called before
            // any field access.
            return this.WrappedTable.ToArgument();
        }
    }
}
