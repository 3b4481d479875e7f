/**
 * Code generated for files in resources/*.DIC
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Defines typed wrappers for all data fields in 'MekormaMicr','DEFAULT','UPR_Year_End_WORK_HDR'
	/// </summary>
	public class UprYearEndWorkHdrTable : TableProxy
	{
		/// <summary>
		/// Copies the proxy by cloning the resolved table into the new instance's field. With that
		/// field already set, the copy skips the formName lookup entirely and keeps pointing at the
		/// cloned table.
		/// </summary>
		public UprYearEndWorkHdrTable Clone()
		{
			UprYearEndWorkHdrTable result = new UprYearEndWorkHdrTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Variant that builds the copy through Table.Clone with the given TableReferenceValue.
		/// Like the parameterless Clone, the new proxy keeps no form name.
		/// </summary>
		public UprYearEndWorkHdrTable Clone(TableReferenceValue arg)
		{
			UprYearEndWorkHdrTable result = new UprYearEndWorkHdrTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Null for the shared and cloned proxies. Non-null only when the internal constructor is
		/// used, which switches the lookup to that form's tables.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Lazily created shared proxy bound to the dictionary-level UPR_Year_End_WORK_HDR table.
		/// </summary>
		private static UprYearEndWorkHdrTable instance;
		
		/// <summary>
		/// Resolved table, filled by the first WrappedTable read or directly by Clone; once set it
		/// is never replaced.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Ties the proxy to a named form so the table comes from that form's table collection.
		/// </summary>
		internal UprYearEndWorkHdrTable(string formName)
		{
			this.formName = formName;
		}
		
		private UprYearEndWorkHdrTable()
		{
		}
		
		/// <summary>
		/// First access picks the lookup path from formName and stores the result. Later accesses
		/// return the cached table even if the underlying dictionary changes. A proxy created with
		/// formName "Y" resolves through Forms["Y"].Tables.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["UPR_Year_End_WORK_HDR"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_Year_End_WORK_HDR"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// The underscore-prefixed name is outside CLS rules, hence the attribute. The object is
		/// created on first read and returned on every later read.
		/// </summary>
		[CLSCompliant(false)]
		public static UprYearEndWorkHdrTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new UprYearEndWorkHdrTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each property fetches the field by its dictionary name and casts it to the generic type
		/// shown. The type must match the stored field or the cast throws. Arithmetic on this short
		/// value produces an int in C#, so a result needs a cast back before it fits the field
		/// type.
		/// </summary>
		[OriginalNameAttribute("Reporting Year")]
		public FieldReadWrite<short> ReportingYear
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Reporting Year"];
			}
		}
		
		[OriginalNameAttribute("Employer ID Number")]
		public FieldReadWrite<string> EmployerIdNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Employer ID Number"];
			}
		}
		
		/// <summary>
		/// Flags such as this one are exposed as bool fields, read through the same per-access
		/// lookup and cast.
		/// </summary>
		[OriginalNameAttribute("Year End Created")]
		public FieldReadWrite<bool> YearEndCreated
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Year End Created"];
			}
		}
		
		[OriginalNameAttribute("Employer State ID Number")]
		public FieldReadWrite<string> EmployerStateIdNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Employer State ID Number"];
			}
		}
		
		[OriginalNameAttribute("Location ID")]
		public FieldReadWrite<string> LocationId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Location ID"];
			}
		}
		
		[OriginalNameAttribute("Company Name")]
		public FieldReadWrite<string> CompanyName
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Company Name"];
			}
		}
		
		[OriginalNameAttribute("Address 1")]
		public FieldReadWrite<string> Address1
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Address 1"];
			}
		}
		
		[OriginalNameAttribute("Address 2")]
		public FieldReadWrite<string> Address2
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Address 2"];
			}
		}
		
		[OriginalNameAttribute("Address 3")]
		public FieldReadWrite<string> Address3
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Address 3"];
			}
		}
		
		[OriginalNameAttribute("City")]
		public FieldReadWrite<string> City
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["City"];
			}
		}
		
		[OriginalNameAttribute("State")]
		public FieldReadWrite<string> State
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["State"];
			}
		}
		
		[OriginalNameAttribute("Zip Code")]
		public FieldReadWrite<string> ZipCode
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Zip Code"];
			}
		}
		
		[OriginalNameAttribute("Inactives W-2 Run")]
		public FieldReadWrite<bool> InactivesW2Run
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Inactives W-2 Run"];
			}
		}
		
		/// <summary>
		/// The three sort keys are plain short values. This proxy attaches no meaning to particular
		/// numbers.
		/// </summary>
		[OriginalNameAttribute("Year End Print Regular W2 Sort Key")]
		public FieldReadWrite<short> YearEndPrintRegularW2SortKey
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Year End Print Regular W2 Sort Key"];
			}
		}
		
		[OriginalNameAttribute("Year End Print MQGE W2 Sort Key")]
		public FieldReadWrite<short> YearEndPrintMqgeW2SortKey
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Year End Print MQGE W2 Sort Key"];
			}
		}
		
		[OriginalNameAttribute("Year End Print 1099R Sort Key")]
		public FieldReadWrite<short> YearEndPrint1099RSortKey
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Year End Print 1099R Sort Key"];
			}
		}
		
		/// <summary>
		/// Both tax rates come back as int, while the wage limits next to them are decimal. This
		/// proxy applies no scaling, so mixing the two needs an explicit conversion.
		/// </summary>
		[OriginalNameAttribute("FICA/Social Security Tax Rate")]
		public FieldReadWrite<int> FicaSocialSecurityTaxRate
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["FICA/Social Security Tax Rate"];
			}
		}
		
		[OriginalNameAttribute("FICA/Social Security Wage Limit")]
		public FieldReadWrite<decimal> FicaSocialSecurityWageLimit
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Social Security Wage Limit"];
			}
		}
		
		[OriginalNameAttribute("FICA/Medicare Tax Rate")]
		public FieldReadWrite<int> FicaMedicareTaxRate
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["FICA/Medicare Tax Rate"];
			}
		}
		
		[OriginalNameAttribute("FICA/Medicare Wage Limit")]
		public FieldReadWrite<decimal> FicaMedicareWageLimit
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Medicare Wage Limit"];
			}
		}
		
		[OriginalNameAttribute("EIC Maximum Withholding")]
		public FieldReadWrite<decimal> EicMaximumWithholding
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["EIC Maximum Withholding"];
			}
		}
		
		/// <summary>
		/// Establishment Type is a short and Establishment Number a string, each read independently
		/// with no check between them.
		/// </summary>
		[OriginalNameAttribute("Establishment Type")]
		public FieldReadWrite<short> EstablishmentType
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Establishment Type"];
			}
		}
		
		[OriginalNameAttribute("Establishment Number")]
		public FieldReadWrite<string> EstablishmentNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Establishment Number"];
			}
		}
		
		/// <summary>
		/// The tip and receipt amounts are separate decimal fields. None is computed from another
		/// here.
		/// </summary>
		[OriginalNameAttribute("Charged Tips")]
		public FieldReadWrite<decimal> ChargedTips
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Charged Tips"];
			}
		}
		
		[OriginalNameAttribute("Charged Receipts")]
		public FieldReadWrite<decimal> ChargedReceipts
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Charged Receipts"];
			}
		}
		
		[OriginalNameAttribute("Indirect Tips")]
		public FieldReadWrite<decimal> IndirectTips
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Indirect Tips"];
			}
		}
		
		[OriginalNameAttribute("Direct Tips")]
		public FieldReadWrite<decimal> DirectTips
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Direct Tips"];
			}
		}
		
		[OriginalNameAttribute("Receipts")]
		public FieldReadWrite<decimal> Receipts
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Receipts"];
			}
		}
		
		/// <summary>
		/// Directly Tipped is a short rather than a bool like the flags above, so it is read as a
		/// number.
		/// </summary>
		[OriginalNameAttribute("Directly Tipped")]
		public FieldReadWrite<short> DirectlyTipped
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Directly Tipped"];
			}
		}
		
		[OriginalNameAttribute("Return Type")]
		public FieldReadWrite<short> ReturnType
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Return Type"];
			}
		}
		
		[OriginalNameAttribute("Reported Tips")]
		public FieldReadWrite<decimal> ReportedTips
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Reported Tips"];
			}
		}
		
		[OriginalNameAttribute("Allocated Tips")]
		public FieldReadWrite<decimal> AllocatedTips
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Allocated Tips"];
			}
		}
		
		[OriginalNameAttribute("Employer Kind")]
		public FieldReadWrite<short> EmployerKind
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Employer Kind"];
			}
		}
		
		[OriginalNameAttribute("Phone 1")]
		public FieldReadWrite<string> Phone1
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Phone 1"];
			}
		}
		
		/// <summary>
		/// Read as bool, unlike Employer Kind and Payer Kind, which are short values.
		/// </summary>
		[OriginalNameAttribute("Employer Self-Insured")]
		public FieldReadWrite<bool> EmployerSelfInsured
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Employer Self-Insured"];
			}
		}
		
		[OriginalNameAttribute("Payer Kind")]
		public FieldReadWrite<short> PayerKind
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Payer Kind"];
			}
		}

		/// <summary>
		/// Get the underlying variable associated with this <see cref="UprYearEndWorkHdrTable"/> object.
		/// </summary>
		public virtual Argument ToArgument()
		{
			// Routing through WrappedTable resolves and caches the table if no field property has
			// been read yet.
			return WrappedTable.ToArgument();
		}
	}
}
