/*
 * Wraps the ME_UserPreferences table so callers read and write its fields as typed values:
 * strings, dates and a boolean array. The table is located by name the first time WrappedTable is
 * read and then cached. It comes from the form named at construction or, when no name was given,
 * from the whole dictionary. Every field getter goes through WrappedTable, so any of them can
 * trigger that first lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeUserPreferencesTable : TableProxy
	{
		/// <summary>
		/// Stays null for clones and for _Instance; only the internal constructor sets it.
		/// </summary>
		private string formName;
		
		private static MeUserPreferencesTable instance;
		
		private Table wrappedTable;
		
		public MeUserPreferencesTable Clone()
		{
			MeUserPreferencesTable result = new MeUserPreferencesTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// The arg is passed straight to Table.Clone on this instance's resolved table. The new
		/// proxy keeps that result and does no lookup of its own.
		/// </summary>
		public MeUserPreferencesTable Clone(TableReferenceValue arg)
		{
			MeUserPreferencesTable result = new MeUserPreferencesTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MeUserPreferencesTable(string formName)
		{
			this.formName = formName;
		}
		
		private MeUserPreferencesTable()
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
						this.wrappedTable = root.Dictionary.Tables["ME_UserPreferences"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserPreferences"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeUserPreferencesTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeUserPreferencesTable();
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
		
		[OriginalNameAttribute("Email Address")]
		public FieldReadWrite<string> EmailAddress
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Email Address"];
			}
		}
		
		[OriginalNameAttribute("fileName")]
		public FieldReadWrite<string> FileName
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["fileName"];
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
		
		[OriginalNameAttribute("Start Date")]
		public FieldReadWrite<System.DateTime> StartDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Start Date"];
			}
		}
		
		[OriginalNameAttribute("End Date")]
		public FieldReadWrite<System.DateTime> EndDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["End Date"];
			}
		}
		
		[OriginalNameAttribute("ME_Options")]
		public FieldArrayReadWrite<bool> MeOptions
		{
			get
			{
				// Each read builds a fresh wrapper around the array field, so keep the returned
				// object when indexing it repeatedly instead of reading MeOptions again.
				return new FieldArrayReadWrite<bool>((ArrayField)this.WrappedTable.Fields["ME_Options"]);
			}
		}
		
		[OriginalNameAttribute("ME_TextPhoneNumber")]
		public FieldReadWrite<string> MeTextPhoneNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["ME_TextPhoneNumber"];
			}
		}
		
		public virtual Argument ToArgument()
		{
			// Passes the call to the resolved table's ToArgument, so calling it also forces the
			// first lookup if none has happened yet.
			return this.WrappedTable.ToArgument();
		}
	}
}
