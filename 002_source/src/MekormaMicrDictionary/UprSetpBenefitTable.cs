/*
 * Wraps one dictionary table in a typed proxy, so callers read and write its columns through typed
 * properties instead of string lookups. The underlying Table is resolved on first access to
 * WrappedTable and then cached in the instance. It comes either from the dictionary's global
 * tables or from a named form's tables. Every field property, Clone and ToArgument goes through
 * WrappedTable, so the first of them to run triggers that resolution. One shared static instance
 * serves the dictionary-level table, and the internal constructor creates proxies tied to a form.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// The root reference used in WrappedTable is not declared in this class, so it comes from
	/// TableProxy, whose WrappedTable member is overridden here.
	/// </summary>
	public class UprSetpBenefitTable :
		TableProxy
	{
		/// <summary>
		/// Builds a new proxy around a clone of the resolved table rather than sharing it. The copy
		/// has no formName, but its wrappedTable is already set, so WrappedTable never does a
		/// lookup for it. Calling Clone resolves this proxy's table first if that has not happened
		/// yet.
		/// </summary>
		public UprSetpBenefitTable Clone()
		{
			UprSetpBenefitTable result = new UprSetpBenefitTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Same as Clone(), but passes the table reference on to the Table's own Clone overload,
		/// which decides what that argument selects.
		/// </summary>
		public UprSetpBenefitTable Clone(TableReferenceValue arg)
		{
			UprSetpBenefitTable result = new UprSetpBenefitTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Null for the shared instance and for clones. When set, it names the form whose copy of
		/// the table is used instead of the dictionary-level one.
		/// </summary>
		String formName;

		/// <summary>
		/// Backing field for _Instance; it is created on first access and then reused for every
		/// later call.
		/// </summary>
		private static UprSetpBenefitTable instance;

		/// <summary>
		/// Cache of the resolved table. It stays null until WrappedTable is first read, except that
		/// Clone sets it directly on the copy it returns.
		/// </summary>
		private Table wrappedTable;
		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs only while the cache is empty, so later reads return the same
				// Table object without consulting formName again.
				if (wrappedTable == null)
				{
					// A null formName picks the global table, and any non-null name picks that
					// form's table of the same name.
					if(formName == null)
					{
						wrappedTable = root.Dictionary.Tables["UPR_SETP_Benefit"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_SETP_Benefit"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Internal, so only code in this assembly can create form-bound proxies. The name is only
		/// stored here and is first used when WrappedTable is read.
		/// </summary>
		internal UprSetpBenefitTable(String formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Private, so outside code reaches the dictionary-level table only through _Instance or
		/// Clone.
		/// </summary>
		private UprSetpBenefitTable()
		{ }
		
		/// <summary>
		/// Marked not CLS-compliant because its name begins with an underscore. It creates the
		/// shared proxy on first call, but its table lookup is still deferred until a field, Clone
		/// or ToArgument is used.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static UprSetpBenefitTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new UprSetpBenefitTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each scalar field property casts the object returned by Fields[name] to the typed
		/// wrapper. The lookup string matches the OriginalName attribute, and if the stored field
		/// is of another type the cast throws InvalidCastException.
		/// </summary>
		[OriginalName("Benefit")]
		public FieldReadWrite<String> Benefit
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Benefit"]; }
		}
		
		[OriginalName("Description")]
		public FieldReadWrite<String> Description
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["Description"]; }
		}

		[OriginalName("Inactive")]
		public FieldReadWrite<bool> Inactive
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Inactive"]; }
		}
		
		[OriginalName("Benefit Beg Date")]
		public FieldReadWrite<DateTime> BenefitBegDate
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Benefit Beg Date"]; }
		}
		
		[OriginalName("Benefit End Date")]
		public FieldReadWrite<DateTime> BenefitEndDate
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Benefit End Date"]; }
		}
		
		[OriginalName("Variable Benefit")]
		public FieldReadWrite<Boolean> VariableBenefit
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Variable Benefit"]; }
		}
		
		/// <summary>
		/// Like the other Int16 fields here, this holds a numeric value whose meaning is set
		/// outside this class.
		/// </summary>
		[OriginalName("Benefit Frequency")]
		public FieldReadWrite<Int16> BenefitFrequency
		{
			get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Benefit Frequency"]; }
		}
		
		[OriginalName("Taxable")]
		public FieldReadWrite<Boolean> Taxable
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Taxable"]; }
		}

		[OriginalName("Subject To Federal Tax")]
		public FieldReadWrite<Boolean> SubjectToFederalTax
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Subject To Federal Tax"]; }
		}
		
		[OriginalName("Subject To Social Security")]
		public FieldReadWrite<Boolean> SubjectToSocialSecurity
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Subject To Social Security"]; }
		}

		[OriginalName("Subject To Medicare")]
		public FieldReadWrite<Boolean> SubjectToMedicare
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Subject To Medicare"]; }
		}

		[OriginalName("Subject To State Tax")]
		public FieldReadWrite<Boolean> SubjectToStateTax
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Subject To State Tax"]; }
		}

		[OriginalName("Subject To Local Tax")]
		public FieldReadWrite<Boolean> SubjectToLocalTax
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Subject To Local Tax"]; }
		}

		[OriginalName("Subject To Futa")]
		public FieldReadWrite<Boolean> SubjectToFuta
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Subject To Futa"]; }
		}
		
		[OriginalName("Subject To Suta")]
		public FieldReadWrite<Boolean> SubjectToSuta
		{
			get { return (FieldReadWrite<Boolean>)WrappedTable.Fields["Subject To Suta"]; }
		}
		
		[OriginalName("Flat Federal Tax Rate")]
		public FieldReadWrite<Int16> FlatFederalTaxRate
		{
			get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Flat Federal Tax Rate"]; }
		}
		
		[OriginalName("Flat State Tax Rate")]
		public FieldReadWrite<Int16> FlatStateTaxRate
		{
			get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Flat State Tax Rate"]; }
		}
		
		[OriginalName("Based On Record Type")]
		public FieldReadWrite<Int16> BasedOnRecordType
		{
			get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Based On Record Type"]; }
		}
		
		[OriginalName("Based On Records")]
		public FieldReadWrite<Int16> BasedOnRecords
		{
			get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Based On Records"]; }
		}
		
		[OriginalName("Benefit Method")]
		public FieldReadWrite<Int16> BenefitMethod
		{
			get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Benefit Method"]; }
		}
		
		[OriginalName("Benefit Formula")]
		public FieldReadWrite<Int16> BenefitFormula
		{
			get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Benefit Formula"]; }
		}
		
		/// <summary>
		/// Array fields are wrapped differently: the field is cast to ArrayField, and a new
		/// FieldArrayReadWrite is built on every read of the property, so two reads return distinct
		/// wrapper objects.
		/// </summary>
		[OriginalName("Benefit Percent")]
		public FieldArrayReadWrite<Decimal> BenefitPercent
		{
			get { return new FieldArrayReadWrite<Decimal>((ArrayField)WrappedTable.Fields["Benefit Percent"]); }
		}

		[OriginalName("Benefit Amount")]
		public FieldArrayReadWrite<Decimal> BenefitAmount
		{
			get { return new FieldArrayReadWrite<Decimal>((ArrayField)WrappedTable.Fields["Benefit Amount"]); }
		}
		
		[OriginalName("Benefit Tier Max")]
		public FieldArrayReadWrite<Decimal> BenefitTierMax
		{
			get { return new FieldArrayReadWrite<Decimal>((ArrayField)WrappedTable.Fields["Benefit Tier Max"]); }
		}
		
		/// <summary>
		/// Unlike the other three array fields, this one holds Int32 elements rather than Decimal.
		/// </summary>
		[OriginalName("Benefit Tier Max Units")]
		public FieldArrayReadWrite<Int32> BenefitTierMaxUnits
		{
			get { return new FieldArrayReadWrite<Int32>((ArrayField)WrappedTable.Fields["Benefit Tier Max Units"]); }
		}
		
		[OriginalName("Benefit Pay Period Max")]
		public FieldReadWrite<Decimal> BenefitPayPeriodMax
		{
			get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["Benefit Pay Period Max"]; }
		}

		[OriginalName("Benefit Year Max")]
		public FieldReadWrite<Decimal> BenefitYearMax
		{
			get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["Benefit Year Max"]; }
		}

		[OriginalName("Benefit Lifetime Max")]
		public FieldReadWrite<Decimal> BenefitLifetimeMax
		{
			get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["Benefit Lifetime Max"]; }
		}

		/// <summary>
		/// The four box number and label pairs that follow are separate scalar fields, each looked
		/// up by its own name, not elements of an array field.
		/// </summary>
		[OriginalName("W2 Box Number")]
		public FieldReadWrite<Int16> W2BoxNumber
		{
			get { return (FieldReadWrite<Int16>)WrappedTable.Fields["W2 Box Number"]; }
		}
		
		[OriginalName("W2 Box Label")]
		public FieldReadWrite<String> W2BoxLabel
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["W2 Box Label"]; }
		}
		
		[OriginalName("Note Index")]
		public FieldReadWrite<Decimal> NoteIndex
		{
			get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["Note Index"]; }
		}

		[OriginalName("Data Entry Default")]
		public FieldReadWrite<bool> DataEntryDefault
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Data Entry Default"]; }
		}
		
		[OriginalName("Employer Maximum Match")]
		public FieldReadWrite<Decimal> EmployerMaximumMatch
		{
			get { return (FieldReadWrite<Decimal>)WrappedTable.Fields["Employer Maximum Match"]; }
		}

		[OriginalName("W2 Box Number 2")]
		public FieldReadWrite<Int16> W2BoxNumber2
		{
			get { return (FieldReadWrite<Int16>)WrappedTable.Fields["W2 Box Number 2"]; }
		}
		
		[OriginalName("W2 Box Label 2")]
		public FieldReadWrite<String> W2BoxLabel2
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["W2 Box Label 2"]; }
		}
		
		[OriginalName("W2 Box Number 3")]
		public FieldReadWrite<Int16> W2BoxNumber3
		{
			get { return (FieldReadWrite<Int16>)WrappedTable.Fields["W2 Box Number 3"]; }
		}
		
		[OriginalName("W2 Box Label 3")]
		public FieldReadWrite<String> W2BoxLabel3
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["W2 Box Label 3"]; }
		}
		
		[OriginalName("W2 Box Number 4")]
		public FieldReadWrite<Int16> W2BoxNumber4
		{
			get { return (FieldReadWrite<Int16>)WrappedTable.Fields["W2 Box Number 4"]; }
		}
		
		[OriginalName("W2 Box Label 4")]
		public FieldReadWrite<String> W2BoxLabel4
		{
			get { return (FieldReadWrite<String>)WrappedTable.Fields["W2 Box Label 4"]; }
		}

		/// <summary>
		/// Uses the lowercase decimal keyword, which names the same type as the Decimal used by the
		/// other amount fields.
		/// </summary>
		[OriginalName("Benefit Fiscal Max")]
		public FieldReadWrite<decimal> BenefitFiscalMax
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Benefit Fiscal Max"]; }
		}

		/// <summary>
		/// Virtual so derived proxies can change how the table is passed. It delegates to the
		/// resolved table, so the choice between form and global table made in WrappedTable carries
		/// into the argument.
		/// </summary>
		public virtual Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
	}
}
