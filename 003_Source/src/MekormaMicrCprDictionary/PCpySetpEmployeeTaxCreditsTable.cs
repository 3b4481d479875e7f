/*
 * Wraps one Dexterity dictionary table behind typed field properties. The underlying Table is
 * resolved on first use of WrappedTable, either from the dictionary's global tables or from the
 * tables of a named form, and is then kept in wrappedTable. Every field property goes through
 * WrappedTable, so any field access, Clone or ToArgument call triggers that one-time lookup. The
 * Clone overloads build a new proxy around a copy of the resolved table. _Instance hands out one
 * shared proxy bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class PCpySetpEmployeeTaxCreditsTable : TableProxy {
		
		/// <summary>
		/// Selects the lookup path in WrappedTable. It stays null for the shared instance and for
		/// clones, which means the global table. A non-null value is set only by the internal
		/// constructor and names the form whose table copy is used.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Reads WrappedTable rather than the field, so the source proxy resolves its table before
		/// copying. The result is built with the parameterless constructor, so its formName is
		/// null. Because its wrappedTable is assigned here, its own lookup in WrappedTable is
		/// skipped as long as that value is non-null.
		/// </summary>
		public PCpySetpEmployeeTaxCreditsTable Clone() {
			PCpySetpEmployeeTaxCreditsTable result = new PCpySetpEmployeeTaxCreditsTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same flow as the parameterless Clone. The argument is passed unchanged to Table.Clone,
		/// and the new proxy takes whatever table that returns.
		/// </summary>
		public PCpySetpEmployeeTaxCreditsTable Clone(TableReferenceValue arg) {
			PCpySetpEmployeeTaxCreditsTable result = new PCpySetpEmployeeTaxCreditsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Only stores the form name; no lookup happens yet. A form name that does not resolve
		/// therefore shows up on the first field, Clone or ToArgument access, not when the proxy is
		/// constructed.
		/// </summary>
		internal PCpySetpEmployeeTaxCreditsTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by both Clone overloads and by _Instance. It leaves formName null, which routes any
		/// later lookup to the dictionary-wide table.
		/// </summary>
		private PCpySetpEmployeeTaxCreditsTable() {
		}
		
		/// <summary>
		/// Resolves once and then returns the cached table. For example, a proxy built with form
		/// name "F" reads root.Dictionary.Forms["F"].Tables["P_CPY_SETP_Employee_Tax_Credits"] on
		/// first access. Later reads return that same object for as long as wrappedTable stays
		/// non-null.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["P_CPY_SETP_Employee_Tax_Credits"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["P_CPY_SETP_Employee_Tax_Credits"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Backing store for _Instance, shared by all callers in the process once it has been
		/// created.
		/// </summary>
		private static PCpySetpEmployeeTaxCreditsTable instance;
		
		[CLSCompliant(false)]
		public static PCpySetpEmployeeTaxCreditsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new PCpySetpEmployeeTaxCreditsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Cache filled by WrappedTable, or set directly by the Clone overloads on the proxy they
		/// create.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Each field property looks up its field by name on every read, with no caching of its own
		/// beyond the table. The explicit cast must match the field's stored type: the runtime
		/// throws InvalidCastException if the returned object is not a FieldReadWrite of that type.
		/// This is why P_Tax, the dependant counts and the flag-like fields use short, while the
		/// monetary amounts use decimal.
		/// </summary>
		[OriginalName("P_Employee_ID")]
		public FieldReadWrite<string> PEmployeeId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["P_Employee_ID"]));
			}
		}
		
		[OriginalName("P_Jurisdiction")]
		public FieldReadWrite<string> PJurisdiction {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["P_Jurisdiction"]));
			}
		}
		
		[OriginalName("P_Tax")]
		public FieldReadWrite<short> PTax {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["P_Tax"]));
			}
		}
		
		[OriginalName("P_Basic_Personal_Amount")]
		public FieldReadWrite<decimal> PBasicPersonalAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Basic_Personal_Amount"]));
			}
		}
		
		[OriginalName("P_Spousal_Amount")]
		public FieldReadWrite<decimal> PSpousalAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Spousal_Amount"]));
			}
		}
		
		[OriginalName("P_Equivalent_To_Married_Amount")]
		public FieldReadWrite<decimal> PEquivalentToMarriedAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Equivalent_To_Married_Amount"]));
			}
		}
		
		[OriginalName("P_Disabled_Dependant_Amount")]
		public FieldReadWrite<decimal> PDisabledDependantAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Disabled_Dependant_Amount"]));
			}
		}
		
		[OriginalName("P_Pension_Amount")]
		public FieldReadWrite<decimal> PPensionAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Pension_Amount"]));
			}
		}
		
		[OriginalName("P_Age_Amount")]
		public FieldReadWrite<decimal> PAgeAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Age_Amount"]));
			}
		}
		
		[OriginalName("P_Senior_Supplement_Amount")]
		public FieldReadWrite<decimal> PSeniorSupplementAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Senior_Supplement_Amount"]));
			}
		}
		
		[OriginalName("P_Tuition_Amount_FT")]
		public FieldReadWrite<decimal> PTuitionAmountFt {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Tuition_Amount_FT"]));
			}
		}
		
		[OriginalName("P_Tuition_Amount_PT")]
		public FieldReadWrite<decimal> PTuitionAmountPt {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Tuition_Amount_PT"]));
			}
		}
		
		[OriginalName("P_Disability_Amount")]
		public FieldReadWrite<decimal> PDisabilityAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Disability_Amount"]));
			}
		}
		
		[OriginalName("P_Caregiver_Amount")]
		public FieldReadWrite<decimal> PCaregiverAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Caregiver_Amount"]));
			}
		}
		
		[OriginalName("P_Spouse_Age_Amount")]
		public FieldReadWrite<decimal> PSpouseAgeAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Spouse_Age_Amount"]));
			}
		}
		
		[OriginalName("P_Spousal_Senior_Supplement")]
		public FieldReadWrite<decimal> PSpousalSeniorSupplement {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Spousal_Senior_Supplement"]));
			}
		}
		
		[OriginalName("P_Spouse_Pension_Amount")]
		public FieldReadWrite<decimal> PSpousePensionAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Spouse_Pension_Amount"]));
			}
		}
		
		[OriginalName("P_Spouse_Disability_Amount")]
		public FieldReadWrite<decimal> PSpouseDisabilityAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Spouse_Disability_Amount"]));
			}
		}
		
		[OriginalName("P_Spouse_Tuition_Amount_FT")]
		public FieldReadWrite<decimal> PSpouseTuitionAmountFt {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Spouse_Tuition_Amount_FT"]));
			}
		}
		
		[OriginalName("P_Spouse_Tuition_Amount_PT")]
		public FieldReadWrite<decimal> PSpouseTuitionAmountPt {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Spouse_Tuition_Amount_PT"]));
			}
		}
		
		[OriginalName("P_Dependant_Disability_Amount")]
		public FieldReadWrite<decimal> PDependantDisabilityAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Dependant_Disability_Amount"]));
			}
		}
		
		[OriginalName("P_Dependant_Tuition_FT")]
		public FieldReadWrite<decimal> PDependantTuitionFt {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Dependant_Tuition_FT"]));
			}
		}
		
		[OriginalName("P_Dependant_Tuition_PT")]
		public FieldReadWrite<decimal> PDependantTuitionPt {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Dependant_Tuition_PT"]));
			}
		}
		
		/// <summary>
		/// Exposed as short, like P_Tax, so values outside the short range cannot be set through
		/// this property.
		/// </summary>
		[OriginalName("P_Dependents_Under_18")]
		public FieldReadWrite<short> PDependentsUnder18 {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["P_Dependents_Under_18"]));
			}
		}
		
		[OriginalName("P_Disabled_Dependants")]
		public FieldReadWrite<short> PDisabledDependants {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["P_Disabled_Dependants"]));
			}
		}
		
		[OriginalName("P_LSF")]
		public FieldReadWrite<decimal> PLsf {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_LSF"]));
			}
		}
		
		[OriginalName("P_Estimated_Annual_Income")]
		public FieldReadWrite<decimal> PEstimatedAnnualIncome {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Estimated_Annual_Income"]));
			}
		}
		
		[OriginalName("P_Estimated_Annual_Expense")]
		public FieldReadWrite<decimal> PEstimatedAnnualExpense {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Estimated_Annual_Expense"]));
			}
		}
		
		[OriginalName("P_Designated_Area_Deduction")]
		public FieldReadWrite<decimal> PDesignatedAreaDeduction {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Designated_Area_Deduction"]));
			}
		}
		
		[OriginalName("P_Additional_Tax_Deduction")]
		public FieldReadWrite<decimal> PAdditionalTaxDeduction {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Additional_Tax_Deduction"]));
			}
		}
		
		[OriginalName("P_Authorized_Annual_Deduction")]
		public FieldReadWrite<decimal> PAuthorizedAnnualDeduction {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Authorized_Annual_Deduction"]));
			}
		}
		
		[OriginalName("P_Authorized_Annual_Tax_Credits")]
		public FieldReadWrite<decimal> PAuthorizedAnnualTaxCredits {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Authorized_Annual_Tax_Credits"]));
			}
		}
		
		[OriginalName("P_Other_Annual_Indexable_Amount")]
		public FieldReadWrite<decimal> POtherAnnualIndexableAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Other_Annual_Indexable_Amount"]));
			}
		}
		
		[OriginalName("P_Other_Annual_Non_Indexable_Amount")]
		public FieldReadWrite<decimal> POtherAnnualNonIndexableAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Other_Annual_Non_Indexable_Amount"]));
			}
		}
		
		[OriginalName("P_T4A_Additional_Tax_Deducted")]
		public FieldReadWrite<decimal> PT4AAdditionalTaxDeducted {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_T4A_Additional_Tax_Deducted"]));
			}
		}
		
		/// <summary>
		/// Typed as short rather than bool, so callers read and write the numeric value stored in
		/// the table.
		/// </summary>
		[OriginalName("P_Married_Or_Equ")]
		public FieldReadWrite<short> PMarriedOrEqu {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["P_Married_Or_Equ"]));
			}
		}
		
		[OriginalName("P_Employees_Disability")]
		public FieldReadWrite<short> PEmployeesDisability {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["P_Employees_Disability"]));
			}
		}
		
		[OriginalName("P_Child_Amount")]
		public FieldReadWrite<decimal> PChildAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["P_Child_Amount"]));
			}
		}
		
		/// <summary>
		/// Goes through WrappedTable, so it resolves the table if that has not happened yet. The
		/// result is then passed straight from the table's own ToArgument. Being virtual,
		/// subclasses may replace how the argument is produced.
		/// </summary>
		public virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
