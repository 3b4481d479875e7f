namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	public class MeM02UprWorkHdrTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		private static MeM02UprWorkHdrTempTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public MeM02UprWorkHdrTempTable Clone()
        {
            var result = new MeM02UprWorkHdrTempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        public MeM02UprWorkHdrTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var result = new MeM02UprWorkHdrTempTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        internal MeM02UprWorkHdrTempTable(string formName) {
			this.formName = formName;
		}
		
        private MeM02UprWorkHdrTempTable()
        {
        }
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MEM02_UPR_WORK_HDR_Temp"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEM02_UPR_WORK_HDR_Temp"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeM02UprWorkHdrTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeM02UprWorkHdrTempTable();
				}
				return instance;
			}
		}

	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRunType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Run Type"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Posted {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Posted"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Subject To Local Tax Exists")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PaySubjectToLocalTaxExists {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Pay Subject To Local Tax Exists"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Check Number"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CheckDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Check Date"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment/Adjustment Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PaymentAdjustmentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Payment/Adjustment Number"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Additional Federal Withholding")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AdditionalFederalWithholding {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Additional Federal Withholding"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Federal Withholding")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedFederalWithholding {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Federal Withholding"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours Worked For Vacation Accrual")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HoursWorkedForVacationAccrual {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Hours Worked For Vacation Accrual"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours Worked For Sick Accrual")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HoursWorkedForSickAccrual {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Hours Worked For Sick Accrual"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Time Accrued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VacationTimeAccrued {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Vacation Time Accrued"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Accrued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SickTimeAccrued {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sick Time Accrued"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Time Liability")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VacationTimeLiability {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Vacation Time Liability"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Liability")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SickTimeLiability {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sick Time Liability"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Available")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> VacationAvailable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Vacation Available"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Available")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SickTimeAvailable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sick Time Available"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Gross Wages/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> GrossWagesPayRun {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Gross Wages/Pay Run"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Net Wages/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NetWagesPayRun {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Net Wages/Pay Run"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Wage Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> FederalWageArray {
			get {
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Federal Wage Array"])));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Tips Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> FederalTipsArray {
			get {
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Federal Tips Array"])));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Wages/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FederalWagesPayRun {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Federal Wages/Pay Run"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Tips/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FederalTipsPayRun {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Federal Tips/Pay Run"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Annualized Federal Withholding")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AnnualizedFederalWithholding {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Annualized Federal Withholding"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Withholding/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FederalWithholdingPayRun {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Federal Withholding/Pay Run"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Tax on Tips")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FederalTaxOnTips {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Federal Tax on Tips"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Social Security Wages/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaSocialSecurityWagesPayRun {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Social Security Wages/Pay Run"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/SS Tips/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaSsTipsPayRun {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/SS Tips/Pay Run"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Social Security Withholding/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaSocialSecurityWithholdingPayRun {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Social Security Withholding/Pay Run"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/SS Tax on Tips")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaSsTaxOnTips {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/SS Tax on Tips"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Uncollected FICA/SS Tax/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UncollectedFicaSsTaxPayRun {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Uncollected FICA/SS Tax/Pay Run"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Medicare Wages/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaMedicareWagesPayRun {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Medicare Wages/Pay Run"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Med Tips/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaMedTipsPayRun {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Med Tips/Pay Run"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Medicare Withholding/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaMedicareWithholdingPayRun {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Medicare Withholding/Pay Run"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Med Tax on Tips")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaMedTaxOnTips {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Med Tax on Tips"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Uncollected FICA/Med Tax/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UncollectedFicaMedTaxPayRun {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Uncollected FICA/Med Tax/Pay Run"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("EIC Wages/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EicWagesPayRun {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["EIC Wages/Pay Run"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employer FICA/Social Security")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EmployerFicaSocialSecurity {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Employer FICA/Social Security"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employer FICA/Medicare")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EmployerFicaMedicare {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Employer FICA/Medicare"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Charged Receipts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ChargedReceipts {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Charged Receipts"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reported Receipts")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReportedReceipts {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reported Receipts"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours Worked For Minimum Wage")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HoursWorkedForMinimumWage {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Hours Worked For Minimum Wage"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Min Wage Bal Applicable Pay")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinWageBalApplicablePay {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Min Wage Bal Applicable Pay"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reported Tips")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReportedTips {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reported Tips"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Charged Tips")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ChargedTips {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Charged Tips"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allocated Tips")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AllocatedTips {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Allocated Tips"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tip Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TipType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Tip Type"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Gross Wages For EIC")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> GrossWagesForEic {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Gross Wages For EIC"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calc Check Errors")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CalcCheckErrors {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Calc Check Errors"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Facility_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFacilityId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Facility_ID"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Division Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DivisionCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Division Code"]));
			}
		}


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee Class")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeClass {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee Class"]));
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


	
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Facility_Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFacilityName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Facility_Name"]));
			}
		}


        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
	}
}
