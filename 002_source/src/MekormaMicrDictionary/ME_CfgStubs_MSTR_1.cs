/*
 * Wraps the ME_CfgStubs_MSTR_1 table for Bridge code and exposes its ME_STB_REPOSITORY text column
 * and ME_UseCfgStubs flag as typed fields. Every member reaches the table through the WrappedTable
 * getter, which looks the Table up on first use and then returns the cached object. A proxy built
 * with a form name binds to that form's copy of the table. The shared _Instance binds to the
 * dictionary-level table. Clones carry the result of cloning their source's resolved Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Represents the ME_CfgStubs_MSTR_1 table.
    /// </summary>
    public class MeCfgStubsMstr1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses the lookup in WrappedTable: null means the dictionary-level table, and any other
        /// value names the form whose table is used.
        /// </summary>
        private string formName;
        
        private static MeCfgStubsMstr1Table instance;
        
        /// <summary>
        /// Filled by WrappedTable on first access, or assigned directly by Clone; once set, no
        /// further lookup happens.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this proxy instance.
        /// </summary>
        public MeCfgStubsMstr1Table Clone() {
            MeCfgStubsMstr1Table proxy = new MeCfgStubsMstr1Table();
            // Reading WrappedTable resolves this proxy's table if it was not yet looked up. The
            // clone's field is set directly, so its null form name never drives a lookup.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        
        /// <summary>
        /// Creates a clone of this proxy instance using a table reference parameter.
        /// </summary>
        public MeCfgStubsMstr1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCfgStubsMstr1Table proxy = new MeCfgStubsMstr1Table();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
        
        internal MeCfgStubsMstr1Table(string formName) {
            this.formName = formName;
        }
        
        private MeCfgStubsMstr1Table() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_MSTR_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_MSTR_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the one instance of this proxy type.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCfgStubsMstr1Table _Instance {
            get {
                // Built through the private constructor, so the shared proxy has no form name and
                // resolves to the dictionary-level table.
                if ((MeCfgStubsMstr1Table.instance == null)) {
                    MeCfgStubsMstr1Table.instance = new MeCfgStubsMstr1Table();
                }
                return MeCfgStubsMstr1Table.instance;
            }
        }
        
        /// <summary>
        /// Represents the ME_STB_REPOSITORY field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_STB_REPOSITORY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeStbRepository {
            get {
                // The field is fetched by its dictionary name on every call and then cast; an
                // entry of another runtime type makes the cast throw InvalidCastException.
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
        /// Converts this proxy instance to an Argument object.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Resolves the table first if no property has done so yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
