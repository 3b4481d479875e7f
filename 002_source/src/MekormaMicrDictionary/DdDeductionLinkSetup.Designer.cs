namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Table Class
    /// </summary>
    public class DdDeductionLinkSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static DdDeductionLinkSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a clone of the original table having the same table link definition
        /// </summary>
        /// <returns>
        /// Clone of the original table having the same table link definition
        /// </returns>
        public DdDeductionLinkSetupTable Clone() {
             DdDeductionLinkSetupTable x = new DdDeductionLinkSetupTable();
            x.wrappedTable = this.WrappedTable.Clone();
            return x;
        }
        
        /// <summary>
        /// Returns a clone of the original table having the same table link definition and reference value
        /// </summary>
        /// <param name="arg">
        /// The reference value.
        /// </param>
        /// <returns>
        /// Clone of the original table having the same table link definition and reference value
        /// </returns>
        public DdDeductionLinkSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
             DdDeductionLinkSetupTable x = new DdDeductionLinkSetupTable();
            x.wrappedTable = this.WrappedTable.Clone(arg);
            return x;
        }
        
        internal DdDeductionLinkSetupTable(string formName) {
            this.formName = formName;
        }

        private DdDeductionLinkSetupTable() {
        }
        
        /// <summary>
        /// Returns the Table that is being wrapped by the table proxy.
        /// </summary>
        /// <value>
        /// The table being wrapped.
        /// </value>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ddDeductionLinkSetup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ddDeductionLinkSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Singleton instance of DdDeductionLinkSetupTable
        /// </summary>
        [System.CLSCompliant(false)]
        public static DdDeductionLinkSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new DdDeductionLinkSetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The original name of the Deduction field was ( Deduction )
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Deduction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Deduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Deduction"]));
            }
        }
        
        /// <summary>
        /// Converts the Table to an argument that can be passed to a trigger.  
        /// </summary>
        /// <returns>
        /// This instance of the table as an argument.
        /// </returns>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
