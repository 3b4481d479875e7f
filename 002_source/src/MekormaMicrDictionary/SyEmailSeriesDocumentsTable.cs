/*
 * Presents the syEmailSeriesDocuments table as typed fields: four short IDs, an enabled flag and a
 * message ID string. The underlying table is bound lazily, from a named form or from the
 * dictionary. Each field property fetches its column by name through that binding.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	public class SyEmailSeriesDocumentsTable : TableProxy
	{
		private string formName;
		
		private static SyEmailSeriesDocumentsTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// The returned proxy holds what Table.Clone returns for this proxy's table, so it stays
		/// tied to that table even though its formName is null.
		/// </summary>
		public SyEmailSeriesDocumentsTable Clone()
		{
			SyEmailSeriesDocumentsTable result = new SyEmailSeriesDocumentsTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public SyEmailSeriesDocumentsTable Clone(TableReferenceValue arg)
		{
			SyEmailSeriesDocumentsTable result = new SyEmailSeriesDocumentsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyEmailSeriesDocumentsTable(string formName)
		{
			this.formName = formName;
		}
		
		private SyEmailSeriesDocumentsTable()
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
						this.wrappedTable = root.Dictionary.Tables["syEmailSeriesDocuments"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syEmailSeriesDocuments"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static SyEmailSeriesDocumentsTable _Instance
		{
			get
			{
				// Created lazily with the private constructor, so formName is null and the
				// instance reads the dictionary-level table.
				if ((instance == null))
				{
					instance = new SyEmailSeriesDocumentsTable();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("Email Dictionary ID")]
		public FieldReadWrite<short> EmailDictionaryId
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Email Dictionary ID"];
			}
		}
		
		[OriginalNameAttribute("Email Series ID")]
		public FieldReadWrite<short> EmailSeriesId
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Email Series ID"];
			}
		}
		
		[OriginalNameAttribute("Module")]
		public FieldReadWrite<short> Module
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Module"];
			}
		}
		
		[OriginalNameAttribute("Email Document ID")]
		public FieldReadWrite<short> EmailDocumentId
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Email Document ID"];
			}
		}
		
		[OriginalNameAttribute("Email Document Enabled")]
		public FieldReadWrite<bool> EmailDocumentEnabled
		{
			get
			{
				// Cast to FieldReadWrite<bool>; if the field under this name holds another type,
				// the explicit cast throws.
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Email Document Enabled"];
			}
		}
		
		[OriginalNameAttribute("Email Message ID")]
		public FieldReadWrite<string> EmailMessageId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Email Message ID"];
			}
		}
		
		public virtual Argument ToArgument()
		{
			// Delegates to the resolved table, so this table can be passed wherever an Argument is
			// expected.
			return this.WrappedTable.ToArgument();
		}
	}
}
