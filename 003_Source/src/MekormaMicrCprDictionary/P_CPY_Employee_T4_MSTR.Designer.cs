using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	
	/// <summary>
	/// Data structure for table *P_CPY_Employee_T4_MSTR* in *Dictionary*
	/// </summary>
	public class PCpyEmployeeT4MstrTable : TableProxy {
		[OriginalName("P_Employee_ID")]
		public FieldReadWrite<string> PEmployeeId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Employee_ID"];
			}
		}

		[OriginalName("P_Employer_Number")]
		public FieldReadWrite<string> PEmployerNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Employer_Number"];
			}
		}

		[OriginalName("P_Taxable_Province")]
		public FieldReadWrite<string> PTaxableProvince {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Taxable_Province"];
			}
		}

		[OriginalName("P_Employment_Income_14")]
		public FieldReadWrite<decimal> PEmploymentIncome14 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Employment_Income_14"];
			}
		}

		[OriginalName("P_CPP_Deducted_16")]
		public FieldReadWrite<decimal> PCppDeducted16 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_CPP_Deducted_16"];
			}
		}

		[OriginalName("P_EI_Deducted_18")]
		public FieldReadWrite<decimal> PEiDeducted18 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_EI_Deducted_18"];
			}
		}

		[OriginalName("P_Registered_Pension_20")]
		public FieldReadWrite<decimal> PRegisteredPension20 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Registered_Pension_20"];
			}
		}

		[OriginalName("P_Income_Tax_Deducted_22")]
		public FieldReadWrite<decimal> PIncomeTaxDeducted22 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Income_Tax_Deducted_22"];
			}
		}

		[OriginalName("P_EI_Insurable_Earnings_24")]
		public FieldReadWrite<decimal> PEiInsurableEarnings24 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_EI_Insurable_Earnings_24"];
			}
		}

		[OriginalName("P_CPP_Pensionable_Earnings_26")]
		public FieldReadWrite<decimal> PCppPensionableEarnings26 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_CPP_Pensionable_Earnings_26"];
			}
		}

		[OriginalName("P_Housing_Board_Lodging_30")]
		public FieldReadWrite<decimal> PHousingBoardLodging30 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Housing_Board_Lodging_30"];
			}
		}

		[OriginalName("P_Designated_Area_Travel_32")]
		public FieldReadWrite<decimal> PDesignatedAreaTravel32 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Designated_Area_Travel_32"];
			}
		}

		[OriginalName("P_Personal_Auto_Use_34")]
		public FieldReadWrite<decimal> PPersonalAutoUse34 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Personal_Auto_Use_34"];
			}
		}

		[OriginalName("P_Interest_Free_Loan_36")]
		public FieldReadWrite<decimal> PInterestFreeLoan36 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Interest_Free_Loan_36"];
			}
		}

		[OriginalName("P_Stock_Option_Benefits_38")]
		public FieldReadWrite<decimal> PStockOptionBenefits38 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Stock_Option_Benefits_38"];
			}
		}

		[OriginalName("P_Other_Taxable_Allowances_40")]
		public FieldReadWrite<decimal> POtherTaxableAllowances40 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Other_Taxable_Allowances_40"];
			}
		}

		[OriginalName("P_Commission_Income_42")]
		public FieldReadWrite<decimal> PCommissionIncome42 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Commission_Income_42"];
			}
		}

		[OriginalName("P_Union_Dues_44")]
		public FieldReadWrite<decimal> PUnionDues44 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Union_Dues_44"];
			}
		}

		[OriginalName("P_Charitable_Donations_46")]
		public FieldReadWrite<decimal> PCharitableDonations46 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Charitable_Donations_46"];
			}
		}

		[OriginalName("P_Registration_Number_50")]
		public FieldReadWrite<string> PRegistrationNumber50 {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["P_Registration_Number_50"];
			}
		}

		[OriginalName("P_Pension_Adjustment_52")]
		public FieldReadWrite<decimal> PPensionAdjustment52 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Pension_Adjustment_52"];
			}
		}

		[OriginalName("P_Previous_CPP")]
		public FieldReadWrite<decimal> PPreviousCpp {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Previous_CPP"];
			}
		}

		[OriginalName("P_Previous_EI")]
		public FieldReadWrite<decimal> PPreviousEi {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Previous_EI"];
			}
		}

		[OriginalName("P_Employer_EI_Amount")]
		public FieldReadWrite<decimal> PEmployerEiAmount {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Employer_EI_Amount"];
			}
		}

		[OriginalName("P_Employer_CPP_Amount")]
		public FieldReadWrite<decimal> PEmployerCppAmount {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Employer_CPP_Amount"];
			}
		}

		[OriginalName("P_NWT_Tax_Calculation_Base")]
		public FieldReadWrite<decimal> PNwtTaxCalculationBase {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_NWT_Tax_Calculation_Base"];
			}
		}

		[OriginalName("P_NWT_Tax_Assessed")]
		public FieldReadWrite<decimal> PNwtTaxAssessed {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_NWT_Tax_Assessed"];
			}
		}

		[OriginalName("P_NU_Tax_Calculation_Base")]
		public FieldReadWrite<decimal> PNuTaxCalculationBase {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_NU_Tax_Calculation_Base"];
			}
		}

		[OriginalName("P_NU_Tax_Assessed")]
		public FieldReadWrite<decimal> PNuTaxAssessed {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_NU_Tax_Assessed"];
			}
		}

		[OriginalName("P_NonPer_Taxable_Income")]
		public FieldReadWrite<decimal> PNonPerTaxableIncome {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_NonPer_Taxable_Income"];
			}
		}

		[OriginalName("P_Provincial_Tax")]
		public FieldReadWrite<decimal> PProvincialTax {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Provincial_Tax"];
			}
		}

		[OriginalName("P_PPIP_Premiums")]
		public FieldReadWrite<decimal> PPpipPremiums {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_PPIP_Premiums"];
			}
		}

		[OriginalName("P_PPIP_Earnings")]
		public FieldReadWrite<decimal> PPpipEarnings {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_PPIP_Earnings"];
			}
		}

		[OriginalName("P_Previous_PPIP")]
		public FieldReadWrite<decimal> PPreviousPpip {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Previous_PPIP"];
			}
		}

		[OriginalName("P_Employer_PPIP_Amount")]
		public FieldReadWrite<decimal> PEmployerPpipAmount {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Employer_PPIP_Amount"];
			}
		}

		[OriginalName("P_Special_Worksite_31")]
		public FieldReadWrite<decimal> PSpecialWorksite31 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Special_Worksite_31"];
			}
		}

		[OriginalName("P_Medical_Travel_33")]
		public FieldReadWrite<decimal> PMedicalTravel33 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Medical_Travel_33"];
			}
		}

		[OriginalName("P_Deferred_Security_53")]
		public FieldReadWrite<decimal> PDeferredSecurity53 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Deferred_Security_53"];
			}
		}

		[OriginalName("P_Municipal_Officer_70")]
		public FieldReadWrite<decimal> PMunicipalOfficer70 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Municipal_Officer_70"];
			}
		}

		[OriginalName("P_Status_Indian_71")]
		public FieldReadWrite<decimal> PStatusIndian71 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Status_Indian_71"];
			}
		}

		[OriginalName("P_WCB_Repaid_77")]
		public FieldReadWrite<decimal> PWcbRepaid77 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_WCB_Repaid_77"];
			}
		}

		[OriginalName("P_Private_Health_85")]
		public FieldReadWrite<decimal> PPrivateHealth85 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Private_Health_85"];
			}
		}

		[OriginalName("P_Eligible_Retiring_Allow_66")]
		public FieldReadWrite<decimal> PEligibleRetiringAllow66 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Eligible_Retiring_Allow_66"];
			}
		}

		[OriginalName("P_Non_Eligible_Retiring_67")]
		public FieldReadWrite<decimal> PNonEligibleRetiring67 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Non_Eligible_Retiring_67"];
			}
		}

		[OriginalName("P_Indian_Eligible_Retiring_68")]
		public FieldReadWrite<decimal> PIndianEligibleRetiring68 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Indian_Eligible_Retiring_68"];
			}
		}

		[OriginalName("P_Indian_Non_Eligible_Retiring_69")]
		public FieldReadWrite<decimal> PIndianNonEligibleRetiring69 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Indian_Non_Eligible_Retiring_69"];
			}
		}

		[OriginalName("P_Stock_Option_Cashout_86")]
		public FieldReadWrite<decimal> PStockOptionCashout86 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Stock_Option_Cashout_86"];
			}
		}

		[OriginalName("P_Volunteer_Firefighter_87")]
		public FieldReadWrite<decimal> PVolunteerFirefighter87 {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["P_Volunteer_Firefighter_87"];
			}
		}

		/// <summary>
		/// Deep clone the Table into a new wrapper.
		/// </summary>
		/// <returns>The cloned Table</returns>
		public PCpyEmployeeT4MstrTable Clone() {
			PCpyEmployeeT4MstrTable t = new PCpyEmployeeT4MstrTable();
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}


		/// <summary>
		/// Deep clone this Table and set its table reference value.
		/// </summary>
		/// <returns>The cloned Table</returns>
		public PCpyEmployeeT4MstrTable Clone(TableReferenceValue arg) {
			PCpyEmployeeT4MstrTable t = new PCpyEmployeeT4MstrTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}

		/// <summary>
		/// Initialize the Table wrapper against a form.
		/// </summary>
		internal PCpyEmployeeT4MstrTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Initialize the Table wrapper.
		/// </summary>
		private PCpyEmployeeT4MstrTable() {
		}

		/// <summary>
		/// Wrapped Table.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["P_CPY_Employee_T4_MSTR"];
					} else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_CPY_Employee_T4_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Static singleton to access single table instances
		/// </summary>
		[CLSCompliant(false)]
		public static PCpyEmployeeT4MstrTable _Instance {
			get {
				if (instance == null) {
					instance = new PCpyEmployeeT4MstrTable();
				}
				return PCpyEmployeeT4MstrTable.instance;
			}
		}

		/// <summary>
		/// Convert Table into a Dexterity parameter.
		/// </summary>
		/// <returns>Dexterity Table object.</returns>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}

		private string formName;
		private static PCpyEmployeeT4MstrTable instance;
		private Table wrappedTable;
	}
}
