using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	#region UPR_WORK_CheckTable
	
	public class UprWorkCheckTable : TableProxy
	{
		#region Clone functions
		
		/// <summary>
		/// Clones this instance.
		/// </summary>
		public UprWorkCheckTable Clone()
		{
			var theInstance = new UprWorkCheckTable();
			theInstance.wrappedTable = WrappedTable.Clone();
			return theInstance;
		}
		
		/// <summary>
		/// Clone proxy that references the specified table reference value.
		/// </summary>
		public UprWorkCheckTable Clone(TableReferenceValue arg)
		{
			var theInstance = new UprWorkCheckTable();
			theInstance.wrappedTable = WrappedTable.Clone(arg);
			return theInstance;
		}
		
		#endregion
		
		#region Registration

		internal UprWorkCheckTable(string formName)
		{
			this.formName = formName;
		}

		private UprWorkCheckTable()
		{
		}

		private string formName;

		#endregion

		#region Static Instance
		
		/// <summary>
		/// Gets the static instance of this table.
		/// </summary>
		[CLSCompliant(false)]
		public static UprWorkCheckTable _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new UprWorkCheckTable();
				}
				return instance;
			}
		}
		
		private static UprWorkCheckTable instance;
		
		#endregion
		
		#region Wrapped Table
		
		/// <summary>
		/// Gets the wrapped table.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if(wrappedTable == null)
				{
					if(formName == null)
						wrappedTable = root.Dictionary.Tables["UPR_WORK_Check"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_WORK_Check"];
				}
				return wrappedTable;
			}
		}
		
		private Table wrappedTable;
		
		#endregion
		
		#region Fields
		
		/// <summary>
		/// Gets a FieldReadWrite object that represents the Printed field.
		/// </summary>
		[OriginalName("Printed")]
		public FieldReadWrite<Boolean> Printed
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Printed"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the Voided field.
		/// </summary>
		[OriginalName("Voided")]
		public FieldReadWrite<Boolean> Voided
		{
			get
			{
				return ((FieldReadWrite<Boolean>)(WrappedTable.Fields["Voided"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the UserId field.
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite<String> UserId
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["User ID"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the EmployeeId field.
		/// </summary>
		[OriginalName("Employee ID")]
		public FieldReadWrite<String> EmployeeId
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Employee ID"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the EmployeeName field.
		/// </summary>
		[OriginalName("Employee Name")]
		public FieldReadWrite<String> EmployeeName
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Employee Name"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the LastName field.
		/// </summary>
		[OriginalName("Last Name")]
		public FieldReadWrite<String> LastName
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Last Name"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the FirstName field.
		/// </summary>
		[OriginalName("First Name")]
		public FieldReadWrite<String> FirstName
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["First Name"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the MiddleName field.
		/// </summary>
		[OriginalName("Middle Name")]
		public FieldReadWrite<String> MiddleName
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Middle Name"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the CheckDate field.
		/// </summary>
		[OriginalName("Check Date")]
		public FieldReadWrite<DateTime> CheckDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Check Date"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the CheckNumber field.
		/// </summary>
		[OriginalName("Check Number")]
		public FieldReadWrite<String> CheckNumber
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Check Number"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the PaymentAdjustmentNumber field.
		/// </summary>
		[OriginalName("Payment/Adjustment Number")]
		public FieldReadWrite<Int32> PaymentAdjustmentNumber
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Payment/Adjustment Number"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the Department field.
		/// </summary>
		[OriginalName("Department")]
		public FieldReadWrite<String> Department
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Department"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the EmployeeClass field.
		/// </summary>
		[OriginalName("Employee Class")]
		public FieldReadWrite<String> EmployeeClass
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Employee Class"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the SocialSecurityNumber field.
		/// </summary>
		[OriginalName("Social Security Number")]
		public FieldReadWrite<String> SocialSecurityNumber
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Social Security Number"]));
			}
		}

		/// <summary>
		/// Gets a FieldArrayReadWrite object that represents the PayRateArray field.
		/// </summary>
		[OriginalName("Pay Rate Array")]
		public FieldArrayReadWrite<Decimal> PayRateArray
		{
			get
			{
				return new FieldArrayReadWrite <Decimal>((ArrayField)(WrappedTable.Fields["Pay Rate Array"]));
			}
		}

		/// <summary>
		/// Gets a FieldArrayReadWrite object that represents the PayHoursArray field.
		/// </summary>
		[OriginalName("Pay Hours Array")]
		public FieldArrayReadWrite<Int32> PayHoursArray
		{
			get
			{
				return new FieldArrayReadWrite <Int32>((ArrayField)(WrappedTable.Fields["Pay Hours Array"]));
			}
		}

		/// <summary>
		/// Gets a FieldArrayReadWrite object that represents the PayEarningsArray field.
		/// </summary>
		[OriginalName("Pay Earnings Array")]
		public FieldArrayReadWrite<Decimal> PayEarningsArray
		{
			get
			{
				return new FieldArrayReadWrite <Decimal>((ArrayField)(WrappedTable.Fields["Pay Earnings Array"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the TotalFicaTaxWithheld field.
		/// </summary>
		[OriginalName("Total FICA Tax Withheld")]
		public FieldReadWrite<Decimal> TotalFicaTaxWithheld
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Total FICA Tax Withheld"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the FicaSocialSecurityWithholdingPayRun field.
		/// </summary>
		[OriginalName("FICA/Social Security Withholding/Pay Run")]
		public FieldReadWrite<Decimal> FicaSocialSecurityWithholdingPayRun
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["FICA/Social Security Withholding/Pay Run"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the FicaMedicareWithholdingPayRun field.
		/// </summary>
		[OriginalName("FICA/Medicare Withholding/Pay Run")]
		public FieldReadWrite<Decimal> FicaMedicareWithholdingPayRun
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["FICA/Medicare Withholding/Pay Run"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the FederalWithholdingPayRun field.
		/// </summary>
		[OriginalName("Federal Withholding/Pay Run")]
		public FieldReadWrite<Decimal> FederalWithholdingPayRun
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Federal Withholding/Pay Run"]));
			}
		}

		/// <summary>
		/// Gets a FieldArrayReadWrite object that represents the StateTaxWithholdingArray field.
		/// </summary>
		[OriginalName("State Tax Withholding Array")]
		public FieldArrayReadWrite<Decimal> StateTaxWithholdingArray
		{
			get
			{
				return new FieldArrayReadWrite <Decimal>((ArrayField)(WrappedTable.Fields["State Tax Withholding Array"]));
			}
		}

		/// <summary>
		/// Gets a FieldArrayReadWrite object that represents the LocalTaxWithholdingArray field.
		/// </summary>
		[OriginalName("Local Tax Withholding Array")]
		public FieldArrayReadWrite<Decimal> LocalTaxWithholdingArray
		{
			get
			{
				return new FieldArrayReadWrite <Decimal>((ArrayField)(WrappedTable.Fields["Local Tax Withholding Array"]));
			}
		}

		/// <summary>
		/// Gets a FieldArrayReadWrite object that represents the DeductionAmountArray field.
		/// </summary>
		[OriginalName("Deduction Amount Array")]
		public FieldArrayReadWrite<Decimal> DeductionAmountArray
		{
			get
			{
				return new FieldArrayReadWrite <Decimal>((ArrayField)(WrappedTable.Fields["Deduction Amount Array"]));
			}
		}

		/// <summary>
		/// Gets a FieldArrayReadWrite object that represents the BenefitAmountArray field.
		/// </summary>
		[OriginalName("Benefit Amount Array")]
		public FieldArrayReadWrite<Decimal> BenefitAmountArray
		{
			get
			{
				return new FieldArrayReadWrite <Decimal>((ArrayField)(WrappedTable.Fields["Benefit Amount Array"]));
			}
		}

		/// <summary>
		/// Gets a FieldArrayReadWrite object that represents the TimeAvailableArray field.
		/// </summary>
		[OriginalName("Time Available Array")]
		public FieldArrayReadWrite<Decimal> TimeAvailableArray
		{
			get
			{
				return new FieldArrayReadWrite <Decimal>((ArrayField)(WrappedTable.Fields["Time Available Array"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the TotalHours field.
		/// </summary>
		[OriginalName("Total Hours")]
		public FieldReadWrite<Int32> TotalHours
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Total Hours"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the TotalEarnings field.
		/// </summary>
		[OriginalName("Total Earnings")]
		public FieldReadWrite<Decimal> TotalEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Total Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the TotalTaxes field.
		/// </summary>
		[OriginalName("Total Taxes")]
		public FieldReadWrite<Decimal> TotalTaxes
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Total Taxes"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the TotalDeductions field.
		/// </summary>
		[OriginalName("Total Deductions")]
		public FieldReadWrite<Decimal> TotalDeductions
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Total Deductions"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the TotalBenefits field.
		/// </summary>
		[OriginalName("Total Benefits")]
		public FieldReadWrite<Decimal> TotalBenefits
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Total Benefits"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the NetWagesPayRun field.
		/// </summary>
		[OriginalName("Net Wages/Pay Run")]
		public FieldReadWrite<Decimal> NetWagesPayRun
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Net Wages/Pay Run"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the GrossWagesPayRun field.
		/// </summary>
		[OriginalName("Gross Wages/Pay Run")]
		public FieldReadWrite<Decimal> GrossWagesPayRun
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Gross Wages/Pay Run"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the RegularHours field.
		/// </summary>
		[OriginalName("Regular Hours")]
		public FieldReadWrite<Int32> RegularHours
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Regular Hours"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the RegularEarnings field.
		/// </summary>
		[OriginalName("Regular Earnings")]
		public FieldReadWrite<Decimal> RegularEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Regular Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the OvertimeHours field.
		/// </summary>
		[OriginalName("Overtime Hours")]
		public FieldReadWrite<Int32> OvertimeHours
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Overtime Hours"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the OvertimeEarnings field.
		/// </summary>
		[OriginalName("Overtime Earnings")]
		public FieldReadWrite<Decimal> OvertimeEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Overtime Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the DoubleTimeHours field.
		/// </summary>
		[OriginalName("Double Time Hours")]
		public FieldReadWrite<Int32> DoubleTimeHours
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Double Time Hours"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the DoubleTimeEarnings field.
		/// </summary>
		[OriginalName("Double Time Earnings")]
		public FieldReadWrite<Decimal> DoubleTimeEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Double Time Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the EicEarnings field.
		/// </summary>
		[OriginalName("EIC Earnings")]
		public FieldReadWrite<Decimal> EicEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["EIC Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the CommissionEarnings field.
		/// </summary>
		[OriginalName("Commission Earnings")]
		public FieldReadWrite<Decimal> CommissionEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Commission Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the BusinessExpenseEarnings field.
		/// </summary>
		[OriginalName("Business Expense Earnings")]
		public FieldReadWrite<Decimal> BusinessExpenseEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Business Expense Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the PensionEarnings field.
		/// </summary>
		[OriginalName("Pension Earnings")]
		public FieldReadWrite<Decimal> PensionEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Pension Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the HolidayHours field.
		/// </summary>
		[OriginalName("Holiday Hours")]
		public FieldReadWrite<Int32> HolidayHours
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Holiday Hours"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the HolidayEarnings field.
		/// </summary>
		[OriginalName("Holiday Earnings")]
		public FieldReadWrite<Decimal> HolidayEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Holiday Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the VacationHours field.
		/// </summary>
		[OriginalName("Vacation Hours")]
		public FieldReadWrite<Int32> VacationHours
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Vacation Hours"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the VacationEarnings field.
		/// </summary>
		[OriginalName("Vacation Earnings")]
		public FieldReadWrite<Decimal> VacationEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Vacation Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the SickTimeHours field.
		/// </summary>
		[OriginalName("Sick Time Hours")]
		public FieldReadWrite<Int32> SickTimeHours
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Sick Time Hours"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the SickTimeEarnings field.
		/// </summary>
		[OriginalName("Sick Time Earnings")]
		public FieldReadWrite<Decimal> SickTimeEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Sick Time Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the PieceworkUnits field.
		/// </summary>
		[OriginalName("Piecework Units")]
		public FieldReadWrite<Int32> PieceworkUnits
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Piecework Units"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the PieceworkEarnings field.
		/// </summary>
		[OriginalName("Piecework Earnings")]
		public FieldReadWrite<Decimal> PieceworkEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Piecework Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the SpecialEarnings field.
		/// </summary>
		[OriginalName("Special Earnings")]
		public FieldReadWrite<Decimal> SpecialEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Special Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the ChargedTipsEarnings field.
		/// </summary>
		[OriginalName("Charged Tips Earnings")]
		public FieldReadWrite<Decimal> ChargedTipsEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Charged Tips Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the ReportedTipsEarnings field.
		/// </summary>
		[OriginalName("Reported Tips Earnings")]
		public FieldReadWrite<Decimal> ReportedTipsEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Reported Tips Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the MinWageBalEarnings field.
		/// </summary>
		[OriginalName("Min Wage Bal Earnings")]
		public FieldReadWrite<Decimal> MinWageBalEarnings
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Min Wage Bal Earnings"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the VacationAvailable field.
		/// </summary>
		[OriginalName("Vacation Available")]
		public FieldReadWrite<Int32> VacationAvailable
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Vacation Available"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the SickTimeAvailable field.
		/// </summary>
		[OriginalName("Sick Time Available")]
		public FieldReadWrite<Int32> SickTimeAvailable
		{
			get
			{
				return ((FieldReadWrite<Int32>)(WrappedTable.Fields["Sick Time Available"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the StartPayPeriod field.
		/// </summary>
		[OriginalName("Start Pay Period")]
		public FieldReadWrite<DateTime> StartPayPeriod
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Start Pay Period"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the EndPayPeriod field.
		/// </summary>
		[OriginalName("End Pay Period")]
		public FieldReadWrite<DateTime> EndPayPeriod
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["End Pay Period"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the UncollectedFicaMedTaxPayRun field.
		/// </summary>
		[OriginalName("Uncollected FICA/Med Tax/Pay Run")]
		public FieldReadWrite<Decimal> UncollectedFicaMedTaxPayRun
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Uncollected FICA/Med Tax/Pay Run"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the UncollectedFicaSsTaxPayRun field.
		/// </summary>
		[OriginalName("Uncollected FICA/SS Tax/Pay Run")]
		public FieldReadWrite<Decimal> UncollectedFicaSsTaxPayRun
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(WrappedTable.Fields["Uncollected FICA/SS Tax/Pay Run"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the ReasonCheckVoided field.
		/// </summary>
		[OriginalName("Reason Check Voided")]
		public FieldReadWrite<String> ReasonCheckVoided
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Reason Check Voided"]));
			}
		}

		/// <summary>
		/// Gets a FieldReadWrite object that represents the AmountInWords field.
		/// </summary>
		[OriginalName("Amount in Words")]
		public FieldReadWrite<String> AmountInWords
		{
			get
			{
				return ((FieldReadWrite<String>)(WrappedTable.Fields["Amount in Words"]));
			}
		}

		#endregion


		#region Declare View
		/// <summary>
		/// Gets the Argument for referring to this table.
		/// </summary>
		public virtual Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
		#endregion
	}
	#endregion
}
