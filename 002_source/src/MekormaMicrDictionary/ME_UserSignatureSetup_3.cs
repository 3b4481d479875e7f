namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Represents the ME UserSignatureSetup 3 table
	/// </summary>
	public class MeUserSignatureSetup3Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		// Cache the name of the form used to create the Table object
		private string formName;

		/// <summary>
		/// Creates a clone of this proxy object.
		/// </summary>
		public MeUserSignatureSetup3Table Clone()
		{
			// The clone gets no form name, but its table is set directly below, so WrappedTable
			// never performs a lookup for it.
			MeUserSignatureSetup3Table t = new MeUserSignatureSetup3Table();

			t.wrappedTable = this.WrappedTable.Clone();

			return t;
		}

		/// <summary>
		/// Creates a clone of this proxy object.
		/// </summary>
		public MeUserSignatureSetup3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeUserSignatureSetup3Table t = new MeUserSignatureSetup3Table();

			// This resolves this proxy's own table first, then clones it with the given table
			// reference.
			t.wrappedTable = this.WrappedTable.Clone(arg);

			return t;
		}

		/// <summary>
		/// Creates an instance of the <see cref="MeUserSignatureSetup3Table"/> class bound to the specified form.
		/// </summary>
		/// <param name='formName'>Name of the form the control should be bound to.</param>
		internal MeUserSignatureSetup3Table(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Private default constructor.
		/// </summary>
		MeUserSignatureSetup3Table()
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
					// A null form name selects the library-level table; a form name selects that
					// form's table, which is a different object.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ME_UserSignatureSetup_3"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UserSignatureSetup_3"];
					}
					
				}
				// After the first lookup the same table is returned every time, without consulting
				// the dictionary again.
				return wrappedTable;
			}
		}

		/// <summary>
		/// Caches the Table object used for library level references.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// A single shared instance is built without a form name, so it always resolves to the
		/// library-level table.
		/// </summary>
		private static MeUserSignatureSetup3Table instance;
		/// <summary>
		/// Returns a static instance of the <see cref="MeUserSignatureSetup3Table"/> class.
		/// </summary>
		/// <remarks>
		/// Used only in Fixups.
		/// </remarks>
		[System.CLSCompliant(false)]
		public static MeUserSignatureSetup3Table _Instance
		{
			get
			{
				// Only used in Fixups
				if (instance == null)
				{
					instance = new MeUserSignatureSetup3Table();
				}
				return instance;
			}
		}

		/// <summary>
		/// Field proxy for the User ID field in the ME UserSignatureSetup 3 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}

		/// <summary>
		/// Field proxy for the fileName field in the ME UserSignatureSetup 3 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("fileName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FileName
		{
			get
			{
				// The key starts with a lowercase letter while the property is FileName. The
				// string is passed to the dictionary as written, so keep it unchanged.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["fileName"]));
			}
		}

		/// <summary>
		/// Field proxy for the FilePath field in the ME UserSignatureSetup 3 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilePath")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FilePath
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FilePath"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_UnlimitedApproval field in the ME UserSignatureSetup 3 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UnlimitedApproval")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeUnlimitedApproval
		{
			get
			{
				// ME_UnlimitedApproval and ME_MaxApprovalAmount are independent fields. Nothing in
				// this class links the flag to the amount, so callers must read both to interpret
				// either.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_UnlimitedApproval"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_MaxApprovalAmount field in the ME UserSignatureSetup 3 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MaxApprovalAmount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeMaxApprovalAmount
		{
			get
			{
				// The approval amount is read as decimal; a cast to any other numeric type throws
				// InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_MaxApprovalAmount"]));
			}
		}

		/// <summary>
		/// Field proxy for the EMail field in the ME UserSignatureSetup 3 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("EMail")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EMail
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["EMail"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_TextPhoneNumber field in the ME UserSignatureSetup 3 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TextPhoneNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeTextPhoneNumber
		{
			get
			{
				// The phone number is held as a string field, so any formatting or digit checks
				// are left to callers.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_TextPhoneNumber"]));
			}
		}

		/// <summary>
		/// Returns a <b>Table Reference Value</b> that can be passed to a procedure call.
		/// </summary>
		/// <returns>The <b>Table Reference Value</b> representing this object.</returns>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
		    // This resolves the table if needed, so the argument and the field proxies always
		    // share one table.
		    return this.WrappedTable.ToArgument();
		}
	}
}
