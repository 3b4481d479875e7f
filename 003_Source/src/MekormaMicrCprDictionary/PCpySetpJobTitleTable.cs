namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	
	
	/// <summary>
	/// Provides access to the P_CPY_SETP_Job_Title table.
	/// </summary>
	public class PCpySetpJobTitleTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		private string formName;

		private static PCpySetpJobTitleTable instance;
		// The wrapped table object.
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Returns a copy of the wrapped table.
		/// </summary>
		public PCpySetpJobTitleTable Clone()
		{
			PCpySetpJobTitleTable result = new PCpySetpJobTitleTable();
			
			// WrappedTable is read first, which resolves this instance's table. The copy has a
			// null form name, but its wrappedTable is already set, so its own lookup never runs.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Returns a copy of the wrapped table.
		/// </summary>
		public PCpySetpJobTitleTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			PCpySetpJobTitleTable result = new PCpySetpJobTitleTable();
			
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <exclude/>
		internal PCpySetpJobTitleTable(string formName)
		{
			this.formName = formName;
		}

		private PCpySetpJobTitleTable()
		{
		}
		
		/// <summary>
		/// The wrapped table class.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The table is resolved on first access and cached. Every field property and
				// ToArgument then work on the same table object.
				if ((this.wrappedTable == null))
				{
					// A null form name selects the dictionary-level table; otherwise the table
					// attached to the named form is used.
					if ((this.formName == null))
					{
						this.wrappedTable = ((root.Dictionary.Tables)["P_CPY_SETP_Job_Title"]);
					}
					else
					{
						this.wrappedTable = ((root.Dictionary.Forms)[this.formName].Tables)["P_CPY_SETP_Job_Title"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <exclude/>
		[System.CLSCompliant(false)]
		public static PCpySetpJobTitleTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Built with the private constructor, so the shared instance always reads the
					// dictionary-level table, never a form's.
					instance = new PCpySetpJobTitleTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The P_Job_Title field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Job_Title")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PJobTitle
		{
			get
			{
				// The key must match the OriginalNameAttribute text. The cast fails at run time if
				// the field is not a string field.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((this.WrappedTable.Fields)["P_Job_Title"]));
			}
		}
		
		/// <summary>
		/// The P_Description field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("P_Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((this.WrappedTable.Fields)["P_Description"]));
			}
		}
		
		/// <summary>
		/// The Note Index field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((this.WrappedTable.Fields)["Note Index"]));
			}
		}

		
		/// <summary>
		/// Converts the current instance of this table to an application-ready object.
		/// </summary>
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
	}
}
