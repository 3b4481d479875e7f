namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    // Fields in table 'UPR_WORK_Post'
    //  Logon Name ............................ USERID
    //  Employee Number ....................... EMPLNUMBR
    //  Pay Run Type .......................... CORRECTN
    //  Payroll Record Type ................... PYRLTYPE
    //  TRX Number ............................ TRXNUMBR
    //  Sequence Number ....................... SEQNUMBR
    //  Column Index .......................... COLMNINDX
    //  Amount To Post ........................ PYRLINFX
    //  Check Number .......................... 
    //  Posted Date ........................... 
    //  Department ............................ DEPRTMNT
    //  Job Title ............................. JOBTITLE
    //  Payroll Code .......................... PAYRCORD
    //  UPR Account Type ...................... ACTNTPYR
    //  Payment/Adjustment Number ............. YTDPRADJ
    /// </summary>
    public class UprWorkPostTable : TableProxy {
        
        private string formName;
        
        private static UprWorkPostTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Clone this table proxy
        /// </summary>
        public UprWorkPostTable Clone() {
            UprWorkPostTable localClone = new UprWorkPostTable();
            // Reading WrappedTable resolves the source table first. The clone gets its own copy
            // and no form name.
            localClone.wrappedTable = this.WrappedTable.Clone();
            return localClone;
        }
        
        /// <summary>
        /// Clone with a reference override.
        /// </summary>
        public UprWorkPostTable Clone(TableReferenceValue arg) {
            UprWorkPostTable localClone = new UprWorkPostTable();
            // Copies against the supplied reference value instead of the proxy's current one.
            localClone.wrappedTable = this.WrappedTable.Clone(arg);
            return localClone;
        }
        
        // Constructor used by static instance
        internal UprWorkPostTable(string formName) {
            // This is the only constructor that sets a form scope. _Instance and both clones use
            // the parameterless one, so they never carry a form name.
            this.formName = formName;
        }
        
        /// <summary>
        /// Clone constructor.
        /// </summary>
        private UprWorkPostTable() {
                }
        
        protected override Table WrappedTable {
            get {
                // Uses the same lazy lookup as the master table proxy. The table is resolved once
                // on first use: global when formName is null, otherwise from the named form. A
                // clone's preset table skips the lookup entirely.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["UPR_WORK_Post"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_WORK_Post"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Instance of UPR WORK Post
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprWorkPostTable _Instance {
            get {
                if ((instance == null)) {
                    // Lazily created global-scope proxy, shared by every caller that goes through
                    // _Instance.
                    instance = new UprWorkPostTable();
                }
                return instance;
            }
        }
        
        #region All Fields
        
        /// <summary>
        /// Field 'User ID'.
        /// </summary>
        /// <remarks>
        /// Logon Name
        /// </remarks>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                // Key strings must match the dictionary field names exactly. A cast to the wrong
                // FieldReadWrite type throws InvalidCastException.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]);
            }
        }
        
        /// <summary>
        /// Field 'Employee ID'.
        /// </summary>
        /// <remarks>
        /// Employee Number
        /// </remarks>
        [OriginalName("Employee ID")]
        public FieldReadWrite<string> EmployeeId {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]);
            }
        }
        
        /// <summary>
        /// Field 'Pay Run Type'.
        /// </summary>
        /// <remarks>
        /// Pay Run Type
        /// </remarks>
        [OriginalName("Pay Run Type")]
        public FieldReadWrite<short> PayRunType {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Run Type"]);
            }
        }
        
        /// <summary>
        /// Field 'Payroll Record Type'.
        /// </summary>
        /// <remarks>
        /// Payroll Record Type
        /// </remarks>
        [OriginalName("Payroll Record Type")]
        public FieldReadWrite<short> PayrollRecordType {
            get {
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Payroll Record Type"]);
            }
        }
        
        /// <summary>
        /// Field 'TRX Number'.
        /// </summary>
        /// <remarks>
        /// TRX Number
        /// </remarks>
        [OriginalName("TRX Number")]
        public FieldReadWrite<int> TrxNumber {
            get {
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["TRX Number"]);
            }
        }
        
        /// <summary>
        /// Field 'Sequence Number'.
        /// </summary>
        /// <remarks>
        /// Sequence Number
        /// </remarks>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]);
            }
        }
        
        /// <summary>
        /// Field 'Account Index'.
        /// </summary>
        /// <remarks>
        /// Column Index
        /// </remarks>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                // The property is named after the dictionary field 'Account Index', which the
                // header lists as Column Index. The string key here is what must match the
                // dictionary.
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]);
            }
        }
        
        /// <summary>
        /// Field 'Amount To Post'.
        /// </summary>
        /// <remarks>
        /// Amount To Post
        /// </remarks>
        [OriginalName("Amount To Post")]
        public FieldReadWrite<decimal> AmountToPost {
            get {
                // Amounts come through as decimal, so arithmetic on them stays in base ten without
                // binary floating-point rounding.
                return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Amount To Post"]);
            }
        }
        
        /// <summary>
        /// Field 'Check Number'.
        /// </summary>
        [OriginalName("Check Number")]
        public FieldReadWrite<string> CheckNumber {
            get {
                // Check Number is held as a string, so comparisons on it are textual, not numeric.
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Check Number"]);
            }
        }
        
        /// <summary>
        /// Field 'Posted Date'.
        /// </summary>
        [OriginalName("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate {
            get {
                return (FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]);
            }
        }
        
        /// <summary>
        /// Field 'Department'.
        /// </summary>
        [OriginalName("Department")]
        public FieldReadWrite<string> Department {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]);
            }
        }
        
        /// <summary>
        /// Field 'Job Title'.
        /// </summary>
        [OriginalName("Job Title")]
        public FieldReadWrite<string> JobTitle {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]);
            }
        }
        
        /// <summary>
        /// Field 'Payroll Code'.
        /// </summary>
        [OriginalName("Payroll Code")]
        public FieldReadWrite<string> PayrollCode {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Payroll Code"]);
            }
        }
        
        /// <summary>
        /// Field 'UPR Account Type'.
        /// </summary>
        /// <remarks>
        /// Account Type and Trx type
        /// </remarks>
        [OriginalName("UPR Account Type")]
        public FieldReadWrite<short> UprAccountType {
            get {
                // Per the remarks, one short value carries both account type and transaction type.
                // This proxy passes it through unchanged.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["UPR Account Type"]);
            }
        }
        
        /// <summary>
        /// Field 'Payment/Adjustment Number'.
        /// </summary>
        /// <remarks>
        /// Payment and Adjustment Number
        /// </remarks>
        [OriginalName("Payment/Adjustment Number")]
        public FieldReadWrite<int> PaymentAdjustmentNumber {
            get {
                return (FieldReadWrite<int>)(this.WrappedTable.Fields["Payment/Adjustment Number"]);
            }
        }
        
        #endregion
        #region ToArgument
        
        /// <summary>
        /// ToArgument
        /// </summary>
        /// <returns>Table instance.</returns>
        public virtual Argument ToArgument() {
            // Forces the table lookup if needed and passes the wrapped Table, not this proxy, as
            // the argument.
            return this.WrappedTable.ToArgument();
        }
        #endregion
    }
}
