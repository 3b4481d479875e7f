using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Proxy for ME_CfgSetup. Like the other proxies, it resolves the underlying table lazily and
    /// caches it in wrappedTable.
    /// </summary>
    public class MeCfgSetupTable : TableProxy {
        private string formName = null;
        private static MeCfgSetupTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// Gets a copy of this TableProxy that will use single-record operations.
        /// </summary>
        /// <remarks>
        /// See the help file entry for Table.Clone() for a full description.
        /// </remarks>
        public new MeCfgSetupTable Clone() {
            // The new proxy has no form name. It relies on wrappedTable being set on the next
            // line, so that it points at the cloned table and not the dictionary one.
            var proxy = new MeCfgSetupTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
    
        /// <summary>
        /// Gets a copy of this TableProxy that will use set-based operations.
        /// </summary>
        /// <remarks>
        /// See the help file entry for Table.Clone() for a full description.
        /// </remarks>
        public MeCfgSetupTable Clone(TableReferenceValue arg) {
            // This works like the single-record Clone, but the clone is bound to the supplied
            // table reference for set-based work.
            var proxy = new MeCfgSetupTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
    
        internal MeCfgSetupTable(string formName) {
            this.formName = formName;
        }

        private MeCfgSetupTable() {
        }
        protected override Table WrappedTable {
            get {
                // The first read fixes which table this proxy uses, and later reads return the
                // cached one.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ? 
                    root.Dictionary.Tables["ME_CfgSetup"] :
                    root.Dictionary.Forms[this.formName].Tables["ME_CfgSetup"]
                );
            }
        }
        
        /// <summary>
        /// Accesses the single instance of this table.
        /// </summary>
        /// <remarks>
        /// Since most form-level tables are not written to, access to Instance should be read-only.
        /// Once Instance is accessed, it will not be reset even after subsequent form opens and
        /// closes. If write access to Instance is needed, consider accessing Instance in the inner
        /// most form level called from or using Clone() method, which returns a TableProxy that is
        /// reset when the containing form or window closes.
        /// </remarks>
        [CLSCompliant(false)]
        public static MeCfgSetupTable _Instance {
            get {
                // One proxy is shared for the dictionary-level table, and its formName stays null.
                return instance ?? (instance = new MeCfgSetupTable());
            }
        }

        /// <summary>
        /// Company ID is read as a short here. Reading it as any other type makes the cast fail.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<short> CompanyId {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Company ID"];
            }
        }

        /// <summary>
        /// The field is looked up by its dictionary name as a string, so a renamed field breaks
        /// this accessor at run time, not at compile time.
        /// </summary>
        [OriginalName("Active")]
        public FieldReadWrite<bool> Active {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Active"];
            }
        }

        [OriginalName("FilePath")]
        public FieldReadWrite<string> FilePath {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["FilePath"];
            }
        }

        [OriginalName("ME_PDF_Path")]
        public FieldReadWrite<string> MePdfPath {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_PDF_Path"];
            }
        }

        public virtual Argument ToArgument() { return this.WrappedTable.ToArgument(); }
    }
}
