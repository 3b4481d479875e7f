/*
 * Maps the SY_File_Maintenance_Error_Log table to typed properties for user, an integer index,
 * file name and two message-text fields. The table is found by name once per instance and then
 * reused for every field access. It comes from a form when a form name was supplied and from the
 * dictionary otherwise.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	public class SyFileMaintenanceErrorLogTable : TableProxy
	{
		private string formName;
		
		private static SyFileMaintenanceErrorLogTable instance;
		
		/// <summary>
		/// Holds the resolved table; once it is non-null, WrappedTable returns it and never checks
		/// formName again.
		/// </summary>
		private Table wrappedTable;
		
		public SyFileMaintenanceErrorLogTable Clone()
		{
			SyFileMaintenanceErrorLogTable result = new SyFileMaintenanceErrorLogTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public SyFileMaintenanceErrorLogTable Clone(TableReferenceValue arg)
		{
			SyFileMaintenanceErrorLogTable result = new SyFileMaintenanceErrorLogTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Used when the table belongs to a form; the later lookup reads root.Dictionary.Forms with
		/// this exact name.
		/// </summary>
		internal SyFileMaintenanceErrorLogTable(string formName)
		{
			this.formName = formName;
		}
		
		private SyFileMaintenanceErrorLogTable()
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
						this.wrappedTable = root.Dictionary.Tables["SY_File_Maintenance_Error_Log"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_File_Maintenance_Error_Log"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static SyFileMaintenanceErrorLogTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SyFileMaintenanceErrorLogTable();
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
		
		[OriginalNameAttribute("IndexLong")]
		public FieldReadWrite<int> IndexLong
		{
			get
			{
				// Exposed as FieldReadWrite<int>, a 32-bit value, unlike the short IDs in the
				// email series documents table.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IndexLong"];
			}
		}
		
		[OriginalNameAttribute("File Name")]
		public FieldReadWrite<string> FileName
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["File Name"];
			}
		}
		
		[OriginalNameAttribute("Error Message Text")]
		public FieldReadWrite<string> ErrorMessageText
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Error Message Text"];
			}
		}
		
		[OriginalNameAttribute("Error Message Text 2")]
		public FieldReadWrite<string> ErrorMessageText2
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Error Message Text 2"];
			}
		}
		
		public virtual Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
	}
}
