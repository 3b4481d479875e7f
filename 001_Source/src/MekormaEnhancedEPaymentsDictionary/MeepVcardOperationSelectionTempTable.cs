/*
 * Presents MEEP_VcardOperationSelection_TEMP as a two-field proxy, an int MEEP_VcardOpRcdId and a
 * bool ME_Selected, shaped like the payment selection proxy. On first access, WrappedTable binds
 * the instance to either the dictionary-level table or a form's table and caches it. Clones, the
 * singleton and ToArgument reuse that binding.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;


    public class MeepVcardOperationSelectionTempTable : TableProxy {
        private string formName;
        private static MeepVcardOperationSelectionTempTable instance;
        /// <summary>
        /// Stays null until WrappedTable or a Clone method assigns it.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Creates a new copy of the table.
        /// </summary>    
        public MeepVcardOperationSelectionTempTable Clone() {
            MeepVcardOperationSelectionTempTable clone = new MeepVcardOperationSelectionTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Creates a new copy of the table.
        /// </summary>
        /// <param name="arg">The value to copy from the table reference argument.</param>    
        public MeepVcardOperationSelectionTempTable Clone(TableReferenceValue arg) {
            MeepVcardOperationSelectionTempTable clone = new MeepVcardOperationSelectionTempTable();
            // The clone is created through the private constructor, so this assignment is the only
            // thing that ties it to a table. Without it, the clone would fall back to the
            // dictionary-level table on first use.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MeepVcardOperationSelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which is how _Instance and clones end up with the dictionary-level
        /// default.
        /// </summary>
        private MeepVcardOperationSelectionTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_VcardOperationSelection_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_VcardOperationSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of MeepVcardOperationSelectionTempTable
        /// </summary>
        [CLSCompliant(false)]
        public static MeepVcardOperationSelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVcardOperationSelectionTempTable();
                }
                return instance;
            }
        }

        [OriginalName("MEEP_VcardOpRcdId")]
        public FieldReadWrite<int> MeepVcardOpRcdId {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["MEEP_VcardOpRcdId"];
            }
        }

        [OriginalName("ME_Selected")]
        public FieldReadWrite<bool> MeSelected {
            get {
                // Only a bool field satisfies this cast, and reading the property twice performs
                // two lookups.
                return (FieldReadWrite<bool>)WrappedTable.Fields["ME_Selected"];
            }
        }


        /// <summary>
        /// Creates an Argument containing the table as a Table Reference.
        /// </summary>
        public virtual Argument ToArgument() {
            // Goes through WrappedTable, so the argument carries the same table the field getters
            // use.
            return WrappedTable.ToArgument();
        }
    }
}
