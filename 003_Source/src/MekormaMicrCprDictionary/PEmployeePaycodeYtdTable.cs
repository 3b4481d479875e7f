/*
 * Wraps the P_Employee_Paycode_YTD Dexterity table in a typed proxy whose properties return field
 * accessors for each column. The columns run from employee and batch fields through current,
 * month, quarter, year and life-to-date unit and dollar figures. Every accessor goes through
 * WrappedTable, which finds the underlying Table by name on first use and caches it, from either
 * the dictionary's global tables or the tables of a named form. A proxy comes from the shared
 * _Instance, from the internal form-scoped constructor, or from a Clone overload; clones skip the
 * name lookup because their table is assigned directly. ToArgument hands the resolved table on as
 * an Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	
	
	/// <summary>
	/// Provides access to the P_Employee_Paycode_YTD table.
	/// </summary>
	public class PEmployeePaycodeYtdTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Null selects the dictionary-level table; otherwise this names the form whose own copy of
		/// the table is used. Only the internal constructor sets it, so _Instance and clones leave
		/// it null.
		/// </summary>
		private string formName;

		/// <summary>
		/// Backing store for _Instance, shared by every caller of that property and filled on its
		/// first read.
		/// </summary>
		private static PEmployeePaycodeYtdTable instance;
		// The wrapped table object.
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Returns a copy of the wrapped table.
		/// </summary>
		public PEmployeePaycodeYtdTable Clone()
		{
			// The private constructor leaves formName null, and the next line assigns wrappedTable
			// at once, so WrappedTable never performs a name lookup for the clone.
			PEmployeePaycodeYtdTable result = new PEmployeePaycodeYtdTable();
			
			// This reads the WrappedTable property rather than the field, so this proxy resolves
			// its own table first; cloning a proxy that has never been used still has a table to
			// copy.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Returns a copy of the wrapped table.
		/// </summary>
		public PEmployeePaycodeYtdTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			// Same path as the parameterless Clone, except the copy comes from Table.Clone called
			// with the given table reference value.
			PEmployeePaycodeYtdTable result = new PEmployeePaycodeYtdTable();
			
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <exclude/>
		internal PEmployeePaycodeYtdTable(string formName)
		{
			// Stored without checking; the form is looked up only when WrappedTable is first read.
			this.formName = formName;
		}

		private PEmployeePaycodeYtdTable()
		{
		}
		
		/// <summary>
		/// The wrapped table class.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolution happens at most once per successful lookup: once a non-null table is
				// cached, later reads return it without touching the dictionary. If the lookup
				// gives null, the next read tries again.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// The string is the table's name exactly as it appears in the dictionary,
						// so a rename there must be copied here and in the form branch below.
						this.wrappedTable = ((root.Dictionary.Tables)["P_Employee_Paycode_YTD"]);
					}
					else
					{
						// Form-scoped lookup: first the form by formName, then the table of the
						// same name in that form's Tables collection.
						this.wrappedTable = ((root.Dictionary.Forms)[this.formName].Tables)["P_Employee_Paycode_YTD"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <exclude/>
		[System.CLSCompliant(false)]
		public static PEmployeePaycodeYtdTable _Instance
		{
			get
			{
				// Created lazily on first read. The private constructor leaves formName null, so
				// the shared proxy binds to the dictionary-level table.
				if ((instance == null))
				{
					instance = new PEmployeePaycodeYtdTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The P_Employee_ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Employee_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PEmployeeId
		{
			get
			{
				// Each field property reads WrappedTable, so the first field access triggers table
				// resolution. The field is fetched by its original name from Fields and cast to
				// the typed accessor. The cast throws if the object found is not a FieldReadWrite
				// of that element type.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((this.WrappedTable.Fields)["P_Employee_ID"]));
			}
		}
		
		/// <summary>
		/// The Batch Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
		{
			get
			{
				// Dexterity names may contain spaces, as here, so the lookup string differs from
				// the C# property name. OriginalNameAttribute keeps the same string as the lookup.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((this.WrappedTable.Fields)["Batch Number"]));
			}
		}
		
		/// <summary>
		/// The P_Payroll_Code_Type field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Payroll_Code_Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PPayrollCodeType
		{
			get
			{
				// The type argument is short, so values read and written through this accessor are
				// 16-bit.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((this.WrappedTable.Fields)["P_Payroll_Code_Type"]));
			}
		}
		
		/// <summary>
		/// The P_Income_Code field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Income_Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PIncomeCode
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((this.WrappedTable.Fields)["P_Income_Code"]));
			}
		}
		
		/// <summary>
		/// The P_Has_Current field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Has_Current")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PHasCurrent
		{
			get
			{
				// Read and written as a bool through the typed accessor.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((this.WrappedTable.Fields)["P_Has_Current"]));
			}
		}
		
		/// <summary>
		/// The P_Paycode_Current_Units field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Current_Units")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PPaycodeCurrentUnits
		{
			get
			{
				// Unit fields in this table use int and dollar fields use decimal. The type
				// argument must match the field's real type, or the cast fails at run time.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((this.WrappedTable.Fields)["P_Paycode_Current_Units"]));
			}
		}
		
		/// <summary>
		/// The P_Paycode_Current_Dollars field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_Current_Dollars")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PPaycodeCurrentDollars
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((this.WrappedTable.Fields)["P_Paycode_Current_Dollars"]));
			}
		}
		
		/// <summary>
		/// The P_Paycode_YTD_Units field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_YTD_Units")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PPaycodeYtdUnits
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((this.WrappedTable.Fields)["P_Paycode_YTD_Units"]));
			}
		}
		
		/// <summary>
		/// The P_Paycode_YTD_Dollars field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_YTD_Dollars")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PPaycodeYtdDollars
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((this.WrappedTable.Fields)["P_Paycode_YTD_Dollars"]));
			}
		}
		
		/// <summary>
		/// The P_Calc_Base_Units_YTD field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Units_YTD")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PCalcBaseUnitsYtd
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((this.WrappedTable.Fields)["P_Calc_Base_Units_YTD"]));
			}
		}
		
		/// <summary>
		/// The P_Calc_Base_Dollars_YTD field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Dollars_YTD")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCalcBaseDollarsYtd
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((this.WrappedTable.Fields)["P_Calc_Base_Dollars_YTD"]));
			}
		}
		
		/// <summary>
		/// The P_Registration_Number_50 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Registration_Number_50")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PRegistrationNumber50
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((this.WrappedTable.Fields)["P_Registration_Number_50"]));
			}
		}
		
		/// <summary>
		/// The P_Paycode_MTD_Units field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_MTD_Units")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> PPaycodeMtdUnits
		{
			get
			{
				// Array fields are wrapped rather than cast. The Fields entry is cast to
				// ArrayField, and a new FieldArrayReadWrite is built around it on every read, so
				// two reads return separate wrapper objects over the same field.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>((Microsoft.Dexterity.Bridge.ArrayField)((this.WrappedTable.Fields)["P_Paycode_MTD_Units"]));
			}
		}
		
		/// <summary>
		/// The P_Paycode_MTD_Dollars field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_MTD_Dollars")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> PPaycodeMtdDollars
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)((this.WrappedTable.Fields)["P_Paycode_MTD_Dollars"]));
			}
		}
		
		/// <summary>
		/// The P_Paycode_QTD_Units field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_QTD_Units")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> PPaycodeQtdUnits
		{
			get
			{
				// The quarter arrays follow the same wrapping pattern as the month arrays above,
				// each read building a new wrapper.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>((Microsoft.Dexterity.Bridge.ArrayField)((this.WrappedTable.Fields)["P_Paycode_QTD_Units"]));
			}
		}
		
		/// <summary>
		/// The P_Paycode_QTD_Dollars field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_QTD_Dollars")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> PPaycodeQtdDollars
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)((this.WrappedTable.Fields)["P_Paycode_QTD_Dollars"]));
			}
		}
		
		/// <summary>
		/// The P_Paycode_LTD_Units field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_LTD_Units")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PPaycodeLtdUnits
		{
			get
			{
				// The life-to-date figures are single fields, so they use the direct cast instead
				// of an array wrapper.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((this.WrappedTable.Fields)["P_Paycode_LTD_Units"]));
			}
		}
		
		/// <summary>
		/// The P_Paycode_LTD_Dollars field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Paycode_LTD_Dollars")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PPaycodeLtdDollars
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((this.WrappedTable.Fields)["P_Paycode_LTD_Dollars"]));
			}
		}
		
		/// <summary>
		/// The P_Calc_Base_Units_MTD_12 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Units_MTD_12")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> PCalcBaseUnitsMtd12
		{
			get
			{
				// The calculation-base arrays pair with the single-value calculation-base year and
				// life-to-date fields. Like the other arrays, each read gets a new wrapper around
				// the ArrayField.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>((Microsoft.Dexterity.Bridge.ArrayField)((this.WrappedTable.Fields)["P_Calc_Base_Units_MTD_12"]));
			}
		}
		
		/// <summary>
		/// The P_Calc_Base_Dollars_MTD_12 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Dollars_MTD_12")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> PCalcBaseDollarsMtd12
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)((this.WrappedTable.Fields)["P_Calc_Base_Dollars_MTD_12"]));
			}
		}
		
		/// <summary>
		/// The P_Calc_Base_Units_QTD_4 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Units_QTD_4")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> PCalcBaseUnitsQtd4
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>((Microsoft.Dexterity.Bridge.ArrayField)((this.WrappedTable.Fields)["P_Calc_Base_Units_QTD_4"]));
			}
		}
		
		/// <summary>
		/// The P_Calc_Base_Dollars_QTD_4 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Dollars_QTD_4")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> PCalcBaseDollarsQtd4
		{
			get
			{
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)((this.WrappedTable.Fields)["P_Calc_Base_Dollars_QTD_4"]));
			}
		}
		
		/// <summary>
		/// The P_Calc_Base_Units_LTD field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Units_LTD")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PCalcBaseUnitsLtd
		{
			get
			{
				// A direct cast like the other single-value fields; it throws if the dictionary
				// field is not a FieldReadWrite of int.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((this.WrappedTable.Fields)["P_Calc_Base_Units_LTD"]));
			}
		}
		
		/// <summary>
		/// The P_Calc_Base_Dollars_LTD field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Calc_Base_Dollars_LTD")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PCalcBaseDollarsLtd
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((this.WrappedTable.Fields)["P_Calc_Base_Dollars_LTD"]));
			}
		}

		
		/// <summary>
		/// Converts the current instance of this table to an application-ready object.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			// Delegates to the resolved table, so this call also triggers resolution when no field
			// has been read yet.
			return this.WrappedTable.ToArgument();
		}
	}
}
