using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Proxy for ME_Company_Configurator_Setup. Its Company ID, Active, FilePath and ME_PDF_Path
    /// fields belong to this table, separate from the same-named fields of ME_CfgSetup.
    /// </summary>
    public class MeCompanyConfiguratorSetupTable : TableProxy {
        private string formName = null;
        private static MeCompanyConfiguratorSetupTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// Gets a copy of this TableProxy that will use single-record operations.
        /// </summary>
        /// <remarks>
        /// See the help file entry for Table.Clone() for a full description.
        /// </remarks>
        public new MeCompanyConfiguratorSetupTable Clone() {
            // wrappedTable must be filled in before the proxy is used. Its formName is null, so
            // WrappedTable would otherwise fall back to the dictionary-level table.
            var proxy = new MeCompanyConfiguratorSetupTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
    
        /// <summary>
        /// Gets a copy of this TableProxy that will use set-based operations.
        /// </summary>
        /// <remarks>
        /// See the help file entry for Table.Clone() for a full description.
        /// </remarks>
        public MeCompanyConfiguratorSetupTable Clone(TableReferenceValue arg) {
            var proxy = new MeCompanyConfiguratorSetupTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
    
        /// <summary>
        /// A form name sends this proxy to that form's own table rather than the dictionary-level
        /// one.
        /// </summary>
        internal MeCompanyConfiguratorSetupTable(string formName) {
            this.formName = formName;
        }

        private MeCompanyConfiguratorSetupTable() {
        }
        protected override Table WrappedTable {
            get {
                // The table is cached on first use. A missing form or table name shows up here, on
                // the first field access, and not in the constructor.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ? 
                    root.Dictionary.Tables["ME_Company_Configurator_Setup"] :
                    root.Dictionary.Forms[this.formName].Tables["ME_Company_Configurator_Setup"]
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
        public static MeCompanyConfiguratorSetupTable _Instance {
            get {
                // This is created lazily and never reset, so every caller of _Instance works on
                // the same wrapped Table.
                return instance ?? (instance = new MeCompanyConfiguratorSetupTable());
            }
        }

        /// <summary>
        /// The field name contains a space, and it must match the dictionary exactly.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
            }
        }

        /// <summary>
        /// This uses the same field name as ME_CfgSetup, but reads it from this proxy's own table.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<short> CompanyId {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Company ID"];
            }
        }

        [OriginalName("Company Name")]
        public FieldReadWrite<string> CompanyName {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Company Name"];
            }
        }

        [OriginalName("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Intercompany ID"];
            }
        }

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

        /// <summary>
        /// This is read and written like the other string fields. Nothing in this class limits its
        /// length or content.
        /// </summary>
        [OriginalName("Error Description")]
        public FieldReadWrite<string> ErrorDescription {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Error Description"];
            }
        }
        
        public virtual Argument ToArgument() { return this.WrappedTable.ToArgument(); }
    }
}
