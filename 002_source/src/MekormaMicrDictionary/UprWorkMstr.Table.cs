namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    // 
    // <summary>
    // Declaration of Record UprWorkMstrTable
    // </summary>
    // 
    public class UprWorkMstrTable : TableProxy
    {
        
        // 
        // <summary>
        // The name of the form that scopes this table, or null for a global table
        // </summary>
        // 
        private string formName;

        // 
        // <summary>
        // For internal use only.
        // </summary>
        // 
        private static UprWorkMstrTable instance;

        // 
        // <summary>
        // Cached reference to the wrapped table.
        // </summary>
        // 
        private Table wrappedTable;

        // 
        // <summary>
        // Clone a proxy instance. Used internally by Dexterity when passing or assigning proxy values to other proxies.
        // </summary>
        // 
        public UprWorkMstrTable Clone()
        {
            // The private constructor leaves formName null. That does no harm here because
            // wrappedTable is filled in on the next line, before anything reads it.
            UprWorkMstrTable proxy = new UprWorkMstrTable();
            // Reading WrappedTable makes the source proxy resolve its own table first. The copy is
            // then stored straight into the new proxy, which has no form name and never performs a
            // lookup of its own.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        
        // 
        // <summary>
        // Clone a proxy value. Used internally by Dexterity when passing or assigning proxy values to other proxies.
        // </summary>
        // 
        public UprWorkMstrTable Clone(TableReferenceValue arg)
        {
            UprWorkMstrTable proxy = new UprWorkMstrTable();
            // Works like the parameterless clone, except the copy is taken against the given
            // reference value rather than the current one.
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
        
        // 
        // <summary>
        // Record constructor for use when tables are scoped within a form
        // </summary>
        // 
        internal UprWorkMstrTable(string formName)
        {
            // Form-scoped proxies can only be built from within this assembly. Outside code
            // reaches the global table through _Instance.
            this.formName = formName;
        }
        
        // 
        // <summary>
        // Record constructor for distionary level (global) tables
        // </summary>
        // 
        private UprWorkMstrTable()
        {
        }
        
        // 
        // <summary>
        // Get a reference to a field and cache it, or get a cached reference.
        // Used internally by the generated accessors in TableProxy
        // </summary>
        // 
        protected override Table WrappedTable
        {
            get
            {
                // Only the Table is cached here; each field property still looks up its field by
                // name on every call. Once wrappedTable is set, it takes priority over formName.
                // That is how a clone built with the parameterless constructor keeps the table it
                // was given.
                if (this.wrappedTable == null)
                {
                    // A null form name selects the dictionary-level table. Any other value selects
                    // the UPR_WORK_MSTR table owned by that form, so two proxies over the same
                    // table name can address different buffers.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["UPR_WORK_MSTR"];
                    }
                    else
                    {
                        // The form is looked up by this exact name only on first use, not in the
                        // constructor, so nothing is resolved until the first field access or
                        // ToArgument call.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_WORK_MSTR"];
                    }
                }
                // After the first call, this always returns the same Table instance for this
                // proxy.
                return this.wrappedTable;
            }
        }

        // 
        // <summary>
        // For internal use only.
        // </summary>
        // 
        [CLSCompliant(false)]
        public static UprWorkMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built with no form name, so the shared instance always binds to the global
                    // table, never a form-scoped one. It is created on the first read and the same
                    // object is returned on every later read.
                    instance = new UprWorkMstrTable();
                }
                return instance;
            }
        }

        // 
        // <summary>
        // Field: User ID
        // </summary>
        // 
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                // The key must match the dictionary field name exactly, and it should agree with
                // the OriginalName attribute above. The cast throws InvalidCastException if the
                // returned field is not a FieldReadWrite<string>, so the type argument has to
                // follow the field's storage type.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        // 
        // <summary>
        // Field: Audit Control Code
        // </summary>
        // 
        [OriginalNameAttribute("Audit Control Code")]
        public FieldReadWrite<string> AuditControlCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Audit Control Code"]));
            }
        }

        // 
        // <summary>
        // Field: Build Check Default ID
        // </summary>
        // 
        [OriginalNameAttribute("Build Check Default ID")]
        public FieldReadWrite<string> BuildCheckDefaultId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Build Check Default ID"]));
            }
        }

        // 
        // <summary>
        // Field: Build Check Date
        // </summary>
        // 
        [OriginalNameAttribute("Build Check Date")]
        public FieldReadWrite<System.DateTime> BuildCheckDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Check Date"]));
            }
        }

        // 
        // <summary>
        // Field: Build Check Time
        // </summary>
        // 
        [OriginalNameAttribute("Build Check Time")]
        public FieldReadWrite<System.DateTime> BuildCheckTime
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Check Time"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Type
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Type")]
        public FieldReadWrite<short> PayRunType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Run Type"]));
            }
        }

        // 
        // <summary>
        // Field: Computer Pay Run Type
        // </summary>
        // 
        [OriginalNameAttribute("Computer Pay Run Type")]
        public FieldReadWrite<short> ComputerPayRunType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Computer Pay Run Type"]));
            }
        }

        // 
        // <summary>
        // Field: Employee Class Range
        // </summary>
        // 
        [OriginalNameAttribute("Employee Class Range")]
        public FieldReadWrite<short> EmployeeClassRange
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Employee Class Range"]));
            }
        }

        // 
        // <summary>
        // Field: Start Employee Class
        // </summary>
        // 
        [OriginalNameAttribute("Start Employee Class")]
        public FieldReadWrite<string> StartEmployeeClass
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Start Employee Class"]));
            }
        }

        // 
        // <summary>
        // Field: End Employee Class
        // </summary>
        // 
        [OriginalNameAttribute("End Employee Class")]
        public FieldReadWrite<string> EndEmployeeClass
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["End Employee Class"]));
            }
        }

        // 
        // <summary>
        // Field: Employee ID Range
        // </summary>
        // 
        [OriginalNameAttribute("Employee ID Range")]
        public FieldReadWrite<short> EmployeeIdRange
        {
            get
            {
                // EmployeeIdRange is a short, not a bool, so it can carry more than an on/off
                // choice alongside the Start and End Employee ID fields.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Employee ID Range"]));
            }
        }

        // 
        // <summary>
        // Field: Start Employee ID
        // </summary>
        // 
        [OriginalNameAttribute("Start Employee ID")]
        public FieldReadWrite<string> StartEmployeeId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Start Employee ID"]));
            }
        }

        // 
        // <summary>
        // Field: End Employee ID
        // </summary>
        // 
        [OriginalNameAttribute("End Employee ID")]
        public FieldReadWrite<string> EndEmployeeId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["End Employee ID"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Start Date
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Start Date")]
        public FieldReadWrite<System.DateTime> PayRunStartDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run End Date
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run End Date")]
        public FieldReadWrite<System.DateTime> PayRunEndDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Includes Weekly
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Includes Weekly")]
        public FieldReadWrite<bool> PayRunIncludesWeekly
        {
            get
            {
                // Each pay frequency has its own bool flag, so a run record can include any
                // combination of frequencies, including none.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Pay Run Includes Weekly"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Includes Biweekly
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Includes Biweekly")]
        public FieldReadWrite<bool> PayRunIncludesBiweekly
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Pay Run Includes Biweekly"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Includes Semimonthly
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Includes Semimonthly")]
        public FieldReadWrite<bool> PayRunIncludesSemimonthly
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Pay Run Includes Semimonthly"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Includes Monthly
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Includes Monthly")]
        public FieldReadWrite<bool> PayRunIncludesMonthly
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Pay Run Includes Monthly"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Includes Quarterly
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Includes Quarterly")]
        public FieldReadWrite<bool> PayRunIncludesQuarterly
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Pay Run Includes Quarterly"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Includes Semiannually
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Includes Semiannually")]
        public FieldReadWrite<bool> PayRunIncludesSemiannually
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Pay Run Includes Semiannually"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Includes Annually
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Includes Annually")]
        public FieldReadWrite<bool> PayRunIncludesAnnually
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Pay Run Includes Annually"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Includes Daily/Misc
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Includes Daily/Misc")]
        public FieldReadWrite<bool> PayRunIncludesDailyMisc
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Pay Run Includes Daily/Misc"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Includes Salary
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Includes Salary")]
        public FieldReadWrite<bool> PayRunIncludesSalary
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Pay Run Includes Salary"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Includes Pension
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Includes Pension")]
        public FieldReadWrite<bool> PayRunIncludesPension
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Pay Run Includes Pension"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Includes EIC
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Includes EIC")]
        public FieldReadWrite<bool> PayRunIncludesEic
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Pay Run Includes EIC"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Include Pay Types
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Include Pay Types")]
        public FieldReadWrite<short> PayRunIncludePayTypes
        {
            get
            {
                // The Include fields for pay types, deductions and benefits are short rather than
                // bool like the frequency flags, so they can hold values other than true and
                // false.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Run Include Pay Types"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Include Deductions
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Include Deductions")]
        public FieldReadWrite<short> PayRunIncludeDeductions
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Run Include Deductions"]));
            }
        }

        // 
        // <summary>
        // Field: Pay Run Include Benefits
        // </summary>
        // 
        [OriginalNameAttribute("Pay Run Include Benefits")]
        public FieldReadWrite<short> PayRunIncludeBenefits
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Run Include Benefits"]));
            }
        }

        // 
        // <summary>
        // Field: Days Worked
        // </summary>
        // 
        [OriginalNameAttribute("Days Worked")]
        public FieldReadWrite<int> DaysWorked
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Days Worked"]));
            }
        }

        // 
        // <summary>
        // Field: Weeks Worked
        // </summary>
        // 
        [OriginalNameAttribute("Weeks Worked")]
        public FieldReadWrite<int> WeeksWorked
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Weeks Worked"]));
            }
        }

        // 
        // <summary>
        // Field: Build Check Warnings Exist
        // </summary>
        // 
        [OriginalNameAttribute("Build Check Warnings Exist")]
        public FieldReadWrite<bool> BuildCheckWarningsExist
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Build Check Warnings Exist"]));
            }
        }

        // 
        // <summary>
        // Field: Build Check Errors Exist
        // </summary>
        // 
        [OriginalNameAttribute("Build Check Errors Exist")]
        public FieldReadWrite<bool> BuildCheckErrorsExist
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Build Check Errors Exist"]));
            }
        }

        // 
        // <summary>
        // Field: Precheck Printed
        // </summary>
        // 
        [OriginalNameAttribute("Precheck Printed")]
        public FieldReadWrite<bool> PrecheckPrinted
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Precheck Printed"]));
            }
        }

        // 
        // <summary>
        // Field: Payroll Check Printing Started
        // </summary>
        // 
        [OriginalNameAttribute("Payroll Check Printing Started")]
        public FieldReadWrite<bool> PayrollCheckPrintingStarted
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Payroll Check Printing Started"]));
            }
        }

        // 
        // <summary>
        // Field: Check Date
        // </summary>
        // 
        [OriginalNameAttribute("Check Date")]
        public FieldReadWrite<System.DateTime> CheckDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Check Date"]));
            }
        }

        // 
        // <summary>
        // Field: Posted Date
        // </summary>
        // 
        [OriginalNameAttribute("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }

        // 
        // <summary>
        // Field: Number Of TRX
        // </summary>
        // 
        [OriginalNameAttribute("Number Of TRX")]
        public FieldReadWrite<int> NumberOfTrx
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Number Of TRX"]));
            }
        }

        // 
        // <summary>
        // Field: Number of Employees
        // </summary>
        // 
        [OriginalNameAttribute("Number of Employees")]
        public FieldReadWrite<short> NumberOfEmployees
        {
            get
            {
                // Employee counts are short, so they top out at 32,767, while the TRX counts are
                // int. Code that compares NumberOfEmployees with NumberOfTrx mixes the two widths.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Number of Employees"]));
            }
        }

        // 
        // <summary>
        // Field: Control TRX Count
        // </summary>
        // 
        [OriginalNameAttribute("Control TRX Count")]
        public FieldReadWrite<int> ControlTrxCount
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Control TRX Count"]));
            }
        }

        // 
        // <summary>
        // Field: Control Employee Count
        // </summary>
        // 
        [OriginalNameAttribute("Control Employee Count")]
        public FieldReadWrite<short> ControlEmployeeCount
        {
            get
            {
                // ControlEmployeeCount has the same short width as NumberOfEmployees, and
                // ControlTrxCount the same int width as NumberOfTrx. Each control value can
                // therefore be compared with its counterpart without conversion.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Control Employee Count"]));
            }
        }

        // 
        // <summary>
        // Field: Approval
        // </summary>
        // 
        [OriginalNameAttribute("Approval")]
        public FieldReadWrite<bool> Approval
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }

        // 
        // <summary>
        // Field: Approval Date
        // </summary>
        // 
        [OriginalNameAttribute("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }

        // 
        // <summary>
        // Field: Approval User ID
        // </summary>
        // 
        [OriginalNameAttribute("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        public virtual Argument ToArgument()
        {
            // Resolves the table first if it was never touched, then hands the wrapped Table to
            // Dexterity as the argument. The proxy object itself is not passed.
            return this.WrappedTable.ToArgument();
        }
    }
}
