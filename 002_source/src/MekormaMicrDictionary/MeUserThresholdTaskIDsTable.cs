/*
 * Gives typed access to the single Security Task ID field of the ME_UserThresholdTaskIDs table,
 * resolving the table by name on first use and caching it per instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeUserThresholdTaskIDsTable : TableProxy
	{
		private string formName;
		
		private static MeUserThresholdTaskIDsTable instance;
		
		private Table wrappedTable;
		
		public MeUserThresholdTaskIDsTable Clone()
		{
			MeUserThresholdTaskIDsTable result = new MeUserThresholdTaskIDsTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public MeUserThresholdTaskIDsTable Clone(TableReferenceValue arg)
		{
			MeUserThresholdTaskIDsTable result = new MeUserThresholdTaskIDsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal MeUserThresholdTaskIDsTable(string formName)
		{
			this.formName = formName;
		}
		
		private MeUserThresholdTaskIDsTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// Resolved once: a form name selects that form's table, and no form name selects
				// the dictionary's table. Clones skip this step because their wrappedTable is
				// already set.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["ME_UserThresholdTaskIDs"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserThresholdTaskIDs"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeUserThresholdTaskIDsTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MeUserThresholdTaskIDsTable();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("Security Task ID")]
		public FieldReadWrite<string> SecurityTaskId
		{
			get
			{
				// The field is looked up by its name on each read and then cast; a type mismatch
				// throws at the cast.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Security Task ID"];
			}
		}
		
		public virtual Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
	}
}
