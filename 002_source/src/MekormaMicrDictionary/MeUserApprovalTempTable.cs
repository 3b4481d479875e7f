/*
 * Exposes the ME_UserApproval_TEMP table through typed properties for user, delegate user,
 * threshold ID and To Amount. The table itself is found by name on first use and cached for the
 * life of the instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeUserApprovalTempTable : TableProxy
	{
		private string formName;
		
		private static MeUserApprovalTempTable instance;
		
		private Table wrappedTable;
		
		public MeUserApprovalTempTable Clone()
		{
			MeUserApprovalTempTable result = new MeUserApprovalTempTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public MeUserApprovalTempTable Clone(TableReferenceValue arg)
		{
			MeUserApprovalTempTable result = new MeUserApprovalTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Binds this proxy to the named form's copy of the table rather than the dictionary-level
		/// one. The lookup is deferred until WrappedTable is first read.
		/// </summary>
		internal MeUserApprovalTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private MeUserApprovalTempTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ME_UserApproval_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserApproval_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeUserApprovalTempTable _Instance
		{
			get
			{
				// The shared instance has no form name, so it always resolves the dictionary-level
				// table. It is built on first read and reused after that.
				if ((instance == null))
				{
					instance = new MeUserApprovalTempTable();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
			}
		}
		
		[OriginalNameAttribute("ME_OutOfOffice_DelegateUserID")]
		public FieldReadWrite<string> MeOutOfOfficeDelegateUserId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_OutOfOffice_DelegateUserID"];
			}
		}
		
		[OriginalNameAttribute("ME_Threshold_ID")]
		public FieldReadWrite<string> MeThresholdId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_Threshold_ID"];
			}
		}
		
		[OriginalNameAttribute("To Amount")]
		public FieldReadWrite<decimal> ToAmount
		{
			get
			{
				// The explicit cast throws InvalidCastException if the field found under this name
				// is not a FieldReadWrite<decimal>.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["To Amount"];
			}
		}
		
		public virtual Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
	}
}
