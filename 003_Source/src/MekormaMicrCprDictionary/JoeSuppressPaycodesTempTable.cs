namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	
	
	/// <summary>
	/// Provides access to the JOE_Suppress_Paycodes_TEMP table.
	/// </summary>
	public class JoeSuppressPaycodesTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Null selects the dictionary-level table; a form name selects that form's own copy.
		/// </summary>
		private string formName;

		private static JoeSuppressPaycodesTempTable instance;
		// The wrapped table object.
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Returns a copy of the wrapped table.
		/// </summary>
		public JoeSuppressPaycodesTempTable Clone()
		{
			JoeSuppressPaycodesTempTable result = new JoeSuppressPaycodesTempTable();
			
			// The clone gets its table directly and so never goes through the lookup below.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Returns a copy of the wrapped table.
		/// </summary>
		public JoeSuppressPaycodesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			JoeSuppressPaycodesTempTable result = new JoeSuppressPaycodesTempTable();
			
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <exclude/>
		internal JoeSuppressPaycodesTempTable(string formName)
		{
			this.formName = formName;
		}

		private JoeSuppressPaycodesTempTable()
		{
		}
		
		/// <summary>
		/// The wrapped table class.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					// Cached after the first lookup; formName is set only by a constructor, so the
					// choice made here is final.
					if ((this.formName == null))
					{
						this.wrappedTable = ((root.Dictionary.Tables)["JOE_Suppress_Paycodes_TEMP"]);
					}
					else
					{
						this.wrappedTable = ((root.Dictionary.Forms)[this.formName].Tables)["JOE_Suppress_Paycodes_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <exclude/>
		[System.CLSCompliant(false)]
		public static JoeSuppressPaycodesTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new JoeSuppressPaycodesTempTable();
				}
				return instance;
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
				// Short field here, unlike the string code fields; the cast fails at run time if
				// the dictionary type differs.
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
		/// The P_Description field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PDescription
		{
			get
			{
				// This temp table names its description field P_Description, while
				// JOE_Suppress_Paycodes uses Description, so the two cannot be read by the same
				// field name.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((this.WrappedTable.Fields)["P_Description"]));
			}
		}
		
		/// <summary>
		/// The ME_Suppress field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Suppress")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSuppress
		{
			get
			{
				// Boolean field that this temp table carries and JOE_Suppress_Paycodes does not.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((this.WrappedTable.Fields)["ME_Suppress"]));
			}
		}

		
		/// <summary>
		/// Converts the current instance of this table to an application-ready object.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
	}
}
