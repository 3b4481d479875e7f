namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    /// P_Stub_Detail_WORK (Table)
    /// </summary>
    public class PStubDetailWorkTable : Microsoft.Dexterity.Bridge.TableProxy {

        private string formName;
        private static PStubDetailWorkTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        internal PStubDetailWorkTable(string formName) {
            this.formName = formName;
        }

        private PStubDetailWorkTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["P_Stub_Detail_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_Stub_Detail_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static PStubDetailWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PStubDetailWorkTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Batch Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }

        /// <summary>
        /// P_Computer_TRX_Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Computer_TRX_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PComputerTrxNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Computer_TRX_Number"]));
            }
        }

        /// <summary>
        /// Employee Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Employee_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PEmployeeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Employee_ID"]));
            }
        }

        /// <summary>
        /// Department
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PDepartment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Department"]));
            }
        }

        /// <summary>
        /// Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Date"]));
            }
        }

        /// <summary>
        /// Units
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Units"]));
            }
        }

        /// <summary>
        /// Job Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Job_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PJobCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Job_Code"]));
            }
        }

        /// <summary>
        /// Job Phase
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Job_Phase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PJobPhase {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Job_Phase"]));
            }
        }

        /// <summary>
        /// Province Worked
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Province_Worked")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PProvinceWorked {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Province_Worked"]));
            }
        }

        /// <summary>
        /// Reference String
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Reference_String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PReferenceString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Reference_String"]));
            }
        }

        /// <summary>
        /// Reference Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Reference_Numeric")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PReferenceNumeric {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Reference_Numeric"]));
            }
        }

        /// <summary>
        /// Distribute (UIC Entry Option Type)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Entry_UIC_Distribute")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PEntryUicDistribute {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Entry_UIC_Distribute"]));
            }
        }

        /// <summary>
        /// Distribute (EI Entry Option Type)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Entry_EI_Distribute")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PEntryEiDistribute {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Entry_EI_Distribute"]));
            }
        }

        /// <summary>
        /// (EI Insurable Hours Per Unit)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_EI_Insurable_Hours_Per_Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PEiInsurableHoursPerUnit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_EI_Insurable_Hours_Per_Unit"]));
            }
        }

        /// <summary>
        /// Line Total
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Line_Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PLineTotal {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Line_Total"]));
            }
        }

        /// <summary>
        /// P_From_Transaction_Entry
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_From_Transaction_Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PFromTransactionEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_From_Transaction_Entry"]));
            }
        }

        /// <summary>
        /// P_Overtime_Generated
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Overtime_Generated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> POvertimeGenerated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Overtime_Generated"]));
            }
        }

        /// <summary>
        /// P_Rate_Overridden
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Rate_Overridden")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PRateOverridden {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Rate_Overridden"]));
            }
        }

        /// <summary>
        /// P_Responsibility
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Responsibility")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PResponsibility {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Responsibility"]));
            }
        }

        /// <summary>
        /// P_Shift
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Shift")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PShift {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Shift"]));
            }
        }

        /// <summary>
        /// Base Pay Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Base_Paycode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PBasePaycode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Base_Paycode"]));
            }
        }

        /// <summary>
        /// P_Shift_Status
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Shift_Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PShiftStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Shift_Status"]));
            }
        }

        /// <summary>
        /// P_Attach_Characteristic
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Attach_Characteristic")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAttachCharacteristic {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Attach_Characteristic"]));
            }
        }

        /// <summary>
        /// P_Calculate_On
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calculate_On")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PCalculateOn {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Calculate_On"]));
            }
        }

        /// <summary>
        /// P_Paycode_Adjust_Factor
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Adjust_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PPaycodeAdjustFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Paycode_Adjust_Factor"]));
            }
        }

        /// <summary>
        /// P_Paycode_Adjust_Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Adjust_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PPaycodeAdjustAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Paycode_Adjust_Amount"]));
            }
        }

        /// <summary>
        /// P_Attached_TRX_Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Attached_TRX_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PAttachedTrxNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Attached_TRX_Number"]));
            }
        }

        /// <summary>
        /// P_RTable_Position_Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_RTable_Position_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PRTablePositionCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_RTable_Position_Code"]));
            }
        }

        /// <summary>
        /// P_RTable_SubCode_Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_RTable_SubCode_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PRTableSubCodeCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_RTable_SubCode_Code"]));
            }
        }

        /// <summary>
        /// P_RTable_Level_Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_RTable_Level_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PRTableLevelCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_RTable_Level_Code"]));
            }
        }

        /// <summary>
        /// P_WCB_Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_WCB_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PWcbCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_WCB_Code"]));
            }
        }

        /// <summary>
        /// P_Seniority_Units_Per_Unit
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Seniority_Units_Per_Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PSeniorityUnitsPerUnit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Seniority_Units_Per_Unit"]));
            }
        }

        /// <summary>
        /// Paycode Is Employer Side 
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Is_Employer_Side")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPaycodeIsEmployerSide {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Paycode_Is_Employer_Side"]));
            }
        }

        /// <summary>
        /// Reporting Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Reporting_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PReportingCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Reporting_Code"]));
            }
        }

        /// <summary>
        /// User ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// P_TRX_XRef
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_TRX_XRef")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PTrxXRef {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_TRX_XRef"]));
            }
        }

        /// <summary>
        /// Income Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Income_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PIncomeCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Income_Code"]));
            }
        }

        /// <summary>
        /// Matching Overtime Pay Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Matching_Overtime_Pay_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PMatchingOvertimePayCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Matching_Overtime_Pay_Code"]));
            }
        }

        /// <summary>
        /// Income Prefix
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Income_Prefix")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PIncomePrefix {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Income_Prefix"]));
            }
        }

        /// <summary>
        /// Payroll Code Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Payroll_Code_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPayrollCodeType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Payroll_Code_Type"]));
            }
        }

        /// <summary>
        /// Description
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Description"]));
            }
        }

        /// <summary>
        /// Calculation Based On Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calculation_Based_On")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PCalculationBasedOn {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Calculation_Based_On"]));
            }
        }

        /// <summary>
        /// Further Identification
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Further_Identification")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PFurtherIdentification {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Further_Identification"]));
            }
        }

        /// <summary>
        /// Pay Code Reference
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPaycodeReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Paycode_Reference"]));
            }
        }

        /// <summary>
        /// Banked Accrual Units
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Banked_Accrual_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PBankedAccrualUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Banked_Accrual_Units"]));
            }
        }

        /// <summary>
        /// Debit Account Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Debit_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PDebitAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Debit_Account_Index"]));
            }
        }

        /// <summary>
        /// Credit Account Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Credit_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PCreditAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Credit_Account_Index"]));
            }
        }

        /// <summary>
        /// Distribute (Paycode Distribution)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Distribute")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PDistribute {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Distribute"]));
            }
        }

        /// <summary>
        /// Affect Benefit Distribution
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Affect_Benefit_Distribution")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAffectBenefitDistribution {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Affect_Benefit_Distribution"]));
            }
        }

        /// <summary>
        /// Rate (Paycode Rate)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Rate"]));
            }
        }

        /// <summary>
        /// Rate Factor (Paycode Rate Factor)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Rate_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PRateFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Rate_Factor"]));
            }
        }

        /// <summary>
        /// Distribute (Tax Distribution)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Tax")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PTax {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Tax"]));
            }
        }

        /// <summary>
        /// Distribute (CPP Distribution)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_CPP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PCpp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_CPP"]));
            }
        }

        /// <summary>
        /// Distribute (UIC Distribution)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_UIC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PUic {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_UIC"]));
            }
        }

        /// <summary>
        /// Distribution (EI Distribution)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_EI")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PEi {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_EI"]));
            }
        }

        /// <summary>
        /// Distribution (NWT Distribution)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_NWT")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PNwt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_NWT"]));
            }
        }

        /// <summary>
        /// Distribution (NU Distribution)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_NU")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PNu {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_NU"]));
            }
        }

        /// <summary>
        /// Distribute (PQ Exempt)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_PQ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPq {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_PQ"]));
            }
        }

        /// <summary>
        /// Distribute (EHT/QHIP)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_EHT_QHIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PEhtQhip {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_EHT_QHIP"]));
            }
        }

        /// <summary>
        /// Distribute (WCB)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_WCB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PWcb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_WCB"]));
            }
        }

        /// <summary>
        /// Distribute (Taxable Vacation Pay)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Vacation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PVacation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Vacation"]));
            }
        }

        /// <summary>
        /// Distribute (GST)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_GST")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PGst {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_GST"]));
            }
        }

        /// <summary>
        /// GST Percentage
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_GST%")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PGst_ {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_GST%"]));
            }
        }

        /// <summary>
        /// P_Paycode_Percentage
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Percentage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PPaycodePercentage {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Paycode_Percentage"]));
            }
        }

        /// <summary>
        /// SRET Percentage
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Percentage_NG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPaycodePercentageNg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Paycode_Percentage_NG"]));
            }
        }

        /// <summary>
        /// Income Based On Amount %
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Group_Income_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PGroupIncomeFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Group_Income_Factor"]));
            }
        }

        /// <summary>
        /// Exclude Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PExcludeAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Exclude_Amount"]));
            }
        }

        /// <summary>
        /// Percentage
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Percentage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PExcludePercentage {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Exclude_Percentage"]));
            }
        }

        /// <summary>
        /// Round Up To
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Round_Up_To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PRoundUpTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Round_Up_To"]));
            }
        }

        /// <summary>
        /// Rate Per Round Up To
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Rate_Per_Round_Up_To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PRatePerRoundUpTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Rate_Per_Round_Up_To"]));
            }
        }

        /// <summary>
        /// Minimum
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Minimum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PMinimum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Minimum"]));
            }
        }

        /// <summary>
        /// Maximum
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Maximum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PMaximum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Maximum"]));
            }
        }

        /// <summary>
        /// Yearly Maximum
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Yearly_Maximum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PYearlyMaximum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Yearly_Maximum"]));
            }
        }

        /// <summary>
        /// Exempt Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exempt_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PExemptAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Exempt_Amount"]));
            }
        }

        /// <summary>
        /// P_Exempt_Amount_NG
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exempt_Amount_NG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PExemptAmountNg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Exempt_Amount_NG"]));
            }
        }

        /// <summary>
        /// P_Exempt_Amount_BA
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exempt_Amount_BA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PExemptAmountBa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Exempt_Amount_BA"]));
            }
        }

        /// <summary>
        /// Exempt Percentage
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exempt_Percentage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PExemptPercentage {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Exempt_Percentage"]));
            }
        }

        /// <summary>
        /// P_Exempt_Percentage_NG
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exempt_Percentage_NG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PExemptPercentageNg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Exempt_Percentage_NG"]));
            }
        }

        /// <summary>
        /// P_Exempt_Percentage_BA
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exempt_Percentage_BA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PExemptPercentageBa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Exempt_Percentage_BA"]));
            }
        }

        /// <summary>
        /// P_Breakpoint_Units
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Breakpoint_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PBreakpointUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Breakpoint_Units"]));
            }
        }

        /// <summary>
        /// P_Breakpoint_Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Breakpoint_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PBreakpointAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Breakpoint_Amount"]));
            }
        }

        /// <summary>
        /// P_Breakpoint_Units_YTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Breakpoint_Units_YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PBreakpointUnitsYtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Breakpoint_Units_YTD"]));
            }
        }

        /// <summary>
        /// P_Breakpoint_Dollars_YTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Breakpoint_Dollars_YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PBreakpointDollarsYtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Breakpoint_Dollars_YTD"]));
            }
        }

        /// <summary>
        /// Combined Amount %
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Combined_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCombinedAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Combined_Amount"]));
            }
        }

        /// <summary>
        /// Adjust Factor
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Adjust_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PAdjustFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Adjust_Factor"]));
            }
        }

        /// <summary>
        /// Percentage Taxable
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Percentage_Taxable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PPercentageTaxable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Percentage_Taxable"]));
            }
        }

        /// <summary>
        /// P_Percentage_Taxable_PQ
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Percentage_Taxable_PQ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PPercentageTaxablePq {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Percentage_Taxable_PQ"]));
            }
        }

        /// <summary>
        /// T4 Box 1
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_T4_Box1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PT4Box1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_T4_Box1"]));
            }
        }

        /// <summary>
        /// T4 Box 2
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_T4_Box2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PT4Box2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_T4_Box2"]));
            }
        }

        /// <summary>
        /// P_PQ_Releve_1_Box_Number_1
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_PQ_Releve_1_Box_Number_1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PPqReleve1BoxNumber1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_Number_1"]));
            }
        }

        /// <summary>
        /// P_PQ_Releve_1_Box_Number_2
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_PQ_Releve_1_Box_Number_2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PPqReleve1BoxNumber2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_Number_2"]));
            }
        }

        /// <summary>
        /// Short Description
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Short_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PShortDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Short_Description"]));
            }
        }

        /// <summary>
        /// User Numeric Field Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_User_Numeric_Field_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PUserNumericFieldIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_User_Numeric_Field_Index"]));
            }
        }

        /// <summary>
        /// Vacation Accrual Units
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Vacation_Accrual_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PVacationAccrualUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Vacation_Accrual_Units"]));
            }
        }

        /// <summary>
        /// Unpaid Vacation Accrual Units
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Unpaid_Vacation_Accrual_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PUnpaidVacationAccrualUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Unpaid_Vacation_Accrual_Units"]));
            }
        }

        /// <summary>
        /// Sick Accrual Units
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Sick_Accrual_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PSickAccrualUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Sick_Accrual_Units"]));
            }
        }

        /// <summary>
        /// Paid By
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paid_By")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPaidBy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Paid_By"]));
            }
        }

        /// <summary>
        /// Pay Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Pay_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPayType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Pay_Type"]));
            }
        }

        /// <summary>
        /// Add To Check
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Add_To_Check")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAddToCheck {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Add_To_Check"]));
            }
        }

        /// <summary>
        /// T4 Box 50
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_T4_Box_50")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PT4Box50 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_T4_Box_50"]));
            }
        }

        /// <summary>
        /// P_Allow_Transaction_Entry
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Allow_Transaction_Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAllowTransactionEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Allow_Transaction_Entry"]));
            }
        }

        /// <summary>
        /// P_Auto_Select
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Auto_Select")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAutoSelect {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Auto_Select"]));
            }
        }

        /// <summary>
        /// P_Post_To_Unit_Account
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Post_To_Unit_Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPostToUnitAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Post_To_Unit_Account"]));
            }
        }

        /// <summary>
        /// P_Deduct_CPP
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Deduct_CPP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PDeductCpp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Deduct_CPP"]));
            }
        }

        /// <summary>
        /// Add To Report Value and Weight
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Add_To_Report_Value")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PAddToReportValue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Add_To_Report_Value"]));
            }
        }

        /// <summary>
        /// P_Additional_Paycode
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Additional_Paycode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PAdditionalPaycode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Additional_Paycode"]));
            }
        }

        /// <summary>
        /// P_Comment
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Comment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PComment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Comment"]));
            }
        }

        /// <summary>
        /// P_Special_Pension_Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Special_Pension_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PSpecialPensionType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Special_Pension_Type"]));
            }
        }

        /// <summary>
        /// P_Service_Days
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Service_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PServiceDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Service_Days"]));
            }
        }

        /// <summary>
        /// P_Service_Dollars
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Service_Dollars")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PServiceDollars {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Service_Dollars"]));
            }
        }

        /// <summary>
        /// P_Service_Hours
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Service_Hours")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PServiceHours {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Service_Hours"]));
            }
        }

        /// <summary>
        /// P_Service_Pay_Periods
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Service_Pay_Periods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PServicePayPeriods {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Service_Pay_Periods"]));
            }
        }

        /// <summary>
        /// P_LAPP
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_LAPP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PLapp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_LAPP"]));
            }
        }

        /// <summary>
        /// P_OMERS
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_OMERS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> POmers {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_OMERS"]));
            }
        }

        /// <summary>
        /// P_Start_Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Start_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PStartDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Start_Date"]));
            }
        }

        /// <summary>
        /// P_Cutoff_Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Cutoff_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PCutoffDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Cutoff_Date"]));
            }
        }

        /// <summary>
        /// P_Net_Deduction_Sequence
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Net_Deduction_Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PNetDeductionSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Net_Deduction_Sequence"]));
            }
        }

        /// <summary>
        /// P_Union_Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Union_Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PUnionCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Union_Code"]));
            }
        }

        /// <summary>
        /// P_Hit_Maximum
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Hit_Maximum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PHitMaximum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Hit_Maximum"]));
            }
        }

        /// <summary>
        /// P_Previous_Net
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Previous_Net")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PPreviousNet {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Previous_Net"]));
            }
        }

        /// <summary>
        /// P_Paycode_Current_Dollars
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Current_Dollars")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PPaycodeCurrentDollars {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Paycode_Current_Dollars"]));
            }
        }

        /// <summary>
        /// P_Paycode_Current_Units
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Current_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PPaycodeCurrentUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Paycode_Current_Units"]));
            }
        }

        /// <summary>
        /// P_Calc_Base_Dollars_YTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Dollars_YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCalcBaseDollarsYtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Calc_Base_Dollars_YTD"]));
            }
        }

        /// <summary>
        /// P_Calc_Base_Units_YTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Units_YTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PCalcBaseUnitsYtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Calc_Base_Units_YTD"]));
            }
        }

        /// <summary>
        /// P_Unit_Account_Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Unit_Account_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PUnitAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Unit_Account_Index"]));
            }
        }

        /// <summary>
        /// P_YTD_Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_YTD_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PYtdAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_YTD_Amount"]));
            }
        }

        /// <summary>
        /// P_Created_GST
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Created_GST")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PCreatedGst {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Created_GST"]));
            }
        }

        /// <summary>
        /// P_Has_Current
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Has_Current")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PHasCurrent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Has_Current"]));
            }
        }

        /// <summary>
        /// P_Paycode_YTD_Units
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_YTD_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PPaycodeYtdUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Paycode_YTD_Units"]));
            }
        }

        /// <summary>
        /// P_Paycode_YTD_Dollars
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_YTD_Dollars")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PPaycodeYtdDollars {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Paycode_YTD_Dollars"]));
            }
        }

        /// <summary>
        /// P_Paycode_Group_ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Group_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PPaycodeGroupId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Paycode_Group_ID"]));
            }
        }

        /// <summary>
        /// P_Paycode_Group_Description
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Group_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PPaycodeGroupDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["P_Paycode_Group_Description"]));
            }
        }

        /// <summary>
        /// P_Paycode_Group_Sequence
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Group_Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPaycodeGroupSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Paycode_Group_Sequence"]));
            }
        }

        /// <summary>
        /// P_Blank_Record
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Blank_Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PBlankRecord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Blank_Record"]));
            }
        }

        /// <summary>
        /// P_Frequency_Paycode
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Frequency_Paycode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PFrequencyPaycode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Frequency_Paycode"]));
            }
        }

        /// <summary>
        /// P_Activation_Units_MTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Activation_Units_MTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PActivationUnitsMtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Activation_Units_MTD"]));
            }
        }

        /// <summary>
        /// P_Activation_Dollars_MTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Activation_Dollars_MTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PActivationDollarsMtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Activation_Dollars_MTD"]));
            }
        }

        /// <summary>
        /// P_Exclude_Activation_Units_MTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Activation_Units_MTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PExcludeActivationUnitsMtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Exclude_Activation_Units_MTD"]));
            }
        }

        /// <summary>
        /// P_Exclude_Activation_Dollars_MTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Activation_Dollars_MTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PExcludeActivationDollarsMtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Exclude_Activation_Dollars_MTD"]));
            }
        }

        /// <summary>
        /// P_Use_Activation_Method_MTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Use_Activation_Method_MTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PUseActivationMethodMtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Use_Activation_Method_MTD"]));
            }
        }

        /// <summary>
        /// P_Activation_Units_QTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Activation_Units_QTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PActivationUnitsQtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Activation_Units_QTD"]));
            }
        }

        /// <summary>
        /// P_Activation_Dollars_QTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Activation_Dollars_QTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PActivationDollarsQtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Activation_Dollars_QTD"]));
            }
        }

        /// <summary>
        /// P_Exclude_Activation_Units_QTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Activation_Units_QTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PExcludeActivationUnitsQtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Exclude_Activation_Units_QTD"]));
            }
        }

        /// <summary>
        /// P_Exclude_Activation_Dollars_QTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Activation_Dollars_QTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PExcludeActivationDollarsQtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Exclude_Activation_Dollars_QTD"]));
            }
        }

        /// <summary>
        /// P_Use_Activation_Method_QTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Use_Activation_Method_QTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PUseActivationMethodQtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Use_Activation_Method_QTD"]));
            }
        }

        /// <summary>
        /// P_Activation_Units_LTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Activation_Units_LTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PActivationUnitsLtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Activation_Units_LTD"]));
            }
        }

        /// <summary>
        /// P_Activation_Dollars_LTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Activation_Dollars_LTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PActivationDollarsLtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Activation_Dollars_LTD"]));
            }
        }

        /// <summary>
        /// P_Exclude_Activation_Units_LTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Activation_Units_LTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PExcludeActivationUnitsLtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Exclude_Activation_Units_LTD"]));
            }
        }

        /// <summary>
        /// P_Exclude_Activation_Dollars_LTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Exclude_Activation_Dollars_LTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PExcludeActivationDollarsLtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Exclude_Activation_Dollars_LTD"]));
            }
        }

        /// <summary>
        /// P_Use_Activation_Method_LTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Use_Activation_Method_LTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PUseActivationMethodLtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_Use_Activation_Method_LTD"]));
            }
        }

        /// <summary>
        /// P_MTD_Minimum
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_MTD_Minimum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PMtdMinimum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_MTD_Minimum"]));
            }
        }

        /// <summary>
        /// P_MTD_Maximum
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_MTD_Maximum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PMtdMaximum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_MTD_Maximum"]));
            }
        }

        /// <summary>
        /// P_Calc_Base_Units_MTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Units_MTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PCalcBaseUnitsMtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Calc_Base_Units_MTD"]));
            }
        }

        /// <summary>
        /// P_Calc_Base_Dollars_MTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Dollars_MTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCalcBaseDollarsMtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Calc_Base_Dollars_MTD"]));
            }
        }

        /// <summary>
        /// P_Calc_Base_Units_QTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Units_QTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PCalcBaseUnitsQtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Calc_Base_Units_QTD"]));
            }
        }

        /// <summary>
        /// P_Calc_Base_Dollars_QTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Dollars_QTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCalcBaseDollarsQtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Calc_Base_Dollars_QTD"]));
            }
        }

        /// <summary>
        /// P_Calc_Base_Units_LTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Units_LTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PCalcBaseUnitsLtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Calc_Base_Units_LTD"]));
            }
        }

        /// <summary>
        /// P_Calc_Base_Dollars_LTD
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Dollars_LTD")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCalcBaseDollarsLtd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Calc_Base_Dollars_LTD"]));
            }
        }

        /// <summary>
        /// P_MTD_Units
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_MTD_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PMtdUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_MTD_Units"]));
            }
        }

        /// <summary>
        /// P_MTD_Dollars
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_MTD_Dollars")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PMtdDollars {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_MTD_Dollars"]));
            }
        }

        /// <summary>
        /// P_QTD_Units
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_QTD_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PQtdUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_QTD_Units"]));
            }
        }

        /// <summary>
        /// P_QTD_Dollars
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_QTD_Dollars")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PQtdDollars {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_QTD_Dollars"]));
            }
        }

        /// <summary>
        /// P_LTD_Units
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_LTD_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PLtdUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_LTD_Units"]));
            }
        }

        /// <summary>
        /// P_LTD_Dollars
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_LTD_Dollars")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PLtdDollars {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_LTD_Dollars"]));
            }
        }

        /// <summary>
        /// P_Ceiling_Units
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Ceiling_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PCeilingUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["P_Ceiling_Units"]));
            }
        }

        /// <summary>
        /// P_Ceiling_Dollars
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Ceiling_Dollars")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCeilingDollars {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Ceiling_Dollars"]));
            }
        }

        /// <summary>
        /// P_Hit_Ceiling
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Hit_Ceiling")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PHitCeiling {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Hit_Ceiling"]));
            }
        }

        /// <summary>
        /// P_PPIP
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_PPIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPpip {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["P_PPIP"]));
            }
        }

        public PStubDetailWorkTable Clone() {
            PStubDetailWorkTable result = new PStubDetailWorkTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        public PStubDetailWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PStubDetailWorkTable result = new PStubDetailWorkTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
