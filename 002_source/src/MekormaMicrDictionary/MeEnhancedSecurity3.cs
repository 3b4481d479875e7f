/*
 * Presents the ME_Enhanced_Security_3 table as a typed proxy. Its fields include an int sequence
 * number, short counts and codes, bool flags, three decimal thresholds, and string IDs and file
 * paths. Every getter goes through WrappedTable. On first use, WrappedTable looks the table up in
 * the dictionary, or in a named form's tables when a form name was supplied, and reuses that Table
 * from then on. _Instance gives a shared dictionary-level proxy. The Clone overloads give
 * independent proxies over copies of the resolved table. ToArgument passes the resolved table to
 * Bridge calls.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeEnhancedSecurity3Table : TableProxy
	{
		private string formName;
		
		private static MeEnhancedSecurity3Table instance;
		
		private Table wrappedTable;
		
		internal MeEnhancedSecurity3Table(string formName)
		{
			this.formName = formName;
		}
		
		private MeEnhancedSecurity3Table()
		{
		}
		
		public MeEnhancedSecurity3Table Clone()
		{
			MeEnhancedSecurity3Table clone = new MeEnhancedSecurity3Table();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		public MeEnhancedSecurity3Table Clone(TableReferenceValue arg)
		{
			MeEnhancedSecurity3Table clone = new MeEnhancedSecurity3Table();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// ReferenceEquals tests for a real null reference on the cached Table. The branch
				// therefore runs only until the first lookup has stored a table.
				if (object.ReferenceEquals(this.wrappedTable, null))
				{
					if (this.formName == null)
					{
						// With no form name, this resolves the dictionary's own table, which is
						// what _Instance and clones made through the private constructor rely on.
						this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security_3"];
					}
					else
					{
						// With a form name, the lookup goes through that form's Tables collection.
						// The form named in the constructor must therefore be findable in
						// root.Dictionary.Forms when a field is first read.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security_3"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeEnhancedSecurity3Table _Instance
		{
			get
			{
				// The shared proxy is created on the first read of _Instance and returned
				// unchanged afterwards. Every caller using _Instance sees the same cached Table.
				if (object.ReferenceEquals(instance, null))
				{
					instance = new MeEnhancedSecurity3Table();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				// This is the only int field in this proxy. The other numeric settings here are
				// short or decimal, so the generic type on each getter must match the field or the
				// cast fails.
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalNameAttribute("ME_Minimum_Password_Length")]
		public FieldReadWrite<short> MeMinimumPasswordLength
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Minimum_Password_Length"]));
			}
		}
		
		[OriginalNameAttribute("ME_Password_Expiration_Days")]
		public FieldReadWrite<short> MePasswordExpirationDays
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Password_Expiration_Days"]));
			}
		}
		
		[OriginalNameAttribute("ME_Special_Check_Setup_Signature_ID_Security")]
		public FieldReadWrite<short> MeSpecialCheckSetupSignatureIdSecurity
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Special_Check_Setup_Signature_ID_Security"]));
			}
		}
		
		[OriginalNameAttribute("ME_Special_SA_Security")]
		public FieldReadWrite<bool> MeSpecialSaSecurity
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Special_SA_Security"]));
			}
		}
		
		[OriginalNameAttribute("ME_PrintBlankChecksMenu")]
		public FieldReadWrite<bool> MePrintBlankChecksMenu
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_PrintBlankChecksMenu"]));
			}
		}
		
		[OriginalNameAttribute("ME_SetSecurityBy")]
		public FieldReadWrite<short> MeSetSecurityBy
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_SetSecurityBy"]));
			}
		}
		
		[OriginalNameAttribute("ME_PayablesThreshold")]
		public FieldReadWrite<decimal> MePayablesThreshold
		{
			get
			{
				// The three threshold getters all expose decimal fields, each looked up by its own
				// name on every access.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_PayablesThreshold"]));
			}
		}
		
		[OriginalNameAttribute("ME_PayrollThreshold")]
		public FieldReadWrite<decimal> MePayrollThreshold
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_PayrollThreshold"]));
			}
		}
		
		[OriginalNameAttribute("ME_CanadianPayrollThreshold")]
		public FieldReadWrite<decimal> MeCanadianPayrollThreshold
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_CanadianPayrollThreshold"]));
			}
		}
		
		[OriginalNameAttribute("ME_Signature_ID")]
		public FieldReadWrite<string> MeSignatureId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Signature_ID"]));
			}
		}
		
		[OriginalNameAttribute("ME_NumOfApprovers")]
		public FieldReadWrite<short> MeNumOfApprovers
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_NumOfApprovers"]));
			}
		}
		
		[OriginalNameAttribute("ME_PrintSignatureWhen")]
		public FieldReadWrite<short> MePrintSignatureWhen
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_PrintSignatureWhen"]));
			}
		}
		
		[OriginalNameAttribute("ME_DefaultFilePath1")]
		public FieldReadWrite<string> MeDefaultFilePath1
		{
			get
			{
				// File paths and file names come in numbered pairs, each a separate string field
				// read independently. Nothing in this proxy combines or checks them together.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_DefaultFilePath1"]));
			}
		}
		
		[OriginalNameAttribute("ME_DefaultFileName1")]
		public FieldReadWrite<string> MeDefaultFileName1
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_DefaultFileName1"]));
			}
		}
		
		[OriginalNameAttribute("ME_DefaultFilePath2")]
		public FieldReadWrite<string> MeDefaultFilePath2
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_DefaultFilePath2"]));
			}
		}
		
		[OriginalNameAttribute("ME_DefaultFileName2")]
		public FieldReadWrite<string> MeDefaultFileName2
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_DefaultFileName2"]));
			}
		}
		
		[OriginalNameAttribute("ME_CheckbookID_UPR")]
		public FieldReadWrite<string> MeCheckbookIdUpr
		{
			get
			{
				// The UPR and CDP fields form matching checkbook and signature ID pairs. Each is
				// its own string field, and the proxy does not link one to the other.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckbookID_UPR"]));
			}
		}
		
		[OriginalNameAttribute("ME_SignatureID_UPR")]
		public FieldReadWrite<string> MeSignatureIdUpr
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_SignatureID_UPR"]));
			}
		}
		
		[OriginalNameAttribute("ME_CheckbookID_CDP")]
		public FieldReadWrite<string> MeCheckbookIdCdp
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckbookID_CDP"]));
			}
		}
		
		[OriginalNameAttribute("ME_SignatureID_CDP")]
		public FieldReadWrite<string> MeSignatureIdCdp
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_SignatureID_CDP"]));
			}
		}
		
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			// If no field has been read yet, this resolves the table before converting it.
			return this.WrappedTable.ToArgument();
		}
	}
}
