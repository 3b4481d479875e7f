/*
 * Exposes the dictionary table named UPR_MSTR to managed code as a typed proxy: each public
 * property looks up one column of that table by its exact name and returns a FieldReadWrite<T>
 * typed to that column's data. The underlying table object is resolved lazily on the first read of
 * WrappedTable, either from the dictionary's own tables or from a named form's tables. Every
 * property, both Clone overloads and ToArgument go through that getter, so the first of them to
 * run triggers the lookup. A shared static instance serves the dictionary-level table, while the
 * internal constructor scopes a proxy to one form. Clones are handed an already-cloned table and
 * never take the lazy path.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class UprMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for the shared instance and for clones. When set, WrappedTable reads UPR_MSTR from
        /// this form's tables instead of the dictionary's. It is only consulted while wrappedTable
        /// is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It stays null until that property is first read, and from
        /// then on the same object is handed out.
        /// </summary>
        private static UprMstrTable instance;
        
        /// <summary>
        /// Cache for the resolved table. Once it is non-null, WrappedTable returns it without
        /// another lookup, so a proxy stays bound to the first table it obtained. Clones get this
        /// field set directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a new proxy through the private constructor and gives it a clone of this proxy's
        /// table. Reading WrappedTable here forces this proxy's own lookup first if no member has
        /// triggered it yet. The copy's formName stays null, which has no effect because its
        /// wrappedTable is already filled in.
        /// </summary>
        public UprMstrTable Clone() {
            UprMstrTable tableClone = new UprMstrTable();
            tableClone.wrappedTable = this.WrappedTable.Clone();
            return tableClone;
        }
        
        /// <summary>
        /// Works like Clone() but passes the TableReferenceValue to the wrapped table's Clone
        /// overload. The new proxy holds whatever table that overload returns for the argument.
        /// </summary>
        public UprMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprMstrTable tableClone = new UprMstrTable();
            tableClone.wrappedTable = this.WrappedTable.Clone(arg);
            return tableClone;
        }
        
        /// <summary>
        /// Binds the proxy to the UPR_MSTR table owned by the named form. Nothing is looked up
        /// here; the form is first consulted when WrappedTable is read, so construction never
        /// touches the dictionary.
        /// </summary>
        internal UprMstrTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone overloads. It leaves formName null, so a proxy made
        /// here without a preset table resolves the dictionary-level UPR_MSTR.
        /// </summary>
        private UprMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Lazy resolution happens only on the first read. Example: the shared instance has
                // formName null and takes the first branch. A proxy built with a form name takes
                // the second branch and reads the table from that form. Either result is stored,
                // and every later read returns it directly.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_MSTR"];
                    }
                }
                // After the first call this is the cached object, so repeated property reads share
                // one table instance and whatever record state it holds.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute marks the member as outside CLS rules, which do not allow a public
        /// identifier that begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprMstrTable _Instance {
            get {
                // Created on first access through the private constructor, so the shared proxy
                // always targets the dictionary-level table, never a form's.
                if ((instance == null)) {
                    instance = new UprMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every column property below follows this pattern. The OriginalNameAttribute and the
        /// Fields key carry the same string. The lookup is repeated on each read, because nothing
        /// is cached per field. The explicit cast throws InvalidCastException if the field object
        /// is not a FieldReadWrite of that type. Renaming the C# property is harmless, but changing
        /// the key string or T changes which column is reached or whether the cast succeeds.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeId {
            get {
                // The property returns the field object itself, not the column's current value, so
                // callers work on the live field of the wrapped table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee Class")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeClass {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee Class"]));
            }
        }
        
        /// <summary>
        /// A bool column, so it is cast to FieldReadWrite&lt;bool&gt;; using the string form here
        /// would fail the cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inactive")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Inactive {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Inactive"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("First Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FirstName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["First Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Middle Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MiddleName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Middle Name"]));
            }
        }
        
        /// <summary>
        /// The key is matched character for character, including the space and capitals;
        /// "AddressCode" without the space would not name this column.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Social Security Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SocialSecurityNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Social Security Number"]));
            }
        }
        
        /// <summary>
        /// Date columns are typed System.DateTime, and each one is cast that way here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Birth Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BirthDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Birth Date"]));
            }
        }
        
        /// <summary>
        /// Typed as short, so the column holds a numeric code. This class defines no meaning for
        /// the individual codes.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Gender")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Gender {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Gender"]));
            }
        }
        
        /// <summary>
        /// Another short-coded column, cast the same way as Gender.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ethnic Origin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> EthnicOrigin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Ethnic Origin"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calc Min Wage Bal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CalcMinWageBal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Calc Min Wage Bal"]));
            }
        }
        
        /// <summary>
        /// Plain string column; the key keeps the space that the property name drops.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Division Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DivisionCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Division Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Title")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Supervisor Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SupervisorCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Supervisor Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location ID"]));
            }
        }
        
        /// <summary>
        /// A short column that is separate from the int AccountIndex that follows, even though both
        /// concern the cash account.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Which Cash Account For Pay")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WhichCashAccountForPay {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Which Cash Account For Pay"]));
            }
        }
        
        /// <summary>
        /// Typed int, unlike the short code columns around it. A FieldReadWrite&lt;short&gt; cast
        /// here would throw.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Hours Per Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkHoursPerYear {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Work Hours Per Year"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        /// <summary>
        /// Paired with the string column ReasonEmployeeInactivated and the bool Inactive above.
        /// These are three separate fields, and nothing in this class keeps them in step.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Employee Inactivated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateEmployeeInactivated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Employee Inactivated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reason Employee Inactivated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReasonEmployeeInactivated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reason Employee Inactivated"]));
            }
        }
        
        /// <summary>
        /// A decimal column, so amounts read through it keep decimal precision rather than going
        /// through a floating-point type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minimum Net Pay")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumNetPay {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Net Pay"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Suta State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SutaState {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Suta State"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workers Comp")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkersComp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Workers Comp"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Accrue Vacation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoAccrueVacation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Accrue Vacation"]));
            }
        }
        
        /// <summary>
        /// The accrual amount is an int, while the accrual method just below is a short code. The
        /// two widths must not be swapped.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Accrual Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> VacationAccrualAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Vacation Accrual Amount"]));
            }
        }
        
        /// <summary>
        /// A short-coded method selector; its values are not interpreted in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Accrual Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VacationAccrualMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Vacation Accrual Method"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Hours Per Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> VacationHoursPerYear {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Vacation Hours Per Year"]));
            }
        }
        
        /// <summary>
        /// An int balance column. The bool WarnVacationFallsBelowZero further down is a distinct
        /// field and is not computed from it here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Available")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> VacationAvailable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Vacation Available"]));
            }
        }
        
        /// <summary>
        /// A bool flag. Setting it does not itself change VacationAvailable; each column is reached
        /// independently.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warn Vacation Falls Below Zero")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WarnVacationFallsBelowZero {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Warn Vacation Falls Below Zero"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Accrue Sick Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoAccrueSickTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Accrue Sick Time"]));
            }
        }
        
        /// <summary>
        /// The sick-time group mirrors the vacation group, with a short method code and int amount,
        /// balance and hours columns.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Accrual Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SickTimeAccrualMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Sick Time Accrual Method"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Accrual Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SickTimeAccrualAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sick Time Accrual Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Available")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SickTimeAvailable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sick Time Available"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Hours Per Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SickTimeHoursPerYear {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sick Time Hours Per Year"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warn Sick Time Falls Below Zero")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WarnSickTimeFallsBelowZero {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Warn Sick Time Falls Below Zero"]));
            }
        }
        
        /// <summary>
        /// The key has a space before the digit, unlike "Note Index2" further down, so the two
        /// naming styles cannot be normalised into one rule.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 2"]));
            }
        }
        
        /// <summary>
        /// The key uses a lowercase "of" while the property capitalises it. The key string must
        /// stay exactly as written, because it, not the property name, selects the column.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Type of Employment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TypeOfEmployment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Type of Employment"]));
            }
        }
        
        /// <summary>
        /// This key has no space, unlike most keys in the table. "Marital Status" would not match.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MaritalStatus")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MaritalStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MaritalStatus"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ben Adj Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BenAdjDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Ben Adj Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Day Worked")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastDayWorked {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Day Worked"]));
            }
        }
        
        /// <summary>
        /// Birth Day and Birth Month are short columns stored alongside the DateTime Birth Date.
        /// This class reads each one separately and does not derive one from another.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Birth Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BirthDay {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Birth Day"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Birth Month")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BirthMonth {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Birth Month"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Spouse")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Spouse {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Spouse"]));
            }
        }
        
        /// <summary>
        /// The key uses the all-caps "SSN" while the property is SpouseSsn. Only the key's spelling
        /// matters for the lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Spouse SSN")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SpouseSsn {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Spouse SSN"]));
            }
        }
        
        /// <summary>
        /// Another key without a space; the property name and the key are identical here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NickName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NickName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NickName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Name"]));
            }
        }
        
        /// <summary>
        /// The key keeps the capitals of "HR" while the property is HrStatus. The column is a short
        /// code.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HR Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HrStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HR Status"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Of Last Review")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateOfLastReview {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Of Last Review"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Of Next Review")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateOfNextReview {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Of Next Review"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Benefit Expire")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BenefitExpire {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Benefit Expire"]));
            }
        }
        
        /// <summary>
        /// From here a run of bool flags follows. Each is its own column, and nothing in this class
        /// makes them mutually exclusive or combines them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handicapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Handicapped {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Handicapped"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Veteran")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Veteran {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Veteran"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vietnam Veteran")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> VietnamVeteran {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Vietnam Veteran"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Disabled Veteran")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisabledVeteran {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Disabled Veteran"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Union Employee")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UnionEmployee {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Union Employee"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Smoker")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Smoker {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Smoker"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Citizen")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Citizen {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Citizen"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Verified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Verified {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Verified"]));
            }
        }
        
        /// <summary>
        /// The odd name is used as it stands. Property and key are the same string, and the column
        /// is a DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("I9renew")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> I9renew {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["I9renew"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Pay Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryPayRecord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Pay Record"]));
            }
        }
        
        /// <summary>
        /// Change By and Change Date are two ordinary columns; this proxy does not fill them in
        /// automatically when other fields change.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Change By")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ChangeBy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Change By"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Change Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ChangeDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Change Date"]));
            }
        }
        
        /// <summary>
        /// Typed decimal although the name says index. The cast must stay
        /// FieldReadWrite&lt;decimal&gt; to match the column.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// The key has no space before the 2, so "Note Index 2" would reach a different column or
        /// none.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Union Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UnionCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Union Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Class")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RateClass {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rate Class"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Classification Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FederalClassificationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Federal Classification Code"]));
            }
        }
        
        /// <summary>
        /// A bool column like the other veteran flags, looked up by its own key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Other Veterans")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> OtherVeterans {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Other Veterans"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Military Discharge Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MilitaryDischargeDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Military Discharge Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee Suffix")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeSuffix {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee Suffix"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StatusCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Status Code"]));
            }
        }
        
        /// <summary>
        /// The workflow status and priority are both short codes; their values carry no meaning
        /// inside this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Approval Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkflowApprovalStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Approval Status"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkflowPriority {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Priority"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Armed Forces Service Medal Veteran")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ArmedForcesServiceMedalVeteran {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Armed Forces Service Medal Veteran"]));
            }
        }
        
        /// <summary>
        /// The key contains a hyphen that the property name drops. The hyphen must stay in the
        /// string for the lookup to match.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Recently-Separated Veteran")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RecentlySeparatedVeteran {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Recently-Separated Veteran"]));
            }
        }
        
        /// <summary>
        /// Last column exposed; like the others, it resolves the wrapped table on first use if no
        /// earlier member did.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Converts the resolved table into an Argument, and reading WrappedTable here triggers the
        /// lazy lookup if no other member has. Because the method is virtual, a subclass may
        /// override it.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
