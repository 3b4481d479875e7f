#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// Declaration of the MekormaMICR (CPR) table named [JOE_Cheque_Register_Temp_TEMP].
    /// </summary>
    public class JoeChequeRegisterTempTempTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Null selects the table declared at dictionary level. A form name selects that form's own
        /// copy of the table. Only the internal constructor sets it.
        /// </summary>
        private string formName;

        /// <summary>
        /// WrappedTable fills this on first access and keeps it for the life of the instance.
        /// Clones get it assigned directly and never look it up.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a clone of the [JOE_Cheque_Register_Temp_TEMP] Dynamics GP table, 
        /// which you can pass as an argument for a @table_ref@ or @field_table_ref@ parameter.
        /// </summary>
        public JoeChequeRegisterTempTempTable Clone() {
            // The private constructor leaves formName null. Because wrappedTable is assigned
            // straight away, the clone never runs the dictionary-level lookup in WrappedTable.
            // Reading WrappedTable here first resolves this instance's own table.
            JoeChequeRegisterTempTempTable result = new JoeChequeRegisterTempTempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates a clone of the [JOE_Cheque_Register_Temp_TEMP] Dynamics GP table, 
        /// which you can pass as an argument for a @table_ref@ or @field_table_ref@ parameter.
        /// </summary>
        /// <param name="arg">
        /// The GP table to include in the passable argument.
        /// </param>
        public JoeChequeRegisterTempTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            JoeChequeRegisterTempTempTable result = new JoeChequeRegisterTempTempTable();
            // The clone is bound to the table passed in arg, not to this instance's buffer. This
            // is how an event handler reaches the exact table the caller passed.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Used for tables that belong to a form, so field access goes through that form's table
        /// instance.
        /// </summary>
        internal JoeChequeRegisterTempTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone overloads, and leaves formName null.
        /// </summary>
        private JoeChequeRegisterTempTempTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is resolved only once. After that the same Table object is returned
                // and formName is never read again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The key must match the table name in the dictionary exactly. A wrong
                        // name shows up here on first access, not when the instance is built.
                        this.wrappedTable = root.Dictionary.Tables["JOE_Cheque_Register_Temp_TEMP"];
                    }
                    else {
                        // A form name that does not exist is noticed only here, on first access,
                        // not in the constructor.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["JOE_Cheque_Register_Temp_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        private static JoeChequeRegisterTempTempTable instance;

        /// <summary>
        /// The single global instance of the *JoeChequeRegisterTempTempTable* table class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static JoeChequeRegisterTempTempTable _Instance {
            get {
                // Created on first use with no form name, so the single instance always refers to
                // the dictionary-level table.
                if ((instance == null)) {
                    instance = new JoeChequeRegisterTempTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Declaration of the P_Income_Code field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Income_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PIncomeCode {
            get {
                // The cast type must match the field's storage type in the dictionary. The Fields
                // lookup runs on every get, so keep the returned field in a local when reading it
                // repeatedly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["P_Income_Code"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Sequence_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Sequence_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PSequenceNumber {
            get {
                // The sequence number is a 16-bit short, so values above 32767 cannot be held.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["P_Sequence_Number"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Description_2 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Description_2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PDescription2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["P_Description_2"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Income_Code_2 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Income_Code_2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PIncomeCode2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["P_Income_Code_2"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Line_Total_2 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Line_Total_2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PLineTotal2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["P_Line_Total_2"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Line_Total_Employer_Share field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Line_Total_Employer_Share")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PLineTotalEmployerShare {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["P_Line_Total_Employer_Share"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Line_Total_Taxable_Benefit field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Line_Total_Taxable_Benefit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PLineTotalTaxableBenefit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["P_Line_Total_Taxable_Benefit"]));
            }
        }

        /// <summary>
        /// Units are an int, unlike the decimal rates and totals around them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Units_2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PUnits2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["P_Units_2"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Rate_2 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Rate_2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PRate2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["P_Rate_2"]));
            }
        }

        /// <summary>
        /// Declaration of the Batch_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                // This field's dictionary name contains a space, not an underscore. The indexer
                // key and the OriginalName value must keep it exactly as written.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Batch Number"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Income_Code_3 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Income_Code_3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PIncomeCode3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["P_Income_Code_3"]));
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
        /// Declaration of the P_First_Name field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_First_Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PFirstName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["P_First_Name"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Last_Name field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Last_Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PLastName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["P_Last_Name"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Department field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PDepartment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["P_Department"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Payroll_Code_Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Payroll_Code_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPayrollCodeType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["P_Payroll_Code_Type"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Rate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["P_Rate"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Units field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["P_Units"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Line_Total field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Line_Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PLineTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["P_Line_Total"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Description field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["P_Description"]));
            }
        }

        /// <summary>
        /// Declaration of the P_Paycode_YTD_Dollars field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_YTD_Dollars")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PPaycodeYtdDollars {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["P_Paycode_YTD_Dollars"]));
            }
        }

        /// <summary>
        /// Declaration of the JOE_Paycode_YTD_Dollars field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JOE_Paycode_YTD_Dollars")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> JoePaycodeYtdDollars {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["JOE_Paycode_YTD_Dollars"]));
            }
        }

        /// <summary>
        /// Returns the argument for a @table_ref@ or @field_table_ref@ parameter with this table, 
        /// which you can use to invoke a method or retrieve a property.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // This goes through WrappedTable. A clone therefore passes the table it was bound to,
            // and a form-scoped instance passes its form's table.
            return WrappedTable.ToArgument();
        }
    }
}
#pragma warning restore 1591
