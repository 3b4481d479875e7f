#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Declaration of the MekormaMICR (CPR) table named [JOE_Direct_Deposit_Temp].
    /// </summary>
    public class JoeDirectDepositTempTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Null when the proxy stands for the dictionary-level table; otherwise it names the form
        /// whose own copy of the table this proxy reads.
        /// </summary>
        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a clone of the [JOE_Direct_Deposit_Temp] Dynamics GP table, 
        /// which you can pass as an argument for a @table_ref@ or @field_table_ref@ parameter.
        /// </summary>
        public JoeDirectDepositTempTable Clone() {
            // The clone has no form name, but because wrappedTable is set here the lazy lookup in
            // WrappedTable never runs for it.
            JoeDirectDepositTempTable result = new JoeDirectDepositTempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates a clone of the [JOE_Direct_Deposit_Temp] Dynamics GP table, 
        /// which you can pass as an argument for a @table_ref@ or @field_table_ref@ parameter.
        /// </summary>
        /// <param name="arg">
        /// The GP table to include in the passable argument.
        /// </param>
        public JoeDirectDepositTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            JoeDirectDepositTempTable result = new JoeDirectDepositTempTable();
            // Wraps a table reference received as a procedure argument; the name lookup is skipped
            // for the same reason as above.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Used by form table collections, which pass the owning form's name.
        /// </summary>
        internal JoeDirectDepositTempTable(string formName) {
            this.formName = formName;
        }

        private JoeDirectDepositTempTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolved once and cached; formName is set only by a constructor, so the
                // form-or-global choice made here holds for the life of this proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["JOE_Direct_Deposit_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["JOE_Direct_Deposit_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }

        private static JoeDirectDepositTempTable instance;

        /// <summary>
        /// The single global instance of the *JoeDirectDepositTempTable* table class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static JoeDirectDepositTempTable _Instance {
            get {
                if ((instance == null)) {
                    // The shared instance uses the parameterless constructor, so it resolves the
                    // dictionary-level table, not any form's copy.
                    instance = new JoeDirectDepositTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Declaration of the P_Bank_Employee_Account_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Bank_Employee_Account_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBankEmployeeAccountNumber {
            get {
                // The cast assumes the dictionary field is a string field; a different field type
                // fails here at run time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["P_Bank_Employee_Account_Number"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Employee_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Employee_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PEmployeeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["P_Employee_ID"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Bank_Employee_Institution_Code field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Bank_Employee_Institution_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBankEmployeeInstitutionCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["P_Bank_Employee_Institution_Code"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Bank_Employee_Transit_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Bank_Employee_Transit_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBankEmployeeTransitNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["P_Bank_Employee_Transit_Number"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Bank_Employee_X_Ref_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Bank_Employee_X_Ref_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBankEmployeeXRefNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["P_Bank_Employee_X_Ref_Number"]));
            }
        }

        /// <summary>
        /// Returns the argument for a @table_ref@ or @field_table_ref@ parameter with this table, 
        /// which you can use to invoke a method or retrieve a property.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Hands this table, with whatever form binding it resolved to, to a procedure as a
            // table reference argument.
            return WrappedTable.ToArgument();
        }
    }
}
#pragma warning restore 1591
