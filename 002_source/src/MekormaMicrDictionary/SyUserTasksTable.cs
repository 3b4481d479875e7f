namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// The syUserTasks table.
    /// </summary>
    /// <seealso cref="Microsoft.Dexterity.Bridge.TableProxy"/>
    public class SyUserTasksTable : TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level syUserTasks table. A form name means the copy of the
        /// table held by that form. The field is set only by the internal constructor and never
        /// changed afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the shared proxy. It is made with the private constructor, so it never carries a
        /// form name.
        /// </summary>
        private static SyUserTasksTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable is first read, unless a Clone method has assigned it.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Creates a Clone of the Table
        /// </summary>
        /// <returns>
        /// A new instance of SyUserTasksTable.
        /// </returns>
        public SyUserTasksTable Clone() {
            // The new proxy has a null form name, but it never uses that name because wrappedTable
            // is filled before the proxy is returned.
            SyUserTasksTable t = new SyUserTasksTable();
            // Reading WrappedTable resolves the source's table if needed, so the clone always
            // copies a resolved table and never a null one.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Creates a clone of the Table given a TableReference
        /// </summary>
        /// <param name="arg">
        /// The TableReference argument.
        /// </param>
        /// <returns>
        /// A new instance of the SyUserTasksTable.
        /// </returns>
        public SyUserTasksTable Clone(TableReferenceValue arg) {
            SyUserTasksTable t = new SyUserTasksTable();
            // Copies the table using the supplied table reference instead of the plain copy that
            // Clone() makes.
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        internal SyUserTasksTable(string formName) : 
                base() {
            // Nothing is looked up here. An unknown form name only has an effect when the table is
            // first needed.
            this.formName = formName;
        }
        
        private SyUserTasksTable() {
        }
        
        /// <summary>
        /// The wrapped table
        /// </summary>
        /// <value>
        /// An instance of Table.
        /// </value>
        protected override Table WrappedTable {
            get {
                // The lookup happens at most once per proxy, and later reads return the cached
                // table.
                if ((this.wrappedTable == null)) {
                    if ((formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syUserTasks"];
                    }
                    else {
                        // Whatever the Forms or Tables indexer does with a name it cannot find
                        // happens here on first use, not in the constructor.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["syUserTasks"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of syUserTasks table.
        /// </summary>
        /// <value>
        /// A singleton instance of SyUserTasksTable.
        /// </value>
        /// <remarks>
        /// Don't use this property directly, prefer creating the table records.
        /// </remarks>
        [CLSCompliantAttribute(false)]
        public static SyUserTasksTable _Instance {
            get {
                // Created lazily on first read, then returned to every caller. The leading
                // underscore makes the name non-CLS-compliant, which the attribute states.
                if ((instance == null)) {
                    instance = new SyUserTasksTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the 'UserId' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                // Keys are the dictionary names from OriginalNameAttribute, spaces included. The
                // property name is never used for the lookup.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Returns the 'CompanyId' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<short> CompanyId {
            get {
                // Company ID is an Int16 field, so the generic argument must stay short. A cast to
                // FieldReadWrite<int> is a different type and fails at run time.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Returns the 'RecordNumber' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(decimal).
        /// </value>
        [OriginalNameAttribute("Record Number")]
        public FieldReadWrite<decimal> RecordNumber {
            get {
                // Record Number is exposed as decimal, not as an integer type. Callers must read
                // and write it as decimal.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Record Number"]));
            }
        }
        
        /// <summary>
        /// Returns the 'ApplicationFile' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("Application File")]
        public FieldReadWrite<string> ApplicationFile {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Application File"]));
            }
        }
        
        /// <summary>
        /// Returns the 'Status' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("Status")]
        public FieldReadWrite<short> Status {
            get {
                // Status and the other Int16 fields in this table all cast to
                // FieldReadWrite<short>. The generic type must match each field's own type.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Status"]));
            }
        }
        
        /// <summary>
        /// Returns the 'DueDate' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(DateTime).
        /// </value>
        [OriginalNameAttribute("Due Date")]
        public FieldReadWrite<System.DateTime> DueDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Due Date"]));
            }
        }
        
        /// <summary>
        /// Returns the 'RecurringTask' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Boolean).
        /// </value>
        [OriginalNameAttribute("Recurring Task")]
        public FieldReadWrite<bool> RecurringTask {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Recurring Task"]));
            }
        }
        
        /// <summary>
        /// Returns the 'RecurrencePattern' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("Recurrence Pattern")]
        public FieldReadWrite<short> RecurrencePattern {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Recurrence Pattern"]));
            }
        }
        
        /// <summary>
        /// Returns the 'Frequency' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("Frequency")]
        public FieldReadWrite<short> Frequency {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Frequency"]));
            }
        }
        
        /// <summary>
        /// Returns the 'FrequencyRecurrenceInterval' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("Frequency Recurrence Interval")]
        public FieldReadWrite<short> FrequencyRecurrenceInterval {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Frequency Recurrence Interval"]));
            }
        }
        
        /// <summary>
        /// Returns the 'WhichDaysOfTheWeek' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int32).
        /// </value>
        [OriginalNameAttribute("Which Days of the Week")]
        public FieldReadWrite<int> WhichDaysOfTheWeek {
            get {
                // Which Days of the Week is Int32, while the surrounding recurrence fields are
                // Int16. A getter copied from a neighbour would need its cast type changed.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Which Days of the Week"]));
            }
        }
        
        /// <summary>
        /// Returns the 'MonthInterval' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("Month Interval")]
        public FieldReadWrite<short> MonthInterval {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Month Interval"]));
            }
        }
        
        /// <summary>
        /// Returns the 'MonthSelected' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("Month Selected")]
        public FieldReadWrite<short> MonthSelected {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Month Selected"]));
            }
        }
        
        /// <summary>
        /// Returns the 'DayOfTheMonth' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("Day of the Month")]
        public FieldReadWrite<short> DayOfTheMonth {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Day of the Month"]));
            }
        }
        
        /// <summary>
        /// Returns the 'WhichWeekDay' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("Which Week Day")]
        public FieldReadWrite<short> WhichWeekDay {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Which Week Day"]));
            }
        }
        
        /// <summary>
        /// Returns the 'WeekDay' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("WeekDay")]
        public FieldReadWrite<short> WeekDay {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["WeekDay"]));
            }
        }
        
        /// <summary>
        /// Returns the 'StartDate' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(DateTime).
        /// </value>
        [OriginalNameAttribute("Start Date")]
        public FieldReadWrite<System.DateTime> StartDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        /// <summary>
        /// Returns the 'EndingDateType' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("Ending Date Type")]
        public FieldReadWrite<short> EndingDateType {
            get {
                // Ending Date Type, Times To Repeat and Ending Date are separate fields. Each
                // getter reads only its own key.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Ending Date Type"]));
            }
        }
        
        /// <summary>
        /// Returns the 'TimesToRepeat' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("Times To Repeat")]
        public FieldReadWrite<short> TimesToRepeat {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Times To Repeat"]));
            }
        }
        
        /// <summary>
        /// Returns the 'EndingDate' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(DateTime).
        /// </value>
        [OriginalNameAttribute("Ending Date")]
        public FieldReadWrite<System.DateTime> EndingDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Ending Date"]));
            }
        }
        
        /// <summary>
        /// Returns the 'Priority' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("Priority")]
        public FieldReadWrite<short> Priority {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Priority"]));
            }
        }
        
        /// <summary>
        /// Returns the 'CompletionDate' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(DateTime).
        /// </value>
        [OriginalNameAttribute("Completion Date")]
        public FieldReadWrite<System.DateTime> CompletionDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Completion Date"]));
            }
        }
        
        /// <summary>
        /// Returns the 'CompletedBy' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("Completed by")]
        public FieldReadWrite<string> CompletedBy {
            get {
                // The key uses a lowercase "by". It has to stay spelled exactly as in
                // OriginalNameAttribute to match the dictionary name.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Completed by"]));
            }
        }
        
        /// <summary>
        /// Returns the 'CreatedUserId' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("Created User ID")]
        public FieldReadWrite<string> CreatedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        /// <summary>
        /// Returns the 'TaskType' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("Task Type")]
        public FieldReadWrite<short> TaskType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Task Type"]));
            }
        }
        
        /// <summary>
        /// Returns the 'LinkTo' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("LinkTo")]
        public FieldReadWrite<short> LinkTo {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["LinkTo"]));
            }
        }
        
        /// <summary>
        /// Returns the 'CmdId' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("CmdID")]
        public FieldReadWrite<short> CmdId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdID"]));
            }
        }
        
        /// <summary>
        /// Returns the 'CmdFormId' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("CmdFormID")]
        public FieldReadWrite<short> CmdFormId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdFormID"]));
            }
        }
        
        /// <summary>
        /// Returns the 'CmdDictId' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(Int16).
        /// </value>
        [OriginalNameAttribute("CmdDictID")]
        public FieldReadWrite<short> CmdDictId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdDictID"]));
            }
        }
        
        /// <summary>
        /// Returns the 'FilePath' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("FilePath")]
        public FieldReadWrite<string> FilePath {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FilePath"]));
            }
        }
        
        /// <summary>
        /// Returns the 'INet1' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("INet1")]
        public FieldReadWrite<string> INet1 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["INet1"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedDate1' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(DateTime).
        /// </value>
        [OriginalNameAttribute("User Defined Date 1")]
        public FieldReadWrite<System.DateTime> UserDefinedDate1 {
            get {
                // These keys use a space and one digit ("Date 1", "Task 1"), not the two-digit
                // style of other tables. Keys copied between tables would not match.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date 1"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedDate2' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(DateTime).
        /// </value>
        [OriginalNameAttribute("User Defined Date 2")]
        public FieldReadWrite<System.DateTime> UserDefinedDate2 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date 2"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedDate3' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(DateTime).
        /// </value>
        [OriginalNameAttribute("User Defined Date 3")]
        public FieldReadWrite<System.DateTime> UserDefinedDate3 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Defined Date 3"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedTask1' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("User Defined Task 1")]
        public FieldReadWrite<string> UserDefinedTask1 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Task 1"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedTask2' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("User Defined Task 2")]
        public FieldReadWrite<string> UserDefinedTask2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Task 2"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedTask3' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("User Defined Task 3")]
        public FieldReadWrite<string> UserDefinedTask3 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Task 3"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedTask4' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("User Defined Task 4")]
        public FieldReadWrite<string> UserDefinedTask4 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Task 4"]));
            }
        }
        
        /// <summary>
        /// Returns the 'UserDefinedTask5' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("User Defined Task 5")]
        public FieldReadWrite<string> UserDefinedTask5 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Task 5"]));
            }
        }
        
        /// <summary>
        /// Returns the 'TextField' field
        /// </summary>
        /// <value>
        /// An instance of FieldReadWriteT(String).
        /// </value>
        [OriginalNameAttribute("Text Field")]
        public FieldReadWrite<string> TextField {
            get {
                // Text Field is cast to FieldReadWrite<string>. A different generic type here
                // throws InvalidCastException on every read.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
        
        public virtual Argument ToArgument() {
            // Reads WrappedTable, so turning the proxy into an argument also triggers the first
            // table lookup if none has happened yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
