using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Typed wrapper over the dictionary table ME_Cache_MICR_Output. Every field property reads
    /// through WrappedTable, so the table is resolved on the first field access, not at
    /// construction.
    /// </summary>
    public class MeCacheMicrOutputTable : TableProxy {
        private string formName = null;
        private static MeCacheMicrOutputTable instance = null;
        /// <summary>
        /// This is set either by the first WrappedTable read or directly by Clone. Once set it is
        /// never re-resolved, so formName has no effect afterwards.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Gets a copy of this TableProxy that will use single-record operations.
        /// </summary>
        /// <remarks>
        /// See the help file entry for Table.Clone() for a full description.
        /// </remarks>
        public new MeCacheMicrOutputTable Clone() {
            // The private constructor leaves formName null. The copy only points at the cloned
            // table because wrappedTable is assigned below before anything reads WrappedTable.
            var proxy = new MeCacheMicrOutputTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
    
        /// <summary>
        /// Gets a copy of this TableProxy that will use set-based operations.
        /// </summary>
        /// <remarks>
        /// See the help file entry for Table.Clone() for a full description.
        /// </remarks>
        public MeCacheMicrOutputTable Clone(TableReferenceValue arg) {
            var proxy = new MeCacheMicrOutputTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
    
        /// <summary>
        /// A non-null formName makes WrappedTable look the table up under that form instead of the
        /// dictionary. The form must exist in Forms, or the first access fails.
        /// </summary>
        internal MeCacheMicrOutputTable(string formName) {
            this.formName = formName;
        }

        private MeCacheMicrOutputTable() {
        }
        protected override Table WrappedTable {
            get {
                // The table is resolved once and cached. A null formName means the
                // dictionary-level table; otherwise it is the copy owned by the named form.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ? 
                    root.Dictionary.Tables["ME_Cache_MICR_Output"] :
                    root.Dictionary.Forms[this.formName].Tables["ME_Cache_MICR_Output"]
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
        public static MeCacheMicrOutputTable _Instance {
            get {
                // The shared instance is built with the private constructor, so it always wraps
                // the dictionary-level table and never a form-level one.
                return instance ?? (instance = new MeCacheMicrOutputTable());
            }
        }

        /// <summary>
        /// The name passed to Fields must match OriginalName and the dictionary name exactly,
        /// spaces included. The generic type must match the field's storage type, or the cast
        /// throws.
        /// </summary>
        [OriginalName("ME_Cache_Type")]
        public FieldReadWrite<short> MeCacheType {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ME_Cache_Type"];
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("ME_GUID")]
        public FieldReadWrite<string> MeGuid {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_GUID"];
            }
        }

        [OriginalName("ME_Cache_Currency")]
        public FieldReadWrite<decimal> MeCacheCurrency {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["ME_Cache_Currency"];
            }
        }

        [OriginalName("ME_Cache_Date")]
        public FieldReadWrite<DateTime> MeCacheDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["ME_Cache_Date"];
            }
        }

        [OriginalName("ME_Cache_String")]
        public FieldReadWrite<string> MeCacheString {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_Cache_String"];
            }
        }

        [OriginalName("ME_Cache_Variable_Name")]
        public FieldReadWrite<string> MeCacheVariableName {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_Cache_Variable_Name"];
            }
        }

        /// <summary>
        /// Reading WrappedTable here resolves the table if no field has been read yet.
        /// </summary>
        public virtual Argument ToArgument() { return this.WrappedTable.ToArgument(); }
    }
}
