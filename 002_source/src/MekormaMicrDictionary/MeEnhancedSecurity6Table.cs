/*
 * Gives typed access to the ME_Enhanced_Security_6 table through a lazily resolved Dexterity Table
 * object. The form-name constructor targets a form's copy of the table. The singleton and clones
 * target the dictionary-level table. WrappedTable performs the name lookup on first use and caches
 * the result. Every field getter, ToArgument and Clone then read through that cached table, so all
 * of them share one resolution per instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeEnhancedSecurity6Table : TableProxy
	{
		/// <summary>
		/// Null means the dictionary-level table; a non-null value names the form that owns the
		/// table. It is read only by WrappedTable before the cache is filled.
		/// </summary>
		private string formName;
		private static MeEnhancedSecurity6Table instance;
		/// <summary>
		/// The cached lookup result. Clone assigns it directly on the new instance, which bypasses
		/// the formName branch entirely.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Hides the base Clone, so only callers typed as this class get this typed version. It
		/// calls WrappedTable, which can trigger this instance's own lookup before the clone is
		/// made.
		/// </summary>
		public new MeEnhancedSecurity6Table Clone()
		{
			var table = new MeEnhancedSecurity6Table();
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}

		/// <summary>
		/// Same flow as Clone(), with arg passed through to the wrapped table's overload.
		/// </summary>
		public new MeEnhancedSecurity6Table Clone(TableReferenceValue arg)
		{
			var table = new MeEnhancedSecurity6Table();
			table.wrappedTable = WrappedTable.Clone(arg);
			return table;
		}

		/// <summary>
		/// Internal, so only code in this assembly can bind the proxy to a form's table; the name
		/// is stored without any check.
		/// </summary>
		internal MeEnhancedSecurity6Table(string formName)
		{
			this.formName = formName;
		}

		private MeEnhancedSecurity6Table()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// The formName test runs only inside the null check, so changing formName
					// after the first access would have no effect.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security_6"];
					else
						wrappedTable = ((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[formName].Tables["ME_Enhanced_Security_6"];
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// The underscore-prefixed public name is why CLS compliance is switched off. The instance
		/// is created on first read and reused afterwards, with a null formName.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeEnhancedSecurity6Table _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeEnhancedSecurity6Table();
				}
				return instance;
			}
		}

		/// <summary>Sequence Number - Field/Type:Long</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber
		{
			// A Long field, so the cast must be to Int32; a wrong generic type here would fail at
			// the cast, not at compile time.
			get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"]; }
		}

		/// <summary>ME_Minimum_Password_Length - Field/Type:Integer</summary>
		[OriginalName("ME_Minimum_Password_Length")]
		public FieldReadWrite<System.Int16> MeMinimumPasswordLength
		{
			// Integer fields map to Int16, so values above 32767 cannot be held.
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Minimum_Password_Length"]; }
		}

		/// <summary>ME_Password_Expiration_Days - Field/Type:Integer</summary>
		[OriginalName("ME_Password_Expiration_Days")]
		public FieldReadWrite<System.Int16> MePasswordExpirationDays
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Password_Expiration_Days"]; }
		}

		/// <summary>ME_Special_Check_Setup_Signature_ID_Security - Field/Type:Integer</summary>
		[OriginalName("ME_Special_Check_Setup_Signature_ID_Security")]
		public FieldReadWrite<System.Int16> MeSpecialCheckSetupSignatureIdSecurity
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_Special_Check_Setup_Signature_ID_Security"]; }
		}

		/// <summary>ME_Special_SA_Security - Field/Type:Boolean</summary>
		[OriginalName("ME_Special_SA_Security")]
		public FieldReadWrite<System.Boolean> MeSpecialSaSecurity
		{
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_Special_SA_Security"]; }
		}

		/// <summary>ME_PrintBlankChecksMenu - Field/Type:Boolean</summary>
		[OriginalName("ME_PrintBlankChecksMenu")]
		public FieldReadWrite<System.Boolean> MePrintBlankChecksMenu
		{
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_PrintBlankChecksMenu"]; }
		}

		/// <summary>ME_SetSecurityBy - Field/Type:Integer</summary>
		[OriginalName("ME_SetSecurityBy")]
		public FieldReadWrite<System.Int16> MeSetSecurityBy
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_SetSecurityBy"]; }
		}

		/// <summary>ME_PayablesThreshold - Field/Type:Currency</summary>
		[OriginalName("ME_PayablesThreshold")]
		public FieldReadWrite<decimal> MePayablesThreshold
		{
			// Currency fields map to decimal. The Payroll and CanadianPayroll getters below follow
			// the same pattern.
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["ME_PayablesThreshold"]; }
		}

		/// <summary>ME_PayrollThreshold - Field/Type:Currency</summary>
		[OriginalName("ME_PayrollThreshold")]
		public FieldReadWrite<decimal> MePayrollThreshold
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["ME_PayrollThreshold"]; }
		}

		/// <summary>ME_CanadianPayrollThreshold - Field/Type:Currency</summary>
		[OriginalName("ME_CanadianPayrollThreshold")]
		public FieldReadWrite<decimal> MeCanadianPayrollThreshold
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["ME_CanadianPayrollThreshold"]; }
		}

		/// <summary>ME_NumOfApprovers - Field/Type:Integer</summary>
		[OriginalName("ME_NumOfApprovers")]
		public FieldReadWrite<System.Int16> MeNumOfApprovers
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_NumOfApprovers"]; }
		}

		/// <summary>ME_PrintSignatureWhen - Field/Type:Integer</summary>
		[OriginalName("ME_PrintSignatureWhen")]
		public FieldReadWrite<System.Int16> MePrintSignatureWhen
		{
			get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ME_PrintSignatureWhen"]; }
		}

		/// <summary>ME_DefaultFilePath1 - Field/Type:String</summary>
		[OriginalName("ME_DefaultFilePath1")]
		public FieldReadWrite<System.String> MeDefaultFilePath1
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_DefaultFilePath1"]; }
		}

		/// <summary>ME_DefaultFileName1 - Field/Type:String</summary>
		[OriginalName("ME_DefaultFileName1")]
		public FieldReadWrite<System.String> MeDefaultFileName1
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_DefaultFileName1"]; }
		}

		/// <summary>ME_DefaultFilePath2 - Field/Type:String</summary>
		[OriginalName("ME_DefaultFilePath2")]
		public FieldReadWrite<System.String> MeDefaultFilePath2
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_DefaultFilePath2"]; }
		}

		/// <summary>ME_DefaultFileName2 - Field/Type:String</summary>
		[OriginalName("ME_DefaultFileName2")]
		public FieldReadWrite<System.String> MeDefaultFileName2
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_DefaultFileName2"]; }
		}

		/// <summary>ME_SignatureID_UPR - Field/Type:String</summary>
		[OriginalName("ME_SignatureID_UPR")]
		public FieldReadWrite<System.String> MeSignatureIdUpr
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_SignatureID_UPR"]; }
		}

		/// <summary>ME_SignatureID_CDP - Field/Type:String</summary>
		[OriginalName("ME_SignatureID_CDP")]
		public FieldReadWrite<System.String> MeSignatureIdCdp
		{
			get { return (FieldReadWrite<System.String>)WrappedTable.Fields["ME_SignatureID_CDP"]; }
		}

		/// <summary>ME_EFTSecurity - Field/Type:Boolean</summary>
		[OriginalName("ME_EFTSecurity")]
		public FieldReadWrite<System.Boolean> MeEftSecurity
		{
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_EFTSecurity"]; }
		}

		/// <summary>ME_WorkflowApproval - Field/Type:Boolean</summary>
		[OriginalName("ME_WorkflowApproval")]
		public FieldReadWrite<System.Boolean> MeWorkflowApproval
		{
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_WorkflowApproval"]; }
		}

		/// <summary>ME_SplitBatches - Field/Type:Boolean</summary>
		[OriginalName("ME_SplitBatches")]
		public FieldReadWrite<System.Boolean> MeSplitBatches
		{
			// Boolean fields map to System.Boolean.
			get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["ME_SplitBatches"]; }
		}

		public virtual Argument ToArgument()
		{
			// Virtual, so a subclass may change how the argument is built; the base path returns
			// the resolved table's own argument.
			return WrappedTable.ToArgument();
		}
	}
}
