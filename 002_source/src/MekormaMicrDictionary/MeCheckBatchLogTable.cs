/*
 * Gives typed access to a table named ME_Check_Batch_Log: each property looks up a field by its
 * name on the wrapped Table and casts it to a typed read-write field. The wrapped Table is found
 * on first use, either in the dictionary's own tables when no form name is set or in that form's
 * tables, and is then kept for every later access.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public class MeCheckBatchLogTable : TableProxy
	{
		private string formName;
		private static MeCheckBatchLogTable instance = null;
        private Table wrappedTable = null;


        /// <summary>
        /// Only the wrapped Table is copied, not formName, but wrappedTable is already set on the
        /// copy, so its WrappedTable getter returns it without ever looking up a form.
        /// </summary>
        public MeCheckBatchLogTable Clone()
        {
            MeCheckBatchLogTable copy = new MeCheckBatchLogTable();

            copy.wrappedTable = this.WrappedTable.Clone();

            return copy; 
        }

        public MeCheckBatchLogTable Clone(TableReferenceValue arg)
        {
            MeCheckBatchLogTable copy = new MeCheckBatchLogTable();

            copy.wrappedTable = this.WrappedTable.Clone(arg);

            return copy;
        }

        /// <summary>
        /// A non-null form name makes this proxy bind to the form's copy of the table instead of
        /// the dictionary-level one.
        /// </summary>
        internal MeCheckBatchLogTable(string formName)
		{
			this.formName = formName;
		}

		private MeCheckBatchLogTable()
		{
		}

		/// <summary>
		/// After the first lookup the cached Table is returned as is, so changing which table this
		/// proxy points at needs a new proxy or a clone.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ME_Check_Batch_Log"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Check_Batch_Log"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// The shared instance is built with the private constructor, so its formName is null and
		/// it always uses the dictionary-level table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeCheckBatchLogTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCheckBatchLogTable();
				}
				return instance;
			}
		}
		[OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{
			get
			{
				// The cast throws InvalidCastException if the field is not a string field.
				return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
			}
		}
		[OriginalNameAttribute("Batch Source")]
		public FieldReadWrite<string> BatchSource
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Batch Source"];
			}
		}
		public virtual Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}

	}
}
