namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Represents the ME Suppress Ben Ded Code Setup table
	/// </summary>
	public class MeSuppressBenDedCodeSetupTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		// Cache the name of the form used to create the Table object
		private string formName;

		/// <summary>
		/// Creates a clone of this proxy object.
		/// </summary>
		public MeSuppressBenDedCodeSetupTable Clone()
		{
			// The clone has no form name; its table is set directly below, so the lazy lookup is
			// skipped for it.
			MeSuppressBenDedCodeSetupTable t = new MeSuppressBenDedCodeSetupTable();

			t.wrappedTable = this.WrappedTable.Clone();

			return t;
		}

		/// <summary>
		/// Creates a clone of this proxy object.
		/// </summary>
		public MeSuppressBenDedCodeSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeSuppressBenDedCodeSetupTable t = new MeSuppressBenDedCodeSetupTable();

			// This resolves this proxy's table before copying it through the given table
			// reference.
			t.wrappedTable = this.WrappedTable.Clone(arg);

			return t;
		}

		/// <summary>
		/// Creates an instance of the <see cref="MeSuppressBenDedCodeSetupTable"/> class bound to the specified form.
		/// </summary>
		/// <param name='formName'>Name of the form the control should be bound to.</param>
		internal MeSuppressBenDedCodeSetupTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Private default constructor.
		/// </summary>
		MeSuppressBenDedCodeSetupTable()
		{
		}

		/// <summary>
		/// Gets the actual Table object this object is forwarding calls to.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// A null form name means the library-level table; a form name selects that
					// form's own table instead.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ME_Suppress_Ben_Ded_Code_Setup"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Suppress_Ben_Ded_Code_Setup"];
					}
					
				}
				// The lookup happens once per proxy; the cached table is returned from then on.
				return wrappedTable;
			}
		}

		/// <summary>
		/// Caches the Table object used for library level references.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The shared instance has no form name and therefore always targets the library-level
		/// table.
		/// </summary>
		private static MeSuppressBenDedCodeSetupTable instance;
		/// <summary>
		/// Returns a static instance of the <see cref="MeSuppressBenDedCodeSetupTable"/> class.
		/// </summary>
		/// <remarks>
		/// Used only in Fixups.
		/// </remarks>
		[System.CLSCompliant(false)]
		public static MeSuppressBenDedCodeSetupTable _Instance
		{
			get
			{
				// Only used in Fixups
				if (instance == null)
				{
					instance = new MeSuppressBenDedCodeSetupTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Field proxy for the ME_Payroll_Code_Type field in the ME Suppress Ben Ded Code Setup table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Payroll_Code_Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MePayrollCodeType
		{
			get
			{
				// The code type is stored as short and the code as string. Each cast must match
				// the field's type in the dictionary, or it fails with InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Payroll_Code_Type"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_Payroll_Code field in the ME Suppress Ben Ded Code Setup table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Payroll_Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MePayrollCode
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Payroll_Code"]));
			}
		}

		/// <summary>
		/// Field proxy for the Description field in the ME Suppress Ben Ded Code Setup table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
			}
		}

		/// <summary>
		/// Field proxy for the Modified User ID field in the ME Suppress Ben Ded Code Setup table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}

		/// <summary>
		/// Field proxy for the Modified Date field in the ME Suppress Ben Ded Code Setup table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				// Modified Date is read as System.DateTime, unlike the other fields in this table,
				// which are short or string.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}

		/// <summary>
		/// Returns a <b>Table Reference Value</b> that can be passed to a procedure call.
		/// </summary>
		/// <returns>The <b>Table Reference Value</b> representing this object.</returns>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
		    return this.WrappedTable.ToArgument();
		}
	}
}
