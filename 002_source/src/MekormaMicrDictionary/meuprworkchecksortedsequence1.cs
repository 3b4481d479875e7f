namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	/// <summary>
	/// Early bound proxy for the ME_UPR_WORK_Check_Sorted_Sequence_1 table.
	/// </summary>
	public class MeUprWorkCheckSortedSequence1Table : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Set once by the internal constructor and otherwise left null. It is read only while
		/// wrappedTable is still null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Created lazily by _Instance and shared for the rest of the process.
		/// </summary>
		private static MeUprWorkCheckSortedSequence1Table instance;

		/// <summary>
		/// Stays null until WrappedTable is first read or Clone assigns it. After that it is never
		/// replaced.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
        /// <summary>
		/// Creates a clone of the underlying Table object.
		/// <returns>Clone of the underlying Table object.</returns>
		/// </summary>
		public MeUprWorkCheckSortedSequence1Table Clone()
		{
			// The private constructor leaves formName null, but that does not matter because the
			// clone's table is assigned directly. Reading this.WrappedTable first forces this
			// proxy to resolve its own table, so cloning an unresolved form-scoped proxy clones
			// the form's table, not the dictionary-level one.
			MeUprWorkCheckSortedSequence1Table newTable = new MeUprWorkCheckSortedSequence1Table();
			newTable.wrappedTable = this.WrappedTable.Clone();
			return newTable;
		}

		/// <summary>
		/// Creates a clone of the underlying Table object, but associated with a reference.
		/// <returns>Clone of the underlying Table object.</returns>
		/// </summary>
		public MeUprWorkCheckSortedSequence1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeUprWorkCheckSortedSequence1Table newTable = new MeUprWorkCheckSortedSequence1Table();
			// Same pattern as the parameterless Clone. The new proxy wraps whatever Clone(arg)
			// returns and never performs its own lookup.
			newTable.wrappedTable = this.WrappedTable.Clone(arg);
			return newTable;
		}

		/// <summary>
		/// Only code in this assembly can make a form-scoped proxy. Each call yields a separate
		/// proxy whose table is resolved independently on first use.
		/// </summary>
		internal MeUprWorkCheckSortedSequence1Table(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and by both Clone overloads. Those callers either accept the
		/// dictionary-level table or assign wrappedTable themselves.
		/// </summary>
		private MeUprWorkCheckSortedSequence1Table()
		{
		}
		
		/// <summary>
		/// Every property below goes through this getter, so none of them touch the dictionary
		/// until they are actually read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{			
			get
			{
				// The table is resolved on the first read and then kept for the life of this
				// proxy, so every field property and ToArgument pay for the dictionary lookup only
				// once. A proxy made by Clone already has wrappedTable set, so it never enters
				// this branch and never looks at formName.
				if ((this.wrappedTable == null))
				{
					// A null formName means the dictionary-level table is used. Any other value
					// means the table that belongs to that form is used, so two proxies for the
					// same table name can address different table objects depending on how they
					// were built.
					if ((this.formName == null))
					{
						// The string must match the dictionary's table name exactly, spelling and
						// case included. A lookup failure shows up on the first field read, not
						// when the proxy is created.
						this.wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_Check_Sorted_Sequence_1"];
					}
					else
					{
						// If formName does not name a form in the dictionary, or that form has no
						// table with this name, the indexer fails here on first use rather than in
						// the constructor.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UPR_WORK_Check_Sorted_Sequence_1"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Gets the singleton instance of this table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeUprWorkCheckSortedSequence1Table _Instance
		{
			get
			{
				// The shared instance is built with the private constructor, so formName stays
				// null and it always binds to the dictionary-level table. All callers of _Instance
				// share one proxy and therefore one resolved table.
				if ((instance == null))
				{
					instance = new MeUprWorkCheckSortedSequence1Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Proxy for the Voided field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Voided")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Voided
		{
			get
			{
				// The string key must equal the dictionary field name, which is also the
				// OriginalNameAttribute value. The generic type must match the field's stored
				// type. A wrong name or type fails only when the property is read, not at compile
				// time.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Voided"]));
			}
		}
		
		/// <summary>
		/// Proxy for the User ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
		{
			get
			{
				// String fields are cast to FieldReadWrite<string>. A changed field type in the
				// dictionary surfaces here, not at build time.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Employee ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Employee Name field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee Name"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Last Name field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last Name"]));
			}
		}
		
		/// <summary>
		/// Proxy for the First Name field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("First Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FirstName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["First Name"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Middle Name field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Middle Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MiddleName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Middle Name"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Check Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CheckDate
		{
			get
			{
				// Date fields are exposed as System.DateTime. The cast must keep that type for the
				// lookup to succeed.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Check Date"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Check Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Check Number"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Payment/Adjustment Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment/Adjustment Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PaymentAdjustmentNumber
		{
			get
			{
				// The int type must match the dictionary's storage for this field. A mismatch
				// raises an invalid cast on read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Payment/Adjustment Number"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Deduction Amount YTD Array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Deduction Amount YTD Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> DeductionAmountYtdArray
		{
			get
			{
				// Each read builds a new FieldArrayReadWrite around the field. The cast to
				// ArrayField fails at run time if the named field is not an array field.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Deduction Amount YTD Array"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Benefit Amount YTD Array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Benefit Amount YTD Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> BenefitAmountYtdArray
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Benefit Amount YTD Array"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Department field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Employee Class field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee Class")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeClass
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee Class"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Social Security Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Social Security Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SocialSecurityNumber
		{
			get
			{
				// Read and written as a plain string. No format is checked at this layer.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Social Security Number"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Pay Code Array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Code Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> PayCodeArray
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Pay Code Array"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Pay Rate Array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> PayRateArray
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Pay Rate Array"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Pay Hours Array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Hours Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> PayHoursArray
		{
			get
			{
				// Hours are exposed as int here while the matching Pay Rate and Pay Earnings
				// arrays are decimal. The element type must follow the dictionary's storage type,
				// not what the values mean.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Pay Hours Array"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Pay Earnings Array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Earnings Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> PayEarningsArray
		{
			get
			{
				// Pay earnings, rates, hours and YTD are separate arrays. Nothing here keeps them
				// the same length or aligned.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Pay Earnings Array"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Pay YTD Array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay YTD Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> PayYtdArray
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Pay YTD Array"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Total FICA Tax Withheld field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total FICA Tax Withheld")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalFicaTaxWithheld
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total FICA Tax Withheld"]));
			}
		}
		
		/// <summary>
		/// Proxy for the FICA/Social Security Withholding/Pay Run field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Social Security Withholding/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaSocialSecurityWithholdingPayRun
		{
			get
			{
				// The per-run and YTD withholding fields are separate fields. Writing one does not
				// update the other.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Social Security Withholding/Pay Run"]));
			}
		}
		
		/// <summary>
		/// Proxy for the FICA/Medicare Withholding/Pay Run field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Medicare Withholding/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaMedicareWithholdingPayRun
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Medicare Withholding/Pay Run"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Federal Withholding/Pay Run field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Withholding/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FederalWithholdingPayRun
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Federal Withholding/Pay Run"]));
			}
		}
		
		/// <summary>
		/// Proxy for the State Tax Array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State Tax Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> StateTaxArray
		{
			get
			{
				// Code arrays are string-typed while the amount arrays beside them are decimal.
				// Changing either element type breaks the run-time cast.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["State Tax Array"]));
			}
		}
		
		/// <summary>
		/// Proxy for the State Tax YTD field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State Tax YTD")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> StateTaxYtd
		{
			get
			{
				// Despite having no "Array" in its name, this field is read as an ArrayField.
				// Changing it to a FieldReadWrite cast would fail when the property is read.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["State Tax YTD"]));
			}
		}
		
		/// <summary>
		/// Proxy for the State Tax Withholding Array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State Tax Withholding Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> StateTaxWithholdingArray
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["State Tax Withholding Array"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Local Tax Array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Local Tax Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> LocalTaxArray
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Local Tax Array"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Local Tax YTD field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Local Tax YTD")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> LocalTaxYtd
		{
			get
			{
				// Like State Tax YTD, this is an array field even though its name does not say so.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Local Tax YTD"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Local Tax Withholding Array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Local Tax Withholding Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> LocalTaxWithholdingArray
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Local Tax Withholding Array"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Deduction Code Array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Deduction Code Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> DeductionCodeArray
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Deduction Code Array"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Deduction Amount Array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Deduction Amount Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> DeductionAmountArray
		{
			get
			{
				// Deduction codes and amounts live in two separate arrays. Keeping an element of
				// one aligned with the same element of the other is up to the code that writes
				// them.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Deduction Amount Array"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Benefit Code Array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Benefit Code Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> BenefitCodeArray
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Benefit Code Array"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Benefit Amount Array field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Benefit Amount Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> BenefitAmountArray
		{
			get
			{
				// Benefit codes and amounts are also separate arrays. Pairing elements is left to
				// the code that writes them.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Benefit Amount Array"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Gross Wages YTD field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Gross Wages YTD")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> GrossWagesYtd
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Gross Wages YTD"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Net Wages YTD field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Net Wages YTD")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NetWagesYtd
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Net Wages YTD"]));
			}
		}
		
		/// <summary>
		/// Proxy for the FICA Withholding YTD field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA Withholding YTD")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaWithholdingYtd
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA Withholding YTD"]));
			}
		}
		
		/// <summary>
		/// Proxy for the FICA/Social Security Withholding YTD field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Social Security Withholding YTD")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaSocialSecurityWithholdingYtd
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Social Security Withholding YTD"]));
			}
		}
		
		/// <summary>
		/// Proxy for the FICA/Medicare Withholding YTD field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Medicare Withholding YTD")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaMedicareWithholdingYtd
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FICA/Medicare Withholding YTD"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Federal Withholding YTD field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Withholding YTD")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FederalWithholdingYtd
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Federal Withholding YTD"]));
			}
		}
		
		/// <summary>
		/// Proxy for the State Withholding YTD field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State Withholding YTD")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StateWithholdingYtd
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["State Withholding YTD"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Local Withholding YTD field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Local Withholding YTD")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LocalWithholdingYtd
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Local Withholding YTD"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Total Hours field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Hours")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> TotalHours
		{
			get
			{
				// Like the other hours fields, this is read as int, so it carries whole units as
				// stored by the dictionary.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Total Hours"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Total Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalEarnings
		{
			get
			{
				// Totals are stored fields, not sums computed from the arrays or the per-category
				// earnings. Writing an earnings field leaves these unchanged.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Total Taxes field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Taxes")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalTaxes
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Taxes"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Total Deductions field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Deductions")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalDeductions
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Deductions"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Total Benefits field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Benefits")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalBenefits
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Benefits"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Net Wages/Pay Run field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Net Wages/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NetWagesPayRun
		{
			get
			{
				// Net and gross per-run wages are stored independently. The proxy never computes
				// one from the other.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Net Wages/Pay Run"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Gross Wages/Pay Run field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Gross Wages/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> GrossWagesPayRun
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Gross Wages/Pay Run"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Regular Hours field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Regular Hours")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RegularHours
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Regular Hours"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Regular Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Regular Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RegularEarnings
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Regular Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Overtime Hours field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overtime Hours")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OvertimeHours
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Overtime Hours"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Overtime Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overtime Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OvertimeEarnings
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overtime Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Double Time Hours field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Double Time Hours")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DoubleTimeHours
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Double Time Hours"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Double Time Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Double Time Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DoubleTimeEarnings
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Double Time Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the EIC Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("EIC Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EicEarnings
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["EIC Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Commission Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Commission Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CommissionEarnings
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Commission Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Business Expense Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Business Expense Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BusinessExpenseEarnings
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Business Expense Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Pension Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pension Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PensionEarnings
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pension Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Holiday Hours field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Holiday Hours")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HolidayHours
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Holiday Hours"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Holiday Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Holiday Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HolidayEarnings
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Holiday Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Vacation Hours field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Hours")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> VacationHours
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Vacation Hours"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Vacation Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VacationEarnings
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Vacation Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Sick Time Hours field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Hours")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SickTimeHours
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sick Time Hours"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Sick Time Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SickTimeEarnings
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sick Time Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Piecework Units field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Piecework Units")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PieceworkUnits
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Piecework Units"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Piecework Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Piecework Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PieceworkEarnings
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Piecework Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Special Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Special Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecialEarnings
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Special Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Charged Tips Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Charged Tips Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ChargedTipsEarnings
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Charged Tips Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Reported Tips Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reported Tips Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReportedTipsEarnings
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reported Tips Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Min Wage Bal Earnings field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Min Wage Bal Earnings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinWageBalEarnings
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Min Wage Bal Earnings"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Vacation Available field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Available")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> VacationAvailable
		{
			get
			{
				// Available balances are plain int fields. The proxy does not reduce them when the
				// hours fields change.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Vacation Available"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Sick Time Available field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Available")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SickTimeAvailable
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sick Time Available"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Start Pay Period field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Pay Period")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartPayPeriod
		{
			get
			{
				// Start and End Pay Period are independent fields. Nothing here checks that the
				// start is on or before the end.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Pay Period"]));
			}
		}
		
		/// <summary>
		/// Proxy for the End Pay Period field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Pay Period")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndPayPeriod
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Pay Period"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Uncollected FICA/Med Tax/Pay Run field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Uncollected FICA/Med Tax/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UncollectedFicaMedTaxPayRun
		{
			get
			{
				// Uncollected amounts are separate fields from the withholding fields. The proxy
				// keeps no relation between them.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Uncollected FICA/Med Tax/Pay Run"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Uncollected FICA/SS Tax/Pay Run field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Uncollected FICA/SS Tax/Pay Run")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UncollectedFicaSsTaxPayRun
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Uncollected FICA/SS Tax/Pay Run"]));
			}
		}
		
		/// <summary>
		/// Proxy for the ME_Threshhold field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Threshhold")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeThreshhold
		{
			get
			{
				// The field name is spelled as it stands in the dictionary. Correcting the
				// spelling in the string would make the lookup fail. It is the only short-typed
				// field here, and reading it with another generic type fails the cast.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Threshhold"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Sequence Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				// Exposed as int to match the dictionary. The proxy itself assigns no values to
				// it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Proxy for the Amount in Words field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Amount in Words")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AmountInWords
		{
			get
			{
				// Read as a plain string. The proxy does not derive it from any amount field, so
				// it changes only when something writes it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Amount in Words"]));
			}
		}

		/// <summary>
		/// Creates a BRIDGE Argument that wraps this proxy.
		/// </summary>
		/// <returns>An Argument.</returns>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			// This reads WrappedTable, so it resolves the table if nothing has yet. For a
			// form-scoped proxy the argument wraps the form's table.
			return this.WrappedTable.ToArgument();
		}
	}
}
