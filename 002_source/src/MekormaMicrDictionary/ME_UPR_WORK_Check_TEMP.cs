/*
 * Exposes the ME_UPR_WORK_Check_TEMP dictionary table to .NET code as typed field properties over
 * a Dexterity Bridge Table object. The proxy looks up that Table on the first read of
 * WrappedTable. Without a form name it uses the dictionary's global tables; with one, it uses that
 * form's own tables. Every field property, ToArgument and both Clone methods go through
 * WrappedTable, so the lookup happens once per proxy and the result is reused. _Instance hands out
 * one shared proxy bound to the global table, while Clone yields a fresh proxy that already holds
 * its own Table.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Relies on the inherited root member and overrides the WrappedTable property declared by
	/// TableProxy.
	/// </summary>
	public class MeUprWorkCheckTempTable : TableProxy
	{
		#region Temp Table Clone Methods
		
		/// <summary>
		/// Builds the copy through the private constructor, so formName stays null, and stores the
		/// cloned Table straight into wrappedTable. Because that field is already set, the copy's
		/// WrappedTable getter returns it and never runs the lookup by name. This proxy's own
		/// WrappedTable is resolved first if nothing has read it yet.
		/// </summary>
		public MeUprWorkCheckTempTable Clone()
		{
			MeUprWorkCheckTempTable result = new MeUprWorkCheckTempTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as Clone(), but passes arg to the Table's Clone overload; the result still has a
		/// null formName and a preset wrappedTable.
		/// </summary>
		public MeUprWorkCheckTempTable Clone(TableReferenceValue arg)
		{
			MeUprWorkCheckTempTable result = new MeUprWorkCheckTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Null selects the global table; a non-null value names the form whose copy of the table
		/// is used. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		internal MeUprWorkCheckTempTable(string formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Leaves formName null; used by _Instance and by both Clone methods.
		/// </summary>
		private MeUprWorkCheckTempTable()
		{
		}
		#endregion
		
		private static MeUprWorkCheckTempTable instance;
		/// <summary>
		/// Cached Table; null until the first WrappedTable read or a Clone assignment.
		/// </summary>
		private Table wrappedTable;
		protected override Table WrappedTable
		{
			get
			{
				// Once wrappedTable is set, neither branch runs again, so every later field access
				// reuses the same Table object.
				if (this.wrappedTable == null)
				{
					if (formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ME_UPR_WORK_Check_TEMP"];
					}
					else
					{
						// Looks up the form by formName first, then the table of the same name
						// inside that form, so such a proxy reads the form's
						// ME_UPR_WORK_Check_TEMP rather than the global one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UPR_WORK_Check_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		#region Instance Accessor
		[CLSCompliant(false)]
		public static MeUprWorkCheckTempTable _Instance
		{
			get
			{
				// Created on first read and kept in the static field, so all callers of _Instance
				// share one proxy and one underlying Table.
				if (instance == null)
				{
					instance = new MeUprWorkCheckTempTable();
				}
				return instance;
			}
		}
		#endregion
		
		#region Field Properties		
		/// <summary>
		/// Each property casts the Fields entry to FieldReadWrite&lt;T&gt;. The explicit cast
		/// throws InvalidCastException if the entry is not a FieldReadWrite&lt;bool&gt; here, so T
		/// must match the field's type in the dictionary, such as decimal for the amount fields.
		/// </summary>
		[OriginalName("Printed")]
		public FieldReadWrite<bool> Printed
		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Printed"]));
			}
		}
		
		[OriginalName("Voided")]
		public FieldReadWrite<bool> Voided
		{
			get
			{
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Voided"]));
			}
		}
		
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalName("Employee ID")]
		public FieldReadWrite<string> EmployeeId
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Employee ID"]));
			}
		}
		
		[OriginalName("Employee Name")]
		public FieldReadWrite<string> EmployeeName
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Employee Name"]));
			}
		}
		
		[OriginalName("Last Name")]
		public FieldReadWrite<string> LastName
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Last Name"]));
			}
		}
		
		[OriginalName("First Name")]
		public FieldReadWrite<string> FirstName
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["First Name"]));
			}
		}
		
		[OriginalName("Middle Name")]
		public FieldReadWrite<string> MiddleName
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Middle Name"]));
			}
		}
		
		[OriginalName("Check Date")]
		public FieldReadWrite<DateTime> CheckDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Check Date"]));
			}
		}
		
		[OriginalName("Check Number")]
		public FieldReadWrite<string> CheckNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Check Number"]));
			}
		}
		
		[OriginalName("Payment/Adjustment Number")]
		public FieldReadWrite<int> PaymentAdjustmentNumber
		{
			get
			{
				return ((FieldReadWrite<int>)(WrappedTable.Fields["Payment/Adjustment Number"]));
			}
		}
		
		[OriginalName("Department")]
		public FieldReadWrite<string> Department
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Department"]));
			}
		}
		
		[OriginalName("Employee Class")]
		public FieldReadWrite<string> EmployeeClass
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Employee Class"]));
			}
		}
		
		[OriginalName("Social Security Number")]
		public FieldReadWrite<string> SocialSecurityNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Social Security Number"]));
			}
		}
		
		[OriginalName("Total FICA Tax Withheld")]
		public FieldReadWrite<decimal> TotalFicaTaxWithheld
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total FICA Tax Withheld"]));
			}
		}
		
		[OriginalName("FICA/Social Security Withholding/Pay Run")]
		public FieldReadWrite<decimal> FicaSocialSecurityWithholdingPayRun
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["FICA/Social Security Withholding/Pay Run"]));
			}
		}
		
		[OriginalName("FICA/Medicare Withholding/Pay Run")]
		public FieldReadWrite<decimal> FicaMedicareWithholdingPayRun
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["FICA/Medicare Withholding/Pay Run"]));
			}
		}
		
		[OriginalName("Federal Withholding/Pay Run")]
		public FieldReadWrite<decimal> FederalWithholdingPayRun
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Federal Withholding/Pay Run"]));
			}
		}
		
		/// <summary>
		/// Typed as int, unlike the decimal totals around it; the generic argument has to follow
		/// the dictionary's definition of this field.
		/// </summary>
		[OriginalName("Total Hours")]
		public FieldReadWrite<int> TotalHours
		{
			get
			{
				return ((FieldReadWrite<int>)(WrappedTable.Fields["Total Hours"]));
			}
		}
		
		[OriginalName("Total Earnings")]
		public FieldReadWrite<decimal> TotalEarnings
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Earnings"]));
			}
		}
		
		[OriginalName("Total Taxes")]
		public FieldReadWrite<decimal> TotalTaxes
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Taxes"]));
			}
		}
		
		[OriginalName("Total Deductions")]
		public FieldReadWrite<decimal> TotalDeductions
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Deductions"]));
			}
		}
		
		[OriginalName("Total Benefits")]
		public FieldReadWrite<decimal> TotalBenefits
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Benefits"]));
			}
		}
		
		[OriginalName("Net Wages/Pay Run")]
		public FieldReadWrite<decimal> NetWagesPayRun
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Net Wages/Pay Run"]));
			}
		}
		
		[OriginalName("Gross Wages/Pay Run")]
		public FieldReadWrite<decimal> GrossWagesPayRun
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Gross Wages/Pay Run"]));
			}
		}
		
		[OriginalName("Uncollected FICA/Med Tax/Pay Run")]
		public FieldReadWrite<decimal> UncollectedFicaMedTaxPayRun
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Uncollected FICA/Med Tax/Pay Run"]));
			}
		}
		
		[OriginalName("Uncollected FICA/SS Tax/Pay Run")]
		public FieldReadWrite<decimal> UncollectedFicaSsTaxPayRun
		{
			get
			{
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Uncollected FICA/SS Tax/Pay Run"]));
			}
		}
		
		[OriginalName("Reason Check Voided")]
		public FieldReadWrite<string> ReasonCheckVoided
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Reason Check Voided"]));
			}
		}
		
		/// <summary>
		/// The key string, not the property name, selects the field, so the spelling is kept as the
		/// dictionary has it.
		/// </summary>
		[OriginalName("ME_Threshhold")]
		public FieldReadWrite<short> MeThreshhold
		{
			get
			{
				return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Threshhold"]));
			}
		}
		
		[OriginalName("ME_Sort_Key")]
		public FieldReadWrite<string> MeSortKey
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Sort_Key"]));
			}
		}
		
		[OriginalName("ME_Sort_Key2")]
		public FieldReadWrite<string> MeSortKey2
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_Sort_Key2"]));
			}
		}
		
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return ((FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalName("Amount in Words")]
		public FieldReadWrite<string> AmountInWords
		{
			get
			{
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Amount in Words"]));
			}
		}
		#endregion
		
		#region ToArgument method
		/// <summary>
		/// Converts the resolved Table into a Bridge Argument so the table can be passed as a
		/// parameter in Bridge calls; it triggers the lookup if nothing has read WrappedTable yet.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
		#endregion
	}
}
