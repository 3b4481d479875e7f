namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	
	
	/// <summary>
	/// Provides access to the JOE_Suppress_Paycodes table.
	/// </summary>
	public class JoeSuppressPaycodesTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Null selects the dictionary-level table; a form name makes the proxy resolve that form's
		/// copy instead.
		/// </summary>
		private string formName;

		private static JoeSuppressPaycodesTable instance;
		// The wrapped table object.
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Returns a copy of the wrapped table.
		/// </summary>
		public JoeSuppressPaycodesTable Clone()
		{
			JoeSuppressPaycodesTable result = new JoeSuppressPaycodesTable();
			
			// Setting wrappedTable directly means the clone skips the name lookup and never uses
			// formName.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Returns a copy of the wrapped table.
		/// </summary>
		public JoeSuppressPaycodesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			JoeSuppressPaycodesTable result = new JoeSuppressPaycodesTable();
			
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <exclude/>
		internal JoeSuppressPaycodesTable(string formName)
		{
			this.formName = formName;
		}

		private JoeSuppressPaycodesTable()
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
					// Resolved on first use and cached, so the form-or-global choice is fixed
					// after that.
					if ((this.formName == null))
					{
						this.wrappedTable = ((root.Dictionary.Tables)["JOE_Suppress_Paycodes"]);
					}
					else
					{
						this.wrappedTable = ((root.Dictionary.Forms)[this.formName].Tables)["JOE_Suppress_Paycodes"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <exclude/>
		[System.CLSCompliant(false)]
		public static JoeSuppressPaycodesTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Built with the private constructor, so this shared instance is the
					// dictionary-level table.
					instance = new JoeSuppressPaycodesTable();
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
				// The cast assumes a short integer field in the dictionary; another field type
				// fails here at run time.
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
		/// The Description field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((this.WrappedTable.Fields)["Description"]));
			}
		}
		
		/// <summary>
		/// The Modified Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				// Dictionary names with spaces, such as Modified Date, must be passed exactly as
				// written, spaces included.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((this.WrappedTable.Fields)["Modified Date"]));
			}
		}
		
		/// <summary>
		/// The Modified User ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((this.WrappedTable.Fields)["Modified User ID"]));
			}
		}

		
		/// <summary>
		/// Converts the current instance of this table to an application-ready object.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			// The result is what a table reference parameter of a procedure expects.
			return this.WrappedTable.ToArgument();
		}
	}
}
