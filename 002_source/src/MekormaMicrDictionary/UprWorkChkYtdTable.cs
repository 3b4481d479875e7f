/**
 * Code generated for files in resources/*.DIC
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Defines typed wrappers for all data fields in 'MekormaMicr','DEFAULT','uprWorkChkYTD'
	/// </summary>
	public class UprWorkChkYtdTable : TableProxy
	{
		/// <summary>
		/// Makes a copy by cloning the resolved table and storing it straight into the new proxy's
		/// field. Because wrappedTable is then non-null, the copy never runs the lookup in
		/// WrappedTable, so its formName staying null has no effect.
		/// </summary>
		public UprWorkChkYtdTable Clone()
		{
			UprWorkChkYtdTable result = new UprWorkChkYtdTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Works like Clone(), except that the table copy comes from Table.Clone(arg) with the
		/// given TableReferenceValue. The result is likewise not tied to any form name.
		/// </summary>
		public UprWorkChkYtdTable Clone(TableReferenceValue arg)
		{
			UprWorkChkYtdTable result = new UprWorkChkYtdTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Set only by the internal constructor. When non-null, WrappedTable searches that form's
		/// tables instead of the dictionary-level ones.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared proxy handed out by _Instance. It is built with the private constructor, so it
		/// always resolves the dictionary-level table.
		/// </summary>
		private static UprWorkChkYtdTable instance;
		
		/// <summary>
		/// Cache of the resolved table. It stays null until the first WrappedTable read, unless
		/// Clone has already filled it.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Form-scoped proxy: the table is looked up under root.Dictionary.Forms[formName] rather
		/// than root.Dictionary.Tables.
		/// </summary>
		internal UprWorkChkYtdTable(string formName)
		{
			this.formName = formName;
		}
		
		private UprWorkChkYtdTable()
		{
		}
		
		/// <summary>
		/// Resolves the table once and caches it. Every field property and ToArgument go through
		/// here, so whichever runs first triggers the lookup. For example, with formName "X" the
		/// lookup is Forms["X"].Tables["uprWorkChkYTD"], and later reads return that same object.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["uprWorkChkYTD"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["uprWorkChkYTD"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// A name starting with an underscore is not CLS-compliant, hence the attribute. The proxy
		/// is created on the first read and reused afterwards.
		/// </summary>
		[CLSCompliant(false)]
		public static UprWorkChkYtdTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new UprWorkChkYtdTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each scalar property looks the field up by its dictionary name on every access and casts
		/// it to FieldReadWrite of the stated type. The cast throws InvalidCastException if the
		/// field object has another type.
		/// </summary>
		[OriginalNameAttribute("Employee ID")]
		public FieldReadWrite<string> EmployeeId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Employee ID"];
			}
		}
		
		/// <summary>
		/// Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite on every
		/// read, so each access yields a fresh wrapper over the same field.
		/// </summary>
		[OriginalNameAttribute("Pay YTD Array")]
		public FieldArrayReadWrite<decimal> PayYtdArray
		{
			get
			{
				return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["Pay YTD Array"]);
			}
		}
		
		[OriginalNameAttribute("Deduction Amount YTD Array")]
		public FieldArrayReadWrite<decimal> DeductionAmountYtdArray
		{
			get
			{
				return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["Deduction Amount YTD Array"]);
			}
		}
		
		[OriginalNameAttribute("Benefit Amount YTD Array")]
		public FieldArrayReadWrite<decimal> BenefitAmountYtdArray
		{
			get
			{
				return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["Benefit Amount YTD Array"]);
			}
		}
		
		[OriginalNameAttribute("State Tax YTD")]
		public FieldArrayReadWrite<decimal> StateTaxYtd
		{
			get
			{
				return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["State Tax YTD"]);
			}
		}
		
		[OriginalNameAttribute("Local Tax YTD")]
		public FieldArrayReadWrite<decimal> LocalTaxYtd
		{
			get
			{
				return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["Local Tax YTD"]);
			}
		}
		
		[OriginalNameAttribute("Gross Wages YTD")]
		public FieldReadWrite<decimal> GrossWagesYtd
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Gross Wages YTD"];
			}
		}
		
		[OriginalNameAttribute("Net Wages YTD")]
		public FieldReadWrite<decimal> NetWagesYtd
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Net Wages YTD"];
			}
		}
		
		[OriginalNameAttribute("FICA Withholding YTD")]
		public FieldReadWrite<decimal> FicaWithholdingYtd
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["FICA Withholding YTD"];
			}
		}
		
		[OriginalNameAttribute("FICA/Social Security Withholding YTD")]
		public FieldReadWrite<decimal> FicaSocialSecurityWithholdingYtd
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Social Security Withholding YTD"];
			}
		}
		
		[OriginalNameAttribute("FICA/Medicare Withholding YTD")]
		public FieldReadWrite<decimal> FicaMedicareWithholdingYtd
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Medicare Withholding YTD"];
			}
		}
		
		[OriginalNameAttribute("Federal Withholding YTD")]
		public FieldReadWrite<decimal> FederalWithholdingYtd
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Federal Withholding YTD"];
			}
		}
		
		[OriginalNameAttribute("State Withholding YTD")]
		public FieldReadWrite<decimal> StateWithholdingYtd
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["State Withholding YTD"];
			}
		}
		
		[OriginalNameAttribute("Local Withholding YTD")]
		public FieldReadWrite<decimal> LocalWithholdingYtd
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Local Withholding YTD"];
			}
		}
		
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
			}
		}
		
		/// <summary>
		/// Fiscal-year counterparts of the YTD arrays above, wrapped the same way on each read.
		/// </summary>
		[OriginalNameAttribute("Pay Fiscal YTD Array")]
		public FieldArrayReadWrite<decimal> PayFiscalYtdArray
		{
			get
			{
				return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["Pay Fiscal YTD Array"]);
			}
		}
		
		[OriginalNameAttribute("Deduction Amount Fiscal YTD Array")]
		public FieldArrayReadWrite<decimal> DeductionAmountFiscalYtdArray
		{
			get
			{
				return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["Deduction Amount Fiscal YTD Array"]);
			}
		}
		
		[OriginalNameAttribute("Benefit Amount Fiscal YTD Array")]
		public FieldArrayReadWrite<decimal> BenefitAmountFiscalYtdArray
		{
			get
			{
				return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["Benefit Amount Fiscal YTD Array"]);
			}
		}

		/// <summary>
		/// Get the underlying variable associated with this <see cref="UprWorkChkYtdTable"/> object.
		/// </summary>
		public virtual Argument ToArgument()
		{
			// Going through WrappedTable means this call resolves and caches the table if no field
			// has been read yet.
			return WrappedTable.ToArgument();
		}
	}
}
