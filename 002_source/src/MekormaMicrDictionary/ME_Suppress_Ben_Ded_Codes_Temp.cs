namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Represents the ME Suppress Ben Ded Codes Temp table
	/// </summary>
	public class MeSuppressBenDedCodesTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		// Cache the name of the form used to create the Table object
		private string formName;

		/// <summary>
		/// Creates a clone of this proxy object.
		/// </summary>
		public MeSuppressBenDedCodesTempTable Clone()
		{
			// Built with no form name, but the copied table is assigned directly, so the lazy
			// lookup never runs for the clone.
			MeSuppressBenDedCodesTempTable t = new MeSuppressBenDedCodesTempTable();

			t.wrappedTable = this.WrappedTable.Clone();

			return t;
		}

		/// <summary>
		/// Creates a clone of this proxy object.
		/// </summary>
		public MeSuppressBenDedCodesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeSuppressBenDedCodesTempTable t = new MeSuppressBenDedCodesTempTable();

			// This resolves this proxy's table first, then copies it using the given table
			// reference.
			t.wrappedTable = this.WrappedTable.Clone(arg);

			return t;
		}

		/// <summary>
		/// Creates an instance of the <see cref="MeSuppressBenDedCodesTempTable"/> class bound to the specified form.
		/// </summary>
		/// <param name='formName'>Name of the form the control should be bound to.</param>
		internal MeSuppressBenDedCodesTempTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Private default constructor.
		/// </summary>
		MeSuppressBenDedCodesTempTable()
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
					// A null form name resolves to the library-level table; otherwise the named
					// form's table is used.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ME_Suppress_Ben_Ded_Codes_Temp"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Suppress_Ben_Ded_Codes_Temp"];
					}
					
				}
				// The table is cached after the first lookup and reused for all field reads.
				return wrappedTable;
			}
		}

		/// <summary>
		/// Caches the Table object used for library level references.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// One shared instance is built with no form name, so it always uses the library-level
		/// table.
		/// </summary>
		private static MeSuppressBenDedCodesTempTable instance;
		/// <summary>
		/// Returns a static instance of the <see cref="MeSuppressBenDedCodesTempTable"/> class.
		/// </summary>
		/// <remarks>
		/// Used only in Fixups.
		/// </remarks>
		[System.CLSCompliant(false)]
		public static MeSuppressBenDedCodesTempTable _Instance
		{
			get
			{
				// Only used in Fixups
				if (instance == null)
				{
					instance = new MeSuppressBenDedCodesTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Field proxy for the ME_Payroll_Code field in the ME Suppress Ben Ded Codes Temp table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Payroll_Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MePayrollCode
		{
			get
			{
				// Fields are found by name, not position, so the order here, code before type,
				// need not match the setup table's order.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Payroll_Code"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_Payroll_Code_Type field in the ME Suppress Ben Ded Codes Temp table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Payroll_Code_Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MePayrollCodeType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Payroll_Code_Type"]));
			}
		}

		/// <summary>
		/// Field proxy for the Description field in the ME Suppress Ben Ded Codes Temp table.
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
		/// Field proxy for the ME_Suppress field in the ME Suppress Ben Ded Codes Temp table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Suppress")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSuppress
		{
			get
			{
				// ME_Suppress is the only bool field in this table, and its cast must stay
				// FieldReadWrite<bool>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Suppress"]));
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
