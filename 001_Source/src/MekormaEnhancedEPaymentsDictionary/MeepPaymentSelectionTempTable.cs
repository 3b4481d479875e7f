/*
 * Exposes the MEEP_PaymentSelection_TEMP table as a typed proxy whose two fields are read and
 * written through FieldReadWrite wrappers. The Table behind the proxy is found on first use and
 * then cached. A proxy built with no form name binds to the dictionary-level table, and one built
 * with a form name binds to that form's copy. Clones, the shared _Instance and ToArgument all go
 * through the same cached WrappedTable, so the first access decides which table the proxy works
 * with.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;


    public class MeepPaymentSelectionTempTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table; only the internal constructor sets it.
        /// </summary>
        private string formName;
        private static MeepPaymentSelectionTempTable instance;
        /// <summary>
        /// Cached Table; once set it is never replaced, so later accesses skip the dictionary
        /// lookup.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Creates a new copy of the table.
        /// </summary>    
        public MeepPaymentSelectionTempTable Clone() {
            MeepPaymentSelectionTempTable clone = new MeepPaymentSelectionTempTable();
            // Reading WrappedTable here first resolves this proxy's own table. The clone is then
            // bound directly to the result, so its null formName is never consulted unless that
            // result is null.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Creates a new copy of the table.
        /// </summary>
        /// <param name="arg">The value to copy from the table reference argument.</param>    
        public MeepPaymentSelectionTempTable Clone(TableReferenceValue arg) {
            MeepPaymentSelectionTempTable clone = new MeepPaymentSelectionTempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeepPaymentSelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepPaymentSelectionTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        // Example: _Instance and clones use the private constructor, so their
                        // formName is null and they land in this branch.
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentSelection_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of MeepPaymentSelectionTempTable
        /// </summary>
        [CLSCompliant(false)]
        public static MeepPaymentSelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentSelectionTempTable();
                }
                return instance;
            }
        }

        [OriginalName("MEEP_PmtRcdId")]
        public FieldReadWrite<int> MeepPmtRcdId {
            get {
                // The field is looked up by name on every read. The explicit cast throws
                // InvalidCastException if the dictionary field is not an int field.
                return (FieldReadWrite<int>)WrappedTable.Fields["MEEP_PmtRcdId"];
            }
        }

        [OriginalName("ME_Selected")]
        public FieldReadWrite<bool> MeSelected {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["ME_Selected"];
            }
        }


        /// <summary>
        /// Creates an Argument containing the table as a Table Reference.
        /// </summary>
        public virtual Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
