using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Proxy for ME_EFT_Options. Each property read fetches its field by name from the cached
    /// wrapped table.
    /// </summary>
    public class MeEftOptionsTable : TableProxy {
        private string formName = null;
        private static MeEftOptionsTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// Gets a copy of this TableProxy that will use single-record operations.
        /// </summary>
        /// <remarks>
        /// See the help file entry for Table.Clone() for a full description.
        /// </remarks>
        public new MeEftOptionsTable Clone() {
            // Only wrappedTable is carried over. formName stays null, which has no effect because
            // the getter returns the cached table first.
            var proxy = new MeEftOptionsTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
    
        /// <summary>
        /// Gets a copy of this TableProxy that will use set-based operations.
        /// </summary>
        /// <remarks>
        /// See the help file entry for Table.Clone() for a full description.
        /// </remarks>
        public MeEftOptionsTable Clone(TableReferenceValue arg) {
            // The argument decides which table the clone works on for set-based operations.
            var proxy = new MeEftOptionsTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
    
        internal MeEftOptionsTable(string formName) {
            this.formName = formName;
        }

        private MeEftOptionsTable() {
        }
        protected override Table WrappedTable {
            get {
                // The ?? operator means the dictionary or form lookup runs only while wrappedTable
                // is still null.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ? 
                    root.Dictionary.Tables["ME_EFT_Options"] :
                    root.Dictionary.Forms[this.formName].Tables["ME_EFT_Options"]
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
        public static MeEftOptionsTable _Instance {
            get {
                // The proxy is created on first access, and the same one is returned from then on.
                return instance ?? (instance = new MeEftOptionsTable());
            }
        }

        [OriginalName("Company ID")]
        public FieldReadWrite<short> CompanyId {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Company ID"];
            }
        }

        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Checkbook ID"];
            }
        }

        /// <summary>
        /// The field and the table share the name ME_EFT_Options. This string is the field name,
        /// and the field is held as a short, from -32768 to 32767.
        /// </summary>
        [OriginalName("ME_EFT_Options")]
        public FieldReadWrite<short> MeEftOptions {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ME_EFT_Options"];
            }
        }

        [OriginalName("ME_EFT_RemittanceStub")]
        public FieldReadWrite<string> MeEftRemittanceStub {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_EFT_RemittanceStub"];
            }
        }

        public virtual Argument ToArgument() { return this.WrappedTable.ToArgument(); }
    }
}
