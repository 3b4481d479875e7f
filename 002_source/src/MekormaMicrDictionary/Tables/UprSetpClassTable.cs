namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Table proxy wrapper for backing table "UPR_SETP_Class".
    /// </summary>
    public class UprSetpClassTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// A wrapper either names a form and uses that form's copy of "UPR_SETP_Class", or names
        /// none and uses the dictionary-level table. Clones and _Instance are built the second way.
        /// </summary>
        private string formName;

        /// <summary>
        /// _Instance hands out this one object, so every caller of _Instance shares the same
        /// wrapped table.
        /// </summary>
        private static UprSetpClassTable instance;

        /// <summary>
        /// Stays null until WrappedTable first resolves it or a clone assigns it. After that it is
        /// never replaced.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy uses the form-less constructor, but wrappedTable is set directly. WrappedTable
        /// therefore never looks the table up for it, and the copy keeps this wrapper's binding,
        /// form-scoped or not.
        /// </summary>
        public UprSetpClassTable Clone() {
            UprSetpClassTable result = new UprSetpClassTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like Clone(), except the table copy comes from the Clone overload that takes arg.
        /// </summary>
        public UprSetpClassTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprSetpClassTable result = new UprSetpClassTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// formName is not checked here. It is first used in WrappedTable, on the first field
        /// access.
        /// </summary>
        internal UprSetpClassTable(string formName) {
            this.formName = formName;
        }
        
        private UprSetpClassTable() {
        }
        
        /// <summary>
        /// Resolves the table once and caches it. Every later access returns the same Table object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_SETP_Class"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Class"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Static instance of the table wrapper that is not bound to a form.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprSetpClassTable _Instance {
            // Created on the first read and kept in the static field. Its formName is null, so it
            // always reads the dictionary-level table.
            get {
                if ((instance == null)) {
                    instance = new UprSetpClassTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Employee Class".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee Class")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeClass {
            get {
                // Each read looks the field up again by its dictionary name, which must match the
                // OriginalName text exactly. The cast throws InvalidCastException if the field's
                // type differs. The same rule holds for every field property below.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee Class"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Description".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Department".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Job Title".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Title")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Suta State".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Suta State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SutaState {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Suta State"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Workers Comp".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workers Comp")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkersComp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Workers Comp"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Minimum Net Pay".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minimum Net Pay")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumNetPay {
            get {
                // The amount is typed decimal. A value converted from double before it is stored
                // here can carry binary rounding error.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Net Pay"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Work Hours Per Year".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Hours Per Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkHoursPerYear {
            get {
                // The value is held as a short, so it cannot exceed 32,767 hours. For example, 52
                // weeks × 40 hours = 2,080 fits easily.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Work Hours Per Year"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Which Cash Account For Pay".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Which Cash Account For Pay")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WhichCashAccountForPay {
            get {
                // Typed short, not bool. The value is a numbered choice, not a flag.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Which Cash Account For Pay"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Account Index".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                // The account is held as an int index, not as account text.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "User Defined 1".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 1"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "User Defined 2".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 2"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Auto Accrue Vacation".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Accrue Vacation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoAccrueVacation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Accrue Vacation"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Vacation Accrual Method".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Accrual Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VacationAccrualMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Vacation Accrual Method"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Vacation Accrual Amount".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Accrual Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> VacationAccrualAmount {
            get {
                // The vacation and sick time amounts and hours are typed int, while Work Hours Per
                // Year is a short. Copying one of these int values into a short overflows above
                // 32,767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Vacation Accrual Amount"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Vacation Hours Per Year".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Hours Per Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> VacationHoursPerYear {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Vacation Hours Per Year"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Vacation Available".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Available")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> VacationAvailable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Vacation Available"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Warn Vacation Falls Below Zero".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warn Vacation Falls Below Zero")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WarnVacationFallsBelowZero {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Warn Vacation Falls Below Zero"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Auto Accrue Sick Time".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Accrue Sick Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoAccrueSickTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Accrue Sick Time"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Sick Time Accrual Method".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Accrual Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SickTimeAccrualMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Sick Time Accrual Method"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Sick Time Accrual Amount".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Accrual Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SickTimeAccrualAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sick Time Accrual Amount"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Sick Time Hours Per Year".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Hours Per Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SickTimeHoursPerYear {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sick Time Hours Per Year"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Sick Time Available".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Available")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SickTimeAvailable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sick Time Available"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Warn Sick Time Falls Below Zero".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warn Sick Time Falls Below Zero")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WarnSickTimeFallsBelowZero {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Warn Sick Time Falls Below Zero"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Default Class".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Default Class")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DefaultClass {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Default Class"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Calc Min Wage Bal".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calc Min Wage Bal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CalcMinWageBal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Calc Min Wage Bal"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Type of Employment".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Type of Employment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TypeOfEmployment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Type of Employment"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Note Index".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is typed decimal, not int. Converting it to an int drops any
                // fractional part.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Assignment Code".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Assignment Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AssignmentCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Assignment Code"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Time on Behalf Code".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time on Behalf Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TimeOnBehalfCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Time on Behalf Code"]));
            }
        }
        
        /// <summary>
        /// Convert the table reference to an argument.
        /// </summary>
        /// <returns>
        /// The table reference expressed as an argument.
        /// </returns>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Reading WrappedTable here resolves the table if no field has been read yet. The
            // argument always refers to the table this wrapper is bound to.
            return this.WrappedTable.ToArgument();
        }
    }
}
