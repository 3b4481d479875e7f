// This file is generated.  Do not edit. Your changes will not be saved.

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class PCpyCalcWorkTable : TableProxy {
        
        private string formName;
        
        private static PCpyCalcWorkTable instance;
        
        private Table wrappedTable;

        public PCpyCalcWorkTable Clone() {
            PCpyCalcWorkTable copy = new PCpyCalcWorkTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        public PCpyCalcWorkTable Clone(TableReferenceValue arg) {
            PCpyCalcWorkTable copy = new PCpyCalcWorkTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal PCpyCalcWorkTable(string formName) {
            this.formName = formName;
        }
        
        private PCpyCalcWorkTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["P_CPY_Calc_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_CPY_Calc_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PCpyCalcWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PCpyCalcWorkTable();
                }
                return instance;
            }
        }

        [OriginalNameAttribute("P_Employee_ID")]
        public FieldReadWrite<string> PEmployeeId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["P_Employee_ID"]));
            }
        }
        
        [OriginalNameAttribute("P_Taxable_Province")]
        public FieldReadWrite<string> PTaxableProvince {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["P_Taxable_Province"]));
            }
        }
        
        [OriginalNameAttribute("P_Department")]
        public FieldReadWrite<string> PDepartment {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["P_Department"]));
            }
        }
        
        [OriginalNameAttribute("P_Standard_Paycode")]
        public FieldReadWrite<string> PStandardPaycode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["P_Standard_Paycode"]));
            }
        }
        
        [OriginalNameAttribute("P_Vacation_Code")]
        public FieldReadWrite<string> PVacationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["P_Vacation_Code"]));
            }
        }
        
        [OriginalNameAttribute("P_WCB")]
        public FieldReadWrite<short> PWcb {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["P_WCB"]));
            }
        }
        
        [OriginalNameAttribute("P_WCB_Code")]
        public FieldReadWrite<string> PWcbCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["P_WCB_Code"]));
            }
        }
        
        [OriginalNameAttribute("P_WCB_Base")]
        public FieldReadWrite<decimal> PWcbBase {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_WCB_Base"]));
            }
        }
        
        [OriginalNameAttribute("P_WCB_Amount_Assessed")]
        public FieldReadWrite<decimal> PWcbAmountAssessed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_WCB_Amount_Assessed"]));
            }
        }
        
        [OriginalNameAttribute("P_EHT_QHIP_Base")]
        public FieldReadWrite<decimal> PEhtQhipBase {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_EHT_QHIP_Base"]));
            }
        }
        
        [OriginalNameAttribute("P_EHT_QHIP_Amount_Assessed")]
        public FieldReadWrite<decimal> PEhtQhipAmountAssessed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_EHT_QHIP_Amount_Assessed"]));
            }
        }
        
        [OriginalNameAttribute("P_Employer_EI_Amount")]
        public FieldReadWrite<decimal> PEmployerEiAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Employer_EI_Amount"]));
            }
        }
        
        [OriginalNameAttribute("P_Employer_CPP_Amount")]
        public FieldReadWrite<decimal> PEmployerCppAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Employer_CPP_Amount"]));
            }
        }
        
        [OriginalNameAttribute("P_Employer_Number")]
        public FieldReadWrite<string> PEmployerNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["P_Employer_Number"]));
            }
        }
        
        [OriginalNameAttribute("P_Regular_Income")]
        public FieldReadWrite<decimal> PRegularIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Regular_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_Accumulated_Regular_Hours")]
        public FieldReadWrite<int> PAccumulatedRegularHours {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Accumulated_Regular_Hours"]));
            }
        }
        
        [OriginalNameAttribute("P_Outstanding_40Hr_Week_Hrs")]
        public FieldReadWrite<int> POutstanding40HrWeekHrs {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Outstanding_40Hr_Week_Hrs"]));
            }
        }
        
        [OriginalNameAttribute("P_UIC_Last_Monday_Date")]
        public FieldReadWrite<System.DateTime> PUicLastMondayDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_UIC_Last_Monday_Date"]));
            }
        }
        
        [OriginalNameAttribute("P_Overtime_Income")]
        public FieldReadWrite<decimal> POvertimeIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Overtime_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_Accumulated_Overtime_Hours")]
        public FieldReadWrite<int> PAccumulatedOvertimeHours {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Accumulated_Overtime_Hours"]));
            }
        }
        
        [OriginalNameAttribute("P_Acc_Banked_Overtime_Units")]
        public FieldReadWrite<int> PAccBankedOvertimeUnits {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Acc_Banked_Overtime_Units"]));
            }
        }
        
        [OriginalNameAttribute("P_Banked_Overtime_Units_Paid")]
        public FieldReadWrite<int> PBankedOvertimeUnitsPaid {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Banked_Overtime_Units_Paid"]));
            }
        }
        
        [OriginalNameAttribute("P_Acc_Banked_Sick_Units")]
        public FieldReadWrite<int> PAccBankedSickUnits {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Acc_Banked_Sick_Units"]));
            }
        }
        
        [OriginalNameAttribute("P_Banked_Sick_Units_Paid")]
        public FieldReadWrite<int> PBankedSickUnitsPaid {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Banked_Sick_Units_Paid"]));
            }
        }
        
        [OriginalNameAttribute("P_Acc_Banked_Stat_Units")]
        public FieldReadWrite<int> PAccBankedStatUnits {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Acc_Banked_Stat_Units"]));
            }
        }
        
        [OriginalNameAttribute("P_Banked_Stat_Units_Paid")]
        public FieldReadWrite<int> PBankedStatUnitsPaid {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Banked_Stat_Units_Paid"]));
            }
        }
        
        [OriginalNameAttribute("P_Acc_Banked_Leave_Units")]
        public FieldReadWrite<int> PAccBankedLeaveUnits {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Acc_Banked_Leave_Units"]));
            }
        }
        
        [OriginalNameAttribute("P_Banked_Leave_Units_Paid")]
        public FieldReadWrite<int> PBankedLeaveUnitsPaid {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Banked_Leave_Units_Paid"]));
            }
        }
        
        [OriginalNameAttribute("P_Accumulated_Days")]
        public FieldReadWrite<int> PAccumulatedDays {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Accumulated_Days"]));
            }
        }
        
        [OriginalNameAttribute("P_Accumulated_User1")]
        public FieldReadWrite<int> PAccumulatedUser1 {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Accumulated_User1"]));
            }
        }
        
        [OriginalNameAttribute("P_Accumulated_User2")]
        public FieldReadWrite<int> PAccumulatedUser2 {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Accumulated_User2"]));
            }
        }
        
        [OriginalNameAttribute("P_Accumulated_User3")]
        public FieldReadWrite<int> PAccumulatedUser3 {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Accumulated_User3"]));
            }
        }
        
        [OriginalNameAttribute("P_Accumulated_User4")]
        public FieldReadWrite<int> PAccumulatedUser4 {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Accumulated_User4"]));
            }
        }
        
        [OriginalNameAttribute("P_Bonus_Income")]
        public FieldReadWrite<decimal> PBonusIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Bonus_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_Retroactive_Income")]
        public FieldReadWrite<decimal> PRetroactiveIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Retroactive_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_Lump_Sum_Income")]
        public FieldReadWrite<decimal> PLumpSumIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Lump_Sum_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Bonus_Income")]
        public FieldReadWrite<decimal> PPqBonusIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Bonus_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Retroactive_Income")]
        public FieldReadWrite<decimal> PPqRetroactiveIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Retroactive_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Lump_Sum_Income")]
        public FieldReadWrite<decimal> PPqLumpSumIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Lump_Sum_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_Employment_Income_14")]
        public FieldReadWrite<decimal> PEmploymentIncome14 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Employment_Income_14"]));
            }
        }
        
        [OriginalNameAttribute("P_Commission_Income_42")]
        public FieldReadWrite<decimal> PCommissionIncome42 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Commission_Income_42"]));
            }
        }
        
        [OriginalNameAttribute("P_Income_Tax_Deducted_22")]
        public FieldReadWrite<decimal> PIncomeTaxDeducted22 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Income_Tax_Deducted_22"]));
            }
        }
        
        [OriginalNameAttribute("P_CPP_Pensionable_Earnings_26")]
        public FieldReadWrite<decimal> PCppPensionableEarnings26 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_CPP_Pensionable_Earnings_26"]));
            }
        }
        
        [OriginalNameAttribute("P_CPP_Deducted_16")]
        public FieldReadWrite<decimal> PCppDeducted16 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_CPP_Deducted_16"]));
            }
        }
        
        [OriginalNameAttribute("P_EI_Insurable_Earnings_24")]
        public FieldReadWrite<decimal> PEiInsurableEarnings24 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_EI_Insurable_Earnings_24"]));
            }
        }
        
        [OriginalNameAttribute("P_EI_Deducted_18")]
        public FieldReadWrite<decimal> PEiDeducted18 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_EI_Deducted_18"]));
            }
        }
        
        [OriginalNameAttribute("P_EI_Insurable_Hours")]
        public FieldReadWrite<int> PEiInsurableHours {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_EI_Insurable_Hours"]));
            }
        }
        
        [OriginalNameAttribute("P_Registered_Pension_20")]
        public FieldReadWrite<decimal> PRegisteredPension20 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Registered_Pension_20"]));
            }
        }
        
        [OriginalNameAttribute("P_Company_RRSP_Contributions")]
        public FieldReadWrite<decimal> PCompanyRrspContributions {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Company_RRSP_Contributions"]));
            }
        }
        
        [OriginalNameAttribute("P_Employee_RRSP_Contributions")]
        public FieldReadWrite<decimal> PEmployeeRrspContributions {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Employee_RRSP_Contributions"]));
            }
        }
        
        [OriginalNameAttribute("P_Group_RRSP_Contributions")]
        public FieldReadWrite<decimal> PGroupRrspContributions {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Group_RRSP_Contributions"]));
            }
        }
        
        [OriginalNameAttribute("P_Housing_Board_Lodging_30")]
        public FieldReadWrite<decimal> PHousingBoardLodging30 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Housing_Board_Lodging_30"]));
            }
        }
        
        [OriginalNameAttribute("P_Designated_Area_Travel_32")]
        public FieldReadWrite<decimal> PDesignatedAreaTravel32 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Designated_Area_Travel_32"]));
            }
        }
        
        [OriginalNameAttribute("P_Personal_Auto_Use_34")]
        public FieldReadWrite<decimal> PPersonalAutoUse34 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Personal_Auto_Use_34"]));
            }
        }
        
        [OriginalNameAttribute("P_Interest_Free_Loan_36")]
        public FieldReadWrite<decimal> PInterestFreeLoan36 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Interest_Free_Loan_36"]));
            }
        }
        
        [OriginalNameAttribute("P_Stock_Option_Benefits_38")]
        public FieldReadWrite<decimal> PStockOptionBenefits38 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Stock_Option_Benefits_38"]));
            }
        }
        
        [OriginalNameAttribute("P_Other_Taxable_Allowances_40")]
        public FieldReadWrite<decimal> POtherTaxableAllowances40 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Other_Taxable_Allowances_40"]));
            }
        }
        
        [OriginalNameAttribute("P_Union_Dues_44")]
        public FieldReadWrite<decimal> PUnionDues44 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Union_Dues_44"]));
            }
        }
        
        [OriginalNameAttribute("P_Charitable_Donations_46")]
        public FieldReadWrite<decimal> PCharitableDonations46 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Charitable_Donations_46"]));
            }
        }
        
        [OriginalNameAttribute("P_Registration_Number_50")]
        public FieldReadWrite<string> PRegistrationNumber50 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["P_Registration_Number_50"]));
            }
        }
        
        [OriginalNameAttribute("P_Pension_Adjustment_52")]
        public FieldReadWrite<decimal> PPensionAdjustment52 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Pension_Adjustment_52"]));
            }
        }
        
        [OriginalNameAttribute("P_Alimony_Maintenance")]
        public FieldReadWrite<decimal> PAlimonyMaintenance {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Alimony_Maintenance"]));
            }
        }
        
        [OriginalNameAttribute("P_GST_Calculation_Base")]
        public FieldReadWrite<decimal> PGstCalculationBase {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_GST_Calculation_Base"]));
            }
        }
        
        [OriginalNameAttribute("P_GST_Assessed")]
        public FieldReadWrite<decimal> PGstAssessed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_GST_Assessed"]));
            }
        }
        
        [OriginalNameAttribute("P_NWT_Tax_Calculation_Base")]
        public FieldReadWrite<decimal> PNwtTaxCalculationBase {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_NWT_Tax_Calculation_Base"]));
            }
        }
        
        [OriginalNameAttribute("P_NWT_Tax_Assessed")]
        public FieldReadWrite<decimal> PNwtTaxAssessed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_NWT_Tax_Assessed"]));
            }
        }
        
        [OriginalNameAttribute("P_NU_Tax_Calculation_Base")]
        public FieldReadWrite<decimal> PNuTaxCalculationBase {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_NU_Tax_Calculation_Base"]));
            }
        }
        
        [OriginalNameAttribute("P_NU_Tax_Assessed")]
        public FieldReadWrite<decimal> PNuTaxAssessed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_NU_Tax_Assessed"]));
            }
        }
        
        [OriginalNameAttribute("P_Quebec_Tax_Deducted")]
        public FieldReadWrite<decimal> PQuebecTaxDeducted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Quebec_Tax_Deducted"]));
            }
        }
        
        [OriginalNameAttribute("P_Nontaxable_Income")]
        public FieldReadWrite<decimal> PNontaxableIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Nontaxable_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_Nontaxable_Income_From_Percentage")]
        public FieldReadWrite<decimal> PNontaxableIncomeFromPercentage {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Nontaxable_Income_From_Percentage"]));
            }
        }
        
        [OriginalNameAttribute("P_Taxable_Benefits")]
        public FieldReadWrite<decimal> PTaxableBenefits {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Taxable_Benefits"]));
            }
        }
        
        [OriginalNameAttribute("P_Before_Tax_Deductions")]
        public FieldReadWrite<decimal> PBeforeTaxDeductions {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Before_Tax_Deductions"]));
            }
        }
        
        [OriginalNameAttribute("P_Period_Taxable_Income")]
        public FieldReadWrite<decimal> PPeriodTaxableIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Period_Taxable_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_Designated_Area_Deduction")]
        public FieldReadWrite<decimal> PDesignatedAreaDeduction {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Designated_Area_Deduction"]));
            }
        }
        
        [OriginalNameAttribute("P_Authorized_Annual_Deduction")]
        public FieldReadWrite<decimal> PAuthorizedAnnualDeduction {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Authorized_Annual_Deduction"]));
            }
        }
        
        [OriginalNameAttribute("P_Estimated_Annual_Taxable_Income")]
        public FieldReadWrite<decimal> PEstimatedAnnualTaxableIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Estimated_Annual_Taxable_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_Federal_Surtax_Rate")]
        public FieldReadWrite<short> PFederalSurtaxRate {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["P_Federal_Surtax_Rate"]));
            }
        }
        
        [OriginalNameAttribute("P_Federal_Surtax_Constant")]
        public FieldReadWrite<decimal> PFederalSurtaxConstant {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Federal_Surtax_Constant"]));
            }
        }
        
        [OriginalNameAttribute("P_Total_Claim_Amount")]
        public FieldReadWrite<decimal> PTotalClaimAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Total_Claim_Amount"]));
            }
        }
        
        [OriginalNameAttribute("P_Net_Annual_Personal_Federal_Tax_Credit")]
        public FieldReadWrite<decimal> PNetAnnualPersonalFederalTaxCredit {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Net_Annual_Personal_Federal_Tax_Credit"]));
            }
        }
        
        [OriginalNameAttribute("P_EI_CPP_Annual_Tax_Credit")]
        public FieldReadWrite<decimal> PEiCppAnnualTaxCredit {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_EI_CPP_Annual_Tax_Credit"]));
            }
        }
        
        [OriginalNameAttribute("P_Annual_Basic_Federal_Tax_Amount")]
        public FieldReadWrite<decimal> PAnnualBasicFederalTaxAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Annual_Basic_Federal_Tax_Amount"]));
            }
        }
        
        [OriginalNameAttribute("P_Annual_Net_Income")]
        public FieldReadWrite<decimal> PAnnualNetIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Annual_Net_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_Federal_Annual_Surtax_Amount")]
        public FieldReadWrite<decimal> PFederalAnnualSurtaxAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Federal_Annual_Surtax_Amount"]));
            }
        }
        
        [OriginalNameAttribute("P_LCF")]
        public FieldReadWrite<decimal> PLcf {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_LCF"]));
            }
        }
        
        [OriginalNameAttribute("P_Annual_Federal_Tax_Amount")]
        public FieldReadWrite<decimal> PAnnualFederalTaxAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Annual_Federal_Tax_Amount"]));
            }
        }
        
        [OriginalNameAttribute("P_LCP")]
        public FieldReadWrite<decimal> PLcp {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_LCP"]));
            }
        }
        
        [OriginalNameAttribute("P_Annual_Net_A1_MBSK")]
        public FieldReadWrite<decimal> PAnnualNetA1Mbsk {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Annual_Net_A1_MBSK"]));
            }
        }
        
        [OriginalNameAttribute("P_Provincial_Annual_Flat_Tax")]
        public FieldReadWrite<decimal> PProvincialAnnualFlatTax {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Provincial_Annual_Flat_Tax"]));
            }
        }
        
        [OriginalNameAttribute("P_Provincial_Annual_Surtax")]
        public FieldReadWrite<decimal> PProvincialAnnualSurtax {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Provincial_Annual_Surtax"]));
            }
        }
        
        [OriginalNameAttribute("P_Provincial_Tax_Reduction")]
        public FieldReadWrite<decimal> PProvincialTaxReduction {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Provincial_Tax_Reduction"]));
            }
        }
        
        [OriginalNameAttribute("P_Annual_Provincial_Tax_Amount")]
        public FieldReadWrite<decimal> PAnnualProvincialTaxAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Annual_Provincial_Tax_Amount"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Annual_Taxable_Income")]
        public FieldReadWrite<decimal> PPqAnnualTaxableIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Annual_Taxable_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Period_Taxable_Income")]
        public FieldReadWrite<decimal> PPqPeriodTaxableIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Period_Taxable_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_A")]
        public FieldReadWrite<decimal> PPqReleve1BoxA {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_A"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_B")]
        public FieldReadWrite<decimal> PPqReleve1BoxB {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_B"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_C")]
        public FieldReadWrite<decimal> PPqReleve1BoxC {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_C"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_D")]
        public FieldReadWrite<decimal> PPqReleve1BoxD {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_D"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_E")]
        public FieldReadWrite<decimal> PPqReleve1BoxE {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_E"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_F")]
        public FieldReadWrite<decimal> PPqReleve1BoxF {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_F"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_G")]
        public FieldReadWrite<decimal> PPqReleve1BoxG {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_G"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_H")]
        public FieldReadWrite<decimal> PPqReleve1BoxH {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_H"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_I")]
        public FieldReadWrite<decimal> PPqReleve1BoxI {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_I"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_J")]
        public FieldReadWrite<decimal> PPqReleve1BoxJ {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_J"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_K")]
        public FieldReadWrite<decimal> PPqReleve1BoxK {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_K"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_L")]
        public FieldReadWrite<decimal> PPqReleve1BoxL {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_L"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_M")]
        public FieldReadWrite<decimal> PPqReleve1BoxM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_M"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_N")]
        public FieldReadWrite<decimal> PPqReleve1BoxN {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_N"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_O")]
        public FieldReadWrite<decimal> PPqReleve1BoxO {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_O"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_P")]
        public FieldReadWrite<decimal> PPqReleve1BoxP {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_P"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_Q")]
        public FieldReadWrite<decimal> PPqReleve1BoxQ {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_Q"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_R")]
        public FieldReadWrite<decimal> PPqReleve1BoxR {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_R"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_S")]
        public FieldReadWrite<decimal> PPqReleve1BoxS {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_S"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_T")]
        public FieldReadWrite<decimal> PPqReleve1BoxT {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_T"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_U")]
        public FieldReadWrite<decimal> PPqReleve1BoxU {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_U"]));
            }
        }
        
        [OriginalNameAttribute("P_Annual_Quebec_Provincial_Tax_Amount")]
        public FieldReadWrite<decimal> PAnnualQuebecProvincialTaxAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Annual_Quebec_Provincial_Tax_Amount"]));
            }
        }
        
        [OriginalNameAttribute("P_Additional_Tax_Deduction")]
        public FieldReadWrite<decimal> PAdditionalTaxDeduction {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Additional_Tax_Deduction"]));
            }
        }
        
        [OriginalNameAttribute("P_Net_Work")]
        public FieldReadWrite<decimal> PNetWork {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Net_Work"]));
            }
        }
        
        [OriginalNameAttribute("P_Nontaxable_Benefits_On_Check")]
        public FieldReadWrite<decimal> PNontaxableBenefitsOnCheck {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Nontaxable_Benefits_On_Check"]));
            }
        }
        
        [OriginalNameAttribute("P_Nontaxable_Benefits_From_Percentage")]
        public FieldReadWrite<decimal> PNontaxableBenefitsFromPercentage {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Nontaxable_Benefits_From_Percentage"]));
            }
        }
        
        [OriginalNameAttribute("P_Advances_Drawn")]
        public FieldReadWrite<decimal> PAdvancesDrawn {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Advances_Drawn"]));
            }
        }
        
        [OriginalNameAttribute("P_Taxable_Benefits_Not_On_Check")]
        public FieldReadWrite<decimal> PTaxableBenefitsNotOnCheck {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Taxable_Benefits_Not_On_Check"]));
            }
        }
        
        [OriginalNameAttribute("P_After_Tax_Deductions")]
        public FieldReadWrite<decimal> PAfterTaxDeductions {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_After_Tax_Deductions"]));
            }
        }
        
        [OriginalNameAttribute("P_Revised_Earnings")]
        public FieldReadWrite<decimal> PRevisedEarnings {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Revised_Earnings"]));
            }
        }
        
        [OriginalNameAttribute("P_Arrears_Reclaim")]
        public FieldReadWrite<decimal> PArrearsReclaim {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Arrears_Reclaim"]));
            }
        }
        
        [OriginalNameAttribute("P_Advance_Reclaim")]
        public FieldReadWrite<decimal> PAdvanceReclaim {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Advance_Reclaim"]));
            }
        }
        
        [OriginalNameAttribute("P_Cheque_Amount")]
        public FieldReadWrite<decimal> PChequeAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Cheque_Amount"]));
            }
        }
        
        [OriginalNameAttribute("P_Arrears_Created")]
        public FieldReadWrite<decimal> PArrearsCreated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Arrears_Created"]));
            }
        }
        
        [OriginalNameAttribute("P_Partial_Reclaim")]
        public FieldReadWrite<bool> PPartialReclaim {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Partial_Reclaim"]));
            }
        }
        
        [OriginalNameAttribute("P_Net_Percentage_Record_Count")]
        public FieldReadWrite<short> PNetPercentageRecordCount {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["P_Net_Percentage_Record_Count"]));
            }
        }
        
        [OriginalNameAttribute("P_Accrued_Vacation")]
        public FieldReadWrite<decimal> PAccruedVacation {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Accrued_Vacation"]));
            }
        }
        
        [OriginalNameAttribute("P_Vacation_Paid")]
        public FieldReadWrite<decimal> PVacationPaid {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Vacation_Paid"]));
            }
        }
        
        [OriginalNameAttribute("P_Vacation_Vacation_Paid")]
        public FieldReadWrite<decimal> PVacationVacationPaid {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Vacation_Vacation_Paid"]));
            }
        }
        
        [OriginalNameAttribute("P_Vacation_Accrual_Units")]
        public FieldReadWrite<int> PVacationAccrualUnits {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Vacation_Accrual_Units"]));
            }
        }
        
        [OriginalNameAttribute("P_Unpaid_Vacation_Accrual_Units")]
        public FieldReadWrite<int> PUnpaidVacationAccrualUnits {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Unpaid_Vacation_Accrual_Units"]));
            }
        }
        
        [OriginalNameAttribute("P_Sick_Accrual_Units")]
        public FieldReadWrite<int> PSickAccrualUnits {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Sick_Accrual_Units"]));
            }
        }
        
        [OriginalNameAttribute("P_Vacation_Units_Paid")]
        public FieldReadWrite<int> PVacationUnitsPaid {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Vacation_Units_Paid"]));
            }
        }
        
        [OriginalNameAttribute("P_Unpaid_Vacation_Units_Paid")]
        public FieldReadWrite<int> PUnpaidVacationUnitsPaid {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["P_Unpaid_Vacation_Units_Paid"]));
            }
        }
        
        [OriginalNameAttribute("P_Adjusted_Vacation")]
        public FieldReadWrite<decimal> PAdjustedVacation {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Adjusted_Vacation"]));
            }
        }
        
        [OriginalNameAttribute("P_Adjusted_Accruing_Vacation")]
        public FieldReadWrite<decimal> PAdjustedAccruingVacation {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Adjusted_Accruing_Vacation"]));
            }
        }
        
        [OriginalNameAttribute("P_Adjusted_Available_Vacation")]
        public FieldReadWrite<decimal> PAdjustedAvailableVacation {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Adjusted_Available_Vacation"]));
            }
        }
        
        [OriginalNameAttribute("P_Adjusted_Expired_Vacation")]
        public FieldReadWrite<decimal> PAdjustedExpiredVacation {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Adjusted_Expired_Vacation"]));
            }
        }
        
        [OriginalNameAttribute("P_Service_Days")]
        public FieldReadWrite<decimal> PServiceDays {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Service_Days"]));
            }
        }
        
        [OriginalNameAttribute("P_Service_Dollars")]
        public FieldReadWrite<decimal> PServiceDollars {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Service_Dollars"]));
            }
        }
        
        [OriginalNameAttribute("P_Service_Hours")]
        public FieldReadWrite<decimal> PServiceHours {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Service_Hours"]));
            }
        }
        
        [OriginalNameAttribute("P_Service_Pay_Periods")]
        public FieldReadWrite<decimal> PServicePayPeriods {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Service_Pay_Periods"]));
            }
        }
        
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalNameAttribute("P_Start_Date")]
        public FieldReadWrite<System.DateTime> PStartDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Start_Date"]));
            }
        }
        
        [OriginalNameAttribute("P_Cutoff_Date")]
        public FieldReadWrite<System.DateTime> PCutoffDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Cutoff_Date"]));
            }
        }
        
        [OriginalNameAttribute("P_Date")]
        public FieldReadWrite<System.DateTime> PDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["P_Date"]));
            }
        }
        
        [OriginalNameAttribute("P_Paycheque_Number")]
        public FieldReadWrite<string> PPaychequeNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["P_Paycheque_Number"]));
            }
        }
        
        [OriginalNameAttribute("P_How_Paid")]
        public FieldReadWrite<short> PHowPaid {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["P_How_Paid"]));
            }
        }
        
        [OriginalNameAttribute("P_Error_Occured_Calculation")]
        public FieldReadWrite<bool> PErrorOccuredCalculation {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["P_Error_Occured_Calculation"]));
            }
        }
        
        [OriginalNameAttribute("P_Reported_Benefits")]
        public FieldReadWrite<decimal> PReportedBenefits {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Reported_Benefits"]));
            }
        }
        
        [OriginalNameAttribute("P_Reported_Deductions")]
        public FieldReadWrite<decimal> PReportedDeductions {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Reported_Deductions"]));
            }
        }
        
        [OriginalNameAttribute("P_Rate_Overridden")]
        public FieldReadWrite<short> PRateOverridden {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["P_Rate_Overridden"]));
            }
        }
        
        [OriginalNameAttribute("P_Marked_Off")]
        public FieldReadWrite<short> PMarkedOff {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["P_Marked_Off"]));
            }
        }
        
        [OriginalNameAttribute("P_EI_Rebate_Pending")]
        public FieldReadWrite<decimal> PEiRebatePending {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_EI_Rebate_Pending"]));
            }
        }
        
        [OriginalNameAttribute("P_EI_Rebate_Paid")]
        public FieldReadWrite<decimal> PEiRebatePaid {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_EI_Rebate_Paid"]));
            }
        }
        
        [OriginalNameAttribute("P_Seniority_Units_LTD")]
        public FieldReadWrite<decimal> PSeniorityUnitsLtd {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Seniority_Units_LTD"]));
            }
        }
        
        [OriginalNameAttribute("P_BankDed_Banked_Amount")]
        public FieldReadWrite<decimal> PBankDedBankedAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_BankDed_Banked_Amount"]));
            }
        }
        
        [OriginalNameAttribute("P_BankDed_Recovered_Amount")]
        public FieldReadWrite<decimal> PBankDedRecoveredAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_BankDed_Recovered_Amount"]));
            }
        }
        
        [OriginalNameAttribute("P_Protected_Income_Amount")]
        public FieldReadWrite<decimal> PProtectedIncomeAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Protected_Income_Amount"]));
            }
        }
        
        [OriginalNameAttribute("P_Taxable_Employer_Benefits")]
        public FieldReadWrite<decimal> PTaxableEmployerBenefits {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Taxable_Employer_Benefits"]));
            }
        }
        
        [OriginalNameAttribute("P_Nontaxable_Employer_Benefits")]
        public FieldReadWrite<decimal> PNontaxableEmployerBenefits {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Nontaxable_Employer_Benefits"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Pens_Superannuation_16")]
        public FieldReadWrite<decimal> PT4APensSuperannuation16 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Pens_Superannuation_16"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Lump_Sum_Payments_18")]
        public FieldReadWrite<decimal> PT4ALumpSumPayments18 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Lump_Sum_Payments_18"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Self_Empl_Commission_20")]
        public FieldReadWrite<decimal> PT4ASelfEmplCommission20 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Self_Empl_Commission_20"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Income_Tax_Deducted_22")]
        public FieldReadWrite<decimal> PT4AIncomeTaxDeducted22 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Income_Tax_Deducted_22"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Annuities_24")]
        public FieldReadWrite<decimal> PT4AAnnuities24 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Annuities_24"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Eligible_Retiring_Allow_26")]
        public FieldReadWrite<decimal> PT4AEligibleRetiringAllow26 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Eligible_Retiring_Allow_26"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Non_Eligible_Retiring_27")]
        public FieldReadWrite<decimal> PT4ANonEligibleRetiring27 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Non_Eligible_Retiring_27"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Other_Income_28")]
        public FieldReadWrite<decimal> PT4AOtherIncome28 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Other_Income_28"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Patronage_Allocations_30")]
        public FieldReadWrite<decimal> PT4APatronageAllocations30 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Patronage_Allocations_30"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_RPP_Contributions_32")]
        public FieldReadWrite<decimal> PT4ARppContributions32 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_RPP_Contributions_32"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Pension_Adjustments_34")]
        public FieldReadWrite<decimal> PT4APensionAdjustments34 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Pension_Adjustments_34"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Registration_Number_36")]
        public FieldReadWrite<string> PT4ARegistrationNumber36 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["P_T4A_Registration_Number_36"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Footnotes_Code_38")]
        public FieldReadWrite<short> PT4AFootnotesCode38 {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["P_T4A_Footnotes_Code_38"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_RESP_Income_40")]
        public FieldReadWrite<decimal> PT4ARespIncome40 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_RESP_Income_40"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_RESP_Assistance_42")]
        public FieldReadWrite<decimal> PT4ARespAssistance42 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_RESP_Assistance_42"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Charitable_Donations_46")]
        public FieldReadWrite<decimal> PT4ACharitableDonations46 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Charitable_Donations_46"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_NWT_Tax_Calculation_Base")]
        public FieldReadWrite<decimal> PT4ANwtTaxCalculationBase {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_NWT_Tax_Calculation_Base"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_NWT_Tax_Assessed")]
        public FieldReadWrite<decimal> PT4ANwtTaxAssessed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_NWT_Tax_Assessed"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_NU_Tax_Calculation_Base")]
        public FieldReadWrite<decimal> PT4ANuTaxCalculationBase {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_NU_Tax_Calculation_Base"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_NU_Tax_Assessed")]
        public FieldReadWrite<decimal> PT4ANuTaxAssessed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_NU_Tax_Assessed"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_NonPer_Taxable_Income")]
        public FieldReadWrite<decimal> PT4ANonPerTaxableIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_NonPer_Taxable_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Periodic_Taxable_Income")]
        public FieldReadWrite<decimal> PT4APeriodicTaxableIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Periodic_Taxable_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Taxable_Benefits")]
        public FieldReadWrite<decimal> PT4ATaxableBenefits {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Taxable_Benefits"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Before_Tax_Deductions")]
        public FieldReadWrite<decimal> PT4ABeforeTaxDeductions {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Before_Tax_Deductions"]));
            }
        }
        
        [OriginalNameAttribute("P_NonPer_Tax_Deducted")]
        public FieldReadWrite<decimal> PNonPerTaxDeducted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_NonPer_Tax_Deducted"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_NonPer_Tax_Deducted")]
        public FieldReadWrite<decimal> PPqNonPerTaxDeducted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_NonPer_Tax_Deducted"]));
            }
        }
        
        [OriginalNameAttribute("P_NonPer_Taxable_Income")]
        public FieldReadWrite<decimal> PNonPerTaxableIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_NonPer_Taxable_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_NonPer_Taxable_Income")]
        public FieldReadWrite<decimal> PPqNonPerTaxableIncome {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_NonPer_Taxable_Income"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Additional_Tax_Deducted")]
        public FieldReadWrite<decimal> PT4AAdditionalTaxDeducted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Additional_Tax_Deducted"]));
            }
        }
        
        [OriginalNameAttribute("P_NonPer_Taxable_Income_YTD")]
        public FieldReadWrite<decimal> PNonPerTaxableIncomeYtd {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_NonPer_Taxable_Income_YTD"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_NonPer_Taxable_Income_YTD")]
        public FieldReadWrite<decimal> PPqNonPerTaxableIncomeYtd {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_NonPer_Taxable_Income_YTD"]));
            }
        }
        
        [OriginalNameAttribute("P_PP_Provincial_Tax")]
        public FieldReadWrite<decimal> PPpProvincialTax {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PP_Provincial_Tax"]));
            }
        }
        
        [OriginalNameAttribute("P_PP_Provincial_Tax_T4A")]
        public FieldReadWrite<decimal> PPpProvincialTaxT4A {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PP_Provincial_Tax_T4A"]));
            }
        }
        
        [OriginalNameAttribute("P_PPIP_Premiums")]
        public FieldReadWrite<decimal> PPpipPremiums {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PPIP_Premiums"]));
            }
        }
        
        [OriginalNameAttribute("P_PPIP_Earnings")]
        public FieldReadWrite<decimal> PPpipEarnings {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PPIP_Earnings"]));
            }
        }
        
        [OriginalNameAttribute("P_QPIP_Premiums")]
        public FieldReadWrite<decimal> PQpipPremiums {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_QPIP_Premiums"]));
            }
        }
        
        [OriginalNameAttribute("P_QPIP_Earnings")]
        public FieldReadWrite<decimal> PQpipEarnings {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_QPIP_Earnings"]));
            }
        }
        
        [OriginalNameAttribute("P_Employer_PPIP_Amount")]
        public FieldReadWrite<decimal> PEmployerPpipAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Employer_PPIP_Amount"]));
            }
        }
        
        [OriginalNameAttribute("P_Pension_Benefit")]
        public FieldReadWrite<decimal> PPensionBenefit {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Pension_Benefit"]));
            }
        }
        
        [OriginalNameAttribute("P_Special_Worksite_31")]
        public FieldReadWrite<decimal> PSpecialWorksite31 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Special_Worksite_31"]));
            }
        }
        
        [OriginalNameAttribute("P_Medical_Travel_33")]
        public FieldReadWrite<decimal> PMedicalTravel33 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Medical_Travel_33"]));
            }
        }
        
        [OriginalNameAttribute("P_Deferred_Security_53")]
        public FieldReadWrite<decimal> PDeferredSecurity53 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Deferred_Security_53"]));
            }
        }
        
        [OriginalNameAttribute("P_Municipal_Officer_70")]
        public FieldReadWrite<decimal> PMunicipalOfficer70 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Municipal_Officer_70"]));
            }
        }
        
        [OriginalNameAttribute("P_Status_Indian_71")]
        public FieldReadWrite<decimal> PStatusIndian71 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Status_Indian_71"]));
            }
        }
        
        [OriginalNameAttribute("P_WCB_Repaid_77")]
        public FieldReadWrite<decimal> PWcbRepaid77 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_WCB_Repaid_77"]));
            }
        }
        
        [OriginalNameAttribute("P_Private_Health_85")]
        public FieldReadWrite<decimal> PPrivateHealth85 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Private_Health_85"]));
            }
        }
        
        [OriginalNameAttribute("P_Eligible_Retiring_Allow_66")]
        public FieldReadWrite<decimal> PEligibleRetiringAllow66 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Eligible_Retiring_Allow_66"]));
            }
        }
        
        [OriginalNameAttribute("P_Non_Eligible_Retiring_67")]
        public FieldReadWrite<decimal> PNonEligibleRetiring67 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Non_Eligible_Retiring_67"]));
            }
        }
        
        [OriginalNameAttribute("P_Indian_Eligible_Retiring_68")]
        public FieldReadWrite<decimal> PIndianEligibleRetiring68 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Indian_Eligible_Retiring_68"]));
            }
        }
        
        [OriginalNameAttribute("P_Indian_Non_Eligible_Retiring_69")]
        public FieldReadWrite<decimal> PIndianNonEligibleRetiring69 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Indian_Non_Eligible_Retiring_69"]));
            }
        }
        
        [OriginalNameAttribute("P_Stock_Option_Cashout_86")]
        public FieldReadWrite<decimal> PStockOptionCashout86 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Stock_Option_Cashout_86"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Releve_1_Box_CSST")]
        public FieldReadWrite<decimal> PPqReleve1BoxCsst {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_PQ_Releve_1_Box_CSST"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Fees_For_Services_48")]
        public FieldReadWrite<decimal> PT4AFeesForServices48 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Fees_For_Services_48"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Box_Numbers")]
        public FieldArrayReadWrite<short> PT4ABoxNumbers {
            get {
                return new FieldArrayReadWrite<short>((ArrayField)(this.WrappedTable.Fields["P_T4A_Box_Numbers"]));
            }
        }
        
        [OriginalNameAttribute("P_T4A_Box_Amounts")]
        public FieldArrayReadWrite<decimal> PT4ABoxAmounts {
            get {
                return new FieldArrayReadWrite<decimal>((ArrayField)(this.WrappedTable.Fields["P_T4A_Box_Amounts"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Box_O_Codes")]
        public FieldArrayReadWrite<short> PPqBoxOCodes {
            get {
                return new FieldArrayReadWrite<short>((ArrayField)(this.WrappedTable.Fields["P_PQ_Box_O_Codes"]));
            }
        }
        
        [OriginalNameAttribute("P_PQ_Box_O_Amounts")]
        public FieldArrayReadWrite<decimal> PPqBoxOAmounts {
            get {
                return new FieldArrayReadWrite<decimal>((ArrayField)(this.WrappedTable.Fields["P_PQ_Box_O_Amounts"]));
            }
        }
        
        [OriginalNameAttribute("P_Volunteer_Firefighter_87")]
        public FieldReadWrite<decimal> PVolunteerFirefighter87 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Volunteer_Firefighter_87"]));
            }
        }

        public virtual Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
