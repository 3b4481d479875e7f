/*
 * Gives typed access to the MEEP_PaymentAdjustmentSelection_TEMP table, which has a
 * MEEP_PmtAdjRcdId field and an ME_Selected flag. The table handle is found by name on first use,
 * from the dictionary or from a named form, and is kept afterwards. Clones receive a handle
 * directly instead of looking it up.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public class MeepPaymentAdjustmentSelectionTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MeepPaymentAdjustmentSelectionTempTable instance;
        
        /// <summary>
        /// Stays null until the first lookup; a clone gets it filled when it is created.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy's formName stays null, which is harmless because its handle is already set.
        /// </summary>
        public MeepPaymentAdjustmentSelectionTempTable Clone() {
            MeepPaymentAdjustmentSelectionTempTable result = new MeepPaymentAdjustmentSelectionTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        public MeepPaymentAdjustmentSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentAdjustmentSelectionTempTable result = new MeepPaymentAdjustmentSelectionTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Selects the form's own copy of the table rather than the dictionary-level one, resolved
        /// lazily.
        /// </summary>
        internal MeepPaymentAdjustmentSelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeepPaymentAdjustmentSelectionTempTable() {
        }
        
        /// <summary>
        /// Runs the lookup once and stores the result, so every later field read reuses the same
        /// handle.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentAdjustmentSelection_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentAdjustmentSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Creates the shared proxy on first read and reuses it afterwards; it has no form name, so
        /// it uses the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeepPaymentAdjustmentSelectionTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepPaymentAdjustmentSelectionTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Casts the field to FieldReadWrite&lt;int&gt;; this must match the field's type in the
        /// dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MEEP_PmtAdjRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepPmtAdjRcdId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["MEEP_PmtAdjRcdId"];
            }
        }
        
        /// <summary>
        /// Casts the flag field to bool, and reading it goes through WrappedTable like every other
        /// field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSelected {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["ME_Selected"];
            }
        }

        /// <summary>
        /// Hands this table to calls that take a table argument, and resolves the table first if
        /// needed.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
