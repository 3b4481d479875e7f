namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Represents the ME Direct Deposit Opt In table
	/// </summary>
	public class MeDirectDepositOptInTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		// Cache the name of the form used to create the Table object
		private string formName;

		/// <summary>
		/// Creates a clone of this proxy object.
		/// </summary>
		public MeDirectDepositOptInTable Clone()
		{
			// The clone is built with the private constructor, so it has no form name. That does
			// not matter here because its table is assigned directly below, and the lazy lookup in
			// WrappedTable never runs for it.
			MeDirectDepositOptInTable t = new MeDirectDepositOptInTable();

			// Reading WrappedTable resolves this proxy's own table first, so cloning a proxy that
			// was never used still performs the dictionary lookup.
			t.wrappedTable = this.WrappedTable.Clone();

			return t;
		}

		/// <summary>
		/// Creates a clone of this proxy object.
		/// </summary>
		public MeDirectDepositOptInTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeDirectDepositOptInTable t = new MeDirectDepositOptInTable();

			t.wrappedTable = this.WrappedTable.Clone(arg);

			return t;
		}

		/// <summary>
		/// Creates an instance of the <see cref="MeDirectDepositOptInTable"/> class bound to the specified form.
		/// </summary>
		/// <param name='formName'>Name of the form the control should be bound to.</param>
		internal MeDirectDepositOptInTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Private default constructor.
		/// </summary>
		MeDirectDepositOptInTable()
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
					// A null form name selects the library-level table; any other value looks the
					// table up inside that named form, and the two lookups return different Table
					// objects.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ME_Direct_Deposit_Opt_In"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Direct_Deposit_Opt_In"];
					}
					
				}
				// The table is resolved on first access only; every later call reuses the cached
				// object without a second lookup.
				return wrappedTable;
			}
		}

		/// <summary>
		/// Caches the Table object used for library level references.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		private static MeDirectDepositOptInTable instance;
		/// <summary>
		/// Returns a static instance of the <see cref="MeDirectDepositOptInTable"/> class.
		/// </summary>
		/// <remarks>
		/// Used only in Fixups.
		/// </remarks>
		[System.CLSCompliant(false)]
		public static MeDirectDepositOptInTable _Instance
		{
			get
			{
				// Only used in Fixups
				if (instance == null)
				{
					instance = new MeDirectDepositOptInTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Field proxy for the Employee ID field in the ME Direct Deposit Opt In table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_Direct_Deposit_Opt-In field in the ME Direct Deposit Opt In table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Direct_Deposit_Opt-In")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeDirectDepositOptIn
		{
			get
			{
				// This key keeps the hyphen of the field's own name, although the table key uses
				// underscores. It must match the dictionary name exactly.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Direct_Deposit_Opt-In"]));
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
