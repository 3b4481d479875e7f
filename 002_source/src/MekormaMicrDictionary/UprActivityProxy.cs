namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    // Fields in table 'UPR_Activity'
    //  Company ID ............................ CMPANYID
    //  Logon Name ............................ USERID
    //  Payroll Activity ...................... ACTVTYID
    /// </summary>
    public class UprActivityTable : TableProxy {
        
        private string formName;
        
        private static UprActivityTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Clone this table proxy
        /// </summary>
        public UprActivityTable Clone() {
            UprActivityTable localClone = new UprActivityTable();
            // The private constructor leaves formName null. That is harmless because wrappedTable
            // is preset, so the lookup in WrappedTable is never reached for a clone.
            localClone.wrappedTable = this.WrappedTable.Clone();
            return localClone;
        }
        
        /// <summary>
        /// Clone with a reference override.
        /// </summary>
        public UprActivityTable Clone(TableReferenceValue arg) {
            UprActivityTable localClone = new UprActivityTable();
            localClone.wrappedTable = this.WrappedTable.Clone(arg);
            return localClone;
        }
        
        // Constructor used by static instance
        internal UprActivityTable(string formName) {
            // Only the name is stored here. Resolving the table waits until WrappedTable is first
            // read.
            this.formName = formName;
        }
        
        /// <summary>
        /// Clone constructor.
        /// </summary>
        private UprActivityTable() {
                }
        
        protected override Table WrappedTable {
            get {
                // The table is resolved once and cached. With a null formName the dictionary-level
                // table is used; otherwise the table is taken from that form. An unknown form name
                // fails here, on first use, not in the constructor.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["UPR_Activity"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_Activity"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Instance of UPR Activity
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprActivityTable _Instance {
            get {
                // The parameterless constructor leaves formName null, so the singleton always
                // wraps the dictionary-level table and never a form's.
                if ((instance == null)) {
                    instance = new UprActivityTable();
                }
                return instance;
            }
        }
        
        #region All Fields
        
        /// <summary>
        /// Field 'Company ID'.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<short> CompanyId {
            get {
                // The type argument must match the dictionary field type. "Company ID" is read as
                // short, and any other type fails at this cast.
                return (FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]);
            }
        }
        
        /// <summary>
        /// Field 'User ID'.
        /// </summary>
        /// <remarks>
        /// Logon Name
        /// </remarks>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]);
            }
        }
        
        /// <summary>
        /// Field 'Payroll Activity'.
        /// </summary>
        /// <remarks>
        /// Payroll Activity
        /// </remarks>
        [OriginalName("Payroll Activity")]
        public FieldReadWrite<string> PayrollActivity {
            get {
                return (FieldReadWrite<string>)(this.WrappedTable.Fields["Payroll Activity"]);
            }
        }
        
        #endregion
        #region ToArgument
        
        /// <summary>
        /// ToArgument
        /// </summary>
        /// <returns>Table instance.</returns>
        public virtual Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
        #endregion
    }
}
