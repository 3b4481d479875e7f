namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    /// <summary>The strongly-typed version of Dexterity's UPR_MSTR_Pay_Type table.</summary>
    /// <remarks>
    /// Generated automatically to access the fields of the UPR_MSTR_Pay_Type table. 
    /// You should use this rather than accessing the table with string literals.
    /// </remarks>
    public class UprMstrPayTypeTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;

        private static UprMstrPayTypeTable instance;
        

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        ///     Creates an independent clone of the table this accesses using default 
        ///     indices. The new clone has its own transaction so that retrieving records through it will not 
        ///     disrupt retrievals performed through the original table. To change the index to something 
        ///     other than the default, make the change through the new cloned variable.
        ///     However, any changes to fields not mapped to a clear field variable will be lost 
        ///     when the next find method is used. You must save the indices in local variables 
        ///     when needed.
        /// </summary>
        public UprMstrPayTypeTable Clone() {
            UprMstrPayTypeTable cloned = new UprMstrPayTypeTable();
            // The private constructor leaves formName null. That does not matter because
            // wrappedTable is assigned directly, so the clone never repeats the name lookup.
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        ///     Creates an independent clone of another UprMstrPayTypeTable table proxy using given
        ///     indices. The new clone has its own transaction so that retrieving records through it will not 
        ///     disrupt retrievals performed through the original table. To change the index to something 
        ///     other than the default, make the change through the new cloned variable.
        ///     However, any changes to fields not mapped to a clear field variable will be lost 
        ///     when the next find method is used. You must save the indices in local variables 
        ///     when needed.
        /// </summary>
        public UprMstrPayTypeTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprMstrPayTypeTable cloned = new UprMstrPayTypeTable();
            // This is the same as the default clone, except that the wrapped table is cloned from
            // the given reference.
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        /// <summary>Creates a API accessible class representing the UPR_MSTR_Pay_Type table.</summary>
        internal UprMstrPayTypeTable(string formName) {
            // Only the name is stored, and no lookup happens until a field or ToArgument is used.
            this.formName = formName;
        }

        private UprMstrPayTypeTable() {
        }

        /// <summary>Gets the wrapped Dexterity table that this manages.</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is resolved once and cached. After that, formName is never consulted
                // again for this proxy.
                if (this.wrappedTable == null) {
                    // A null formName selects the dictionary-level table; otherwise the table
                    // comes from the named form. Either way, a name that does not exist fails here
                    // on first access, not at construction.
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_MSTR_Pay_Type"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_MSTR_Pay_Type"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>Gets a singleton proxy class that provides convenient access to the UPR_MSTR_Pay_Type table.</summary>
        [System.CLSCompliant(false)]
        public static UprMstrPayTypeTable _Instance {
            get {
                // The singleton is built through the parameterless constructor, so it always wraps
                // the dictionary-level table and never a form's table.
                if (instance == null) {
                    instance = new UprMstrPayTypeTable();
                }
                return instance;
            }
        }
        
        /// <summary>Access the Dexterity field named Employee ID.</summary>
        /// <remarks>Type: Fixed length string of 15 characters.</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeId {
            get {
                // Each property read goes through WrappedTable. The first field read on a proxy
                // therefore triggers the table lookup, and every read repeats the Fields lookup by
                // name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Pay_Record.</summary>
        /// <remarks>Type: Fixed length string of 15 characters.</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Inactive.</summary>
        /// <remarks>Type: Boolean</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inactive")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Inactive {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Inactive"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Pay_Type.</summary>
        /// <remarks>Type: 16-bit signed integer</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Type"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Base_Pay_Record.</summary>
        /// <remarks>Type: Fixed length string of 15 characters.</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Base Pay Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BasePayRecord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Base Pay Record"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Pay_Rate_Amount.</summary>
        /// <remarks>Type: Currency</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRateAmount {
            get {
                // Currency fields are exposed as decimal, 16-bit integers as short, and booleans
                // as bool. The type argument must match the dictionary type, or the cast fails.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate Amount"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Pay_Unit.</summary>
        /// <remarks>Type: Fixed length string of 7 characters.</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayUnit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Unit"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Pay_Unit_Period.</summary>
        /// <remarks>Type: 16-bit signed integer</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Unit Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayUnitPeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Unit Period"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Report_As_Wages.</summary>
        /// <remarks>Type: Boolean</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Report As Wages")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ReportAsWages {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Report As Wages"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Taxable.</summary>
        /// <remarks>Type: Boolean</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Taxable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Taxable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Taxable"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Subject_to_Federal_Tax.</summary>
        /// <remarks>Type: Boolean</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subject To Federal Tax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SubjectToFederalTax {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Subject To Federal Tax"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Subject_to_Social_Security.</summary>
        /// <remarks>Type: Boolean</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subject To Social Security")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SubjectToSocialSecurity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Subject To Social Security"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Subject_to_Medicare.</summary>
        /// <remarks>Type: Boolean</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subject To Medicare")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SubjectToMedicare {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Subject To Medicare"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Subject_to_State_Tax.</summary>
        /// <remarks>Type: Boolean</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subject To State Tax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SubjectToStateTax {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Subject To State Tax"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Subject_to_Local_Tax.</summary>
        /// <remarks>Type: Boolean</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subject To Local Tax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SubjectToLocalTax {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Subject To Local Tax"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Subject_to_FUTA.</summary>
        /// <remarks>Type: Boolean</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subject To Futa")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SubjectToFuta {
            get {
                // The lookup key is the literal "Subject To Futa", not the Subject_to_FUTA
                // spelling in the summary. The key must match the dictionary field name, which is
                // also recorded in OriginalNameAttribute.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Subject To Futa"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Subject_to_SUTA.</summary>
        /// <remarks>Type: Boolean</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subject To Suta")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SubjectToSuta {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Subject To Suta"]));
            }
        }
        
        /// <summary>Access the Dexterity field named SUTA_State.</summary>
        /// <remarks>Type: Fixed length string of 3 characters.</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Suta State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SutaState {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Suta State"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Flat_Federal_Tax_Rate.</summary>
        /// <remarks>Type: 16-bit signed integer</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flat Federal Tax Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FlatFederalTaxRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Flat Federal Tax Rate"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Flat_State_Tax_Rate.</summary>
        /// <remarks>Type: 16-bit signed integer</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flat State Tax Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FlatStateTaxRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Flat State Tax Rate"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Pay_Period.</summary>
        /// <remarks>Type: 16-bit signed integer</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayPeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Period"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Pay_Per_Period.</summary>
        /// <remarks>Type: Currency</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Per Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayPerPeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Per Period"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Max_Pay_Per_Period.</summary>
        /// <remarks>Type: Currency</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Max Pay Per Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaxPayPerPeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Max Pay Per Period"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Tip_Type.</summary>
        /// <remarks>Type: 16-bit signed integer</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tip Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TipType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Tip Type"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Pay_Advance.</summary>
        /// <remarks>Type: Currency</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Advance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayAdvance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Advance"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Accrue_Vacation.</summary>
        /// <remarks>Type: Boolean</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Accrue Vacation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AccrueVacation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Accrue Vacation"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Accrue_Sick_Time.</summary>
        /// <remarks>Type: Boolean</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Accrue Sick Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AccrueSickTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Accrue Sick Time"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Workers_Comp.</summary>
        /// <remarks>Type: Fixed length string of 15 characters.</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workers Comp")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkersComp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Workers Comp"]));
            }
        }
        
        /// <summary>Access the Dexterity field named W2_Box_Number.</summary>
        /// <remarks>Type: 16-bit signed integer</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("W2 Box Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> W2BoxNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["W2 Box Number"]));
            }
        }
        
        /// <summary>Access the Dexterity field named W2_Box_Label.</summary>
        /// <remarks>Type: Fixed length string of 3 characters.</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("W2 Box Label")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> W2BoxLabel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["W2 Box Label"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Pay_Advance_Taken.</summary>
        /// <remarks>Type: Currency</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Advance Taken")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayAdvanceTaken {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Advance Taken"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Note_Index.</summary>
        /// <remarks>Type: Currency</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is a currency field, so it is read as decimal even though it is not a
                // money amount. Code that treats it as a whole number must convert it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Data_Entry_Default.</summary>
        /// <remarks>Type: Boolean</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Data Entry Default")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DataEntryDefault {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Data Entry Default"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Shift_Code.</summary>
        /// <remarks>Type: Fixed length string of 15 characters.</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShiftCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shift Code"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Pay_Factor.</summary>
        /// <remarks>Type: Currency</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Factor"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Based_on_Rate.</summary>
        /// <remarks>Type: Currency</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Based On Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BasedOnRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Based On Rate"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Pay_Step_Table_ID.</summary>
        /// <remarks>Type: Fixed length string of 15 characters.</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Step Table ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayStepTableId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Step Table ID"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Base_Step_Increases_On.</summary>
        /// <remarks>Type: 16-bit signed integer</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Base Step Increases On")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BaseStepIncreasesOn {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Base Step Increases On"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Step.</summary>
        /// <remarks>Type: 16-bit signed integer</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Step")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Step {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Step"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Step_Effective_Date.</summary>
        /// <remarks>Type: Date and time</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Step Effective Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StepEffectiveDate {
            get {
                // Date fields come through as System.DateTime.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Step Effective Date"]));
            }
        }
        
        /// <summary>Access the Dexterity field named Step_FTE.</summary>
        /// <remarks>Type: Currency</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Step FTE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StepFte {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Step FTE"]));
            }
        }
        
        /// <summary>Access the Dexterity field named W2_Box_Number_2.</summary>
        /// <remarks>Type: 16-bit signed integer</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("W2 Box Number 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> W2BoxNumber2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["W2 Box Number 2"]));
            }
        }
        
        /// <summary>Access the Dexterity field named W2_Box_Label_2.</summary>
        /// <remarks>Type: Fixed length string of 3 characters.</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("W2 Box Label 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> W2BoxLabel2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["W2 Box Label 2"]));
            }
        }
        
        /// <summary>Access the Dexterity field named W2_Box_Number_3.</summary>
        /// <remarks>Type: 16-bit signed integer</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("W2 Box Number 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> W2BoxNumber3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["W2 Box Number 3"]));
            }
        }
        
        /// <summary>Access the Dexterity field named W2_Box_Label_3.</summary>
        /// <remarks>Type: Fixed length string of 3 characters.</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("W2 Box Label 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> W2BoxLabel3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["W2 Box Label 3"]));
            }
        }
        
        /// <summary>Access the Dexterity field named W2_Box_Number_4.</summary>
        /// <remarks>Type: 16-bit signed integer</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("W2 Box Number 4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> W2BoxNumber4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["W2 Box Number 4"]));
            }
        }
        
        /// <summary>Access the Dexterity field named W2_Box_Label_4.</summary>
        /// <remarks>Type: Fixed length string of 3 characters.</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("W2 Box Label 4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> W2BoxLabel4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["W2 Box Label 4"]));
            }
        }

        /// <summary>Access the "Workflow approval status" aspect of this table.</summary>
        /// <remarks>
        /// Workflow approval status is a table aspect defined in Dynamics GP, and is usually 
        /// of special interest to VARs and developers.  For more information on
        /// table aspects, refer to the Dynamics GP online documentation.
        /// </remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Approval Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkflowApprovalStatus {
            get {
                // The workflow aspect fields are fetched with the same Fields lookup as ordinary
                // columns, so the same exact-name rule applies.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Approval Status"]));
            }
        }
        
        /// <summary>Access the "Workflow priority level" aspect of this table.</summary>
        /// <remarks>
        /// Workflow priority level is a table aspect defined in Dynamics GP, and is usually 
        /// of special interest to VARs and developers.  For more information on
        /// table aspects, refer to the Dynamics GP online documentation.
        /// </remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkflowPriority {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Priority"]));
            }
        }
        
        /// <summary>Gets an argument that represents this table.</summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // This passes the wrapped table, with its current buffer and cache, as a script
            // argument.
            return this.WrappedTable.ToArgument();
        }
    }
}
