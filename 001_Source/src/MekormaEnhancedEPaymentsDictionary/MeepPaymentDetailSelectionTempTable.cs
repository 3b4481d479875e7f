namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// TableProxy for table MEEP_PaymentDetailSelection_TEMP
    /// </summary>
    public class MeepPaymentDetailSelectionTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;

        private static MeepPaymentDetailSelectionTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this table object.
        /// </summary>
        /// <returns>A clone of the MeepPaymentDetailSelectionTempTable table object.</returns>
        public MeepPaymentDetailSelectionTempTable Clone() {
            MeepPaymentDetailSelectionTempTable copy = new MeepPaymentDetailSelectionTempTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// Creates a clone of this table object using the given table reference value.
        /// </summary>
        /// <param name="arg">The table reference value used for the clone.</param>
        /// <returns>A clone of the MeepPaymentDetailSelectionTempTable table object.</returns>
        public MeepPaymentDetailSelectionTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeepPaymentDetailSelectionTempTable copy = new MeepPaymentDetailSelectionTempTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Instantiates an object reference of type "MeepPaymentDetailSelectionTempTable" for a local table declaration inside a specific form
        /// </summary>
        /// <param name="formName">The form where the local table is declared.</param>
        internal MeepPaymentDetailSelectionTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Instantiates an object reference of type "MeepPaymentDetailSelectionTempTable" for a global table.
        /// </summary>
        private MeepPaymentDetailSelectionTempTable() {
        }
        
        /// <summary>
        /// Gets the wrapped table MEEP_PaymentDetailSelection_TEMP.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_PaymentDetailSelection_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_PaymentDetailSelection_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the default instance of table MeepPaymentDetailSelectionTempTable for use in value and tableio assignements, 
        /// or to use Alias or TypeOf methods.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MeepPaymentDetailSelectionTempTable _Instance {
            get {
                if ((MeepPaymentDetailSelectionTempTable.instance == null)) {
                    MeepPaymentDetailSelectionTempTable.instance = new MeepPaymentDetailSelectionTempTable();
                }
                return MeepPaymentDetailSelectionTempTable.instance;
            }
        }

        /// <summary>
        /// Gets the field MEEP_PmtDtlRcdId
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PmtDtlRcdId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepPmtDtlRcdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MEEP_PmtDtlRcdId"]));
            }
        }
        
        /// <summary>
        /// Gets the field ME_Selected
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSelected {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Selected"]));
            }
        }
        
        /// <summary>
        /// Returns an Argument of this table 
        /// </summary>
        /// <returns>An argument of this table.</returns>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
