namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Represents the ME Enhanced Security 7 table
	/// </summary>
	public class MeEnhancedSecurity7Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		// Cache the name of the form used to create the Table object
		private string formName;

		/// <summary>
		/// Creates a clone of this proxy object.
		/// </summary>
		public MeEnhancedSecurity7Table Clone()
		{
			// The form name is left null, but the copied table is stored directly, so the clone
			// never goes through the lazy lookup.
			MeEnhancedSecurity7Table t = new MeEnhancedSecurity7Table();

			t.wrappedTable = this.WrappedTable.Clone();

			return t;
		}

		/// <summary>
		/// Creates a clone of this proxy object.
		/// </summary>
		public MeEnhancedSecurity7Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeEnhancedSecurity7Table t = new MeEnhancedSecurity7Table();

			// The copy is made from this proxy's resolved table, which is looked up first if it
			// has not been used yet.
			t.wrappedTable = this.WrappedTable.Clone(arg);

			return t;
		}

		/// <summary>
		/// Creates an instance of the <see cref="MeEnhancedSecurity7Table"/> class bound to the specified form.
		/// </summary>
		/// <param name='formName'>Name of the form the control should be bound to.</param>
		internal MeEnhancedSecurity7Table(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Private default constructor.
		/// </summary>
		MeEnhancedSecurity7Table()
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
					// With no form name the library-level table is used; otherwise the table
					// belonging to the named form is used. The two are distinct objects.
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security_7"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Enhanced_Security_7"];
					}
					
				}
				// Cached after the first lookup; later reads do not consult the dictionary again.
				return wrappedTable;
			}
		}

		/// <summary>
		/// Caches the Table object used for library level references.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// There is one shared instance for all callers. It is built with no form name, so it
		/// always resolves to the library-level table.
		/// </summary>
		private static MeEnhancedSecurity7Table instance;
		/// <summary>
		/// Returns a static instance of the <see cref="MeEnhancedSecurity7Table"/> class.
		/// </summary>
		/// <remarks>
		/// Used only in Fixups.
		/// </remarks>
		[System.CLSCompliant(false)]
		public static MeEnhancedSecurity7Table _Instance
		{
			get
			{
				// Only used in Fixups
				if (instance == null)
				{
					instance = new MeEnhancedSecurity7Table();
				}
				return instance;
			}
		}

		/// <summary>
		/// Field proxy for the Sequence Number field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				// Sequence Number is the only int field in this table, while the other
				// whole-number settings are short. The cast must match the field's stored type, or
				// it throws InvalidCastException at runtime.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_Minimum_Password_Length field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Minimum_Password_Length")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeMinimumPasswordLength
		{
			get
			{
				// Each read looks the field up again by name; nothing is cached per field, only
				// the table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Minimum_Password_Length"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_Password_Expiration_Days field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Password_Expiration_Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MePasswordExpirationDays
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Password_Expiration_Days"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_Special_Check_Setup_Signature_ID_Security field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Special_Check_Setup_Signature_ID_Security")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSpecialCheckSetupSignatureIdSecurity
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Special_Check_Setup_Signature_ID_Security"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_Special_SA_Security field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Special_SA_Security")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSpecialSaSecurity
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Special_SA_Security"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_PrintBlankChecksMenu field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PrintBlankChecksMenu")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MePrintBlankChecksMenu
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_PrintBlankChecksMenu"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_SetSecurityBy field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SetSecurityBy")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSetSecurityBy
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_SetSecurityBy"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_PayablesThreshold field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PayablesThreshold")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MePayablesThreshold
		{
			get
			{
				// The payables, payroll and Canadian payroll thresholds are three separate decimal
				// fields. Changing one never affects the others.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_PayablesThreshold"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_PayrollThreshold field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PayrollThreshold")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MePayrollThreshold
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_PayrollThreshold"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_CanadianPayrollThreshold field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CanadianPayrollThreshold")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeCanadianPayrollThreshold
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_CanadianPayrollThreshold"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_NumOfApprovers field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_NumOfApprovers")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeNumOfApprovers
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_NumOfApprovers"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_PrintSignatureWhen field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PrintSignatureWhen")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MePrintSignatureWhen
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_PrintSignatureWhen"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_DefaultFilePath1 field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_DefaultFilePath1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeDefaultFilePath1
		{
			get
			{
				// Path and file name are kept as separate fields for each of slots 1 and 2, so a
				// caller that needs a full location must read both fields of the same slot.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_DefaultFilePath1"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_DefaultFileName1 field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_DefaultFileName1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeDefaultFileName1
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_DefaultFileName1"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_DefaultFilePath2 field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_DefaultFilePath2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeDefaultFilePath2
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_DefaultFilePath2"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_DefaultFileName2 field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_DefaultFileName2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeDefaultFileName2
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_DefaultFileName2"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_SignatureID_UPR field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SignatureID_UPR")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignatureIdUpr
		{
			get
			{
				// The UPR and CDP signature IDs are separate string fields with exact keys.
				// Swapping the keys would silently read the other value.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_SignatureID_UPR"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_SignatureID_CDP field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SignatureID_CDP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignatureIdCdp
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_SignatureID_CDP"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_EFTSecurity field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_EFTSecurity")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeEftSecurity
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_EFTSecurity"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_WorkflowApproval field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_WorkflowApproval")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeWorkflowApproval
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_WorkflowApproval"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_SplitBatches field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SplitBatches")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSplitBatches
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_SplitBatches"]));
			}
		}

		/// <summary>
		/// Field proxy for the ME_DDSecurity field in the ME Enhanced Security 7 table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_DDSecurity")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeDdSecurity
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_DDSecurity"]));
			}
		}

		/// <summary>
		/// Returns a <b>Table Reference Value</b> that can be passed to a procedure call.
		/// </summary>
		/// <returns>The <b>Table Reference Value</b> representing this object.</returns>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
		    // Calling this resolves the table if it has not been accessed yet, so the argument
		    // always refers to the same table as the field proxies.
		    return this.WrappedTable.ToArgument();
		}
	}
}
