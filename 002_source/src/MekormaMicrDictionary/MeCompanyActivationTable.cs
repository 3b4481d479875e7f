/*
 * Gives typed access to a table named ME_Company_Activation, with a short company key and two bool
 * fields. WrappedTable finds the Table on first use, from the dictionary when no form name is set
 * or from the named form otherwise, and then keeps it. Clones copy that found Table, and _Instance
 * is one shared object built without a form name.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

	public class MeCompanyActivationTable : TableProxy
	{
		private string formName;
		private static MeCompanyActivationTable instance = null;
        private Table wrappedTable = null;


        /// <summary>
        /// The copy gets no formName, but since its wrappedTable is set, its getter never needs it.
        /// </summary>
        public MeCompanyActivationTable Clone()
        {
            MeCompanyActivationTable copy = new MeCompanyActivationTable();

            copy.wrappedTable = this.WrappedTable.Clone();

            return copy; 
        }

        public MeCompanyActivationTable Clone(TableReferenceValue arg)
        {
            MeCompanyActivationTable copy = new MeCompanyActivationTable();

            copy.wrappedTable = this.WrappedTable.Clone(arg);

            return copy;
        }

        internal MeCompanyActivationTable(string formName)
		{
			this.formName = formName;
		}

		private MeCompanyActivationTable()
		{
		}

		/// <summary>
		/// The first access decides which table is used: formName null selects the dictionary
		/// table, any other value selects that form's table.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ME_Company_Activation"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Company_Activation"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// The shared instance is made once, through the private constructor, so it is tied to the
		/// dictionary-level table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MeCompanyActivationTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCompanyActivationTable();
				}
				return instance;
			}
		}
		[OriginalNameAttribute("Company ID")]
		public FieldReadWrite<short> CompanyId
		{
			get
			{
				// The field is read as short; any other generic type here makes the cast throw
				// InvalidCastException.
				return (FieldReadWrite<short>)WrappedTable.Fields["Company ID"];
			}
		}
		[OriginalNameAttribute("ME_Inactive_for_Payables")]
		public FieldReadWrite<bool> MeInactiveForPayables
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["ME_Inactive_for_Payables"];
			}
		}
		[OriginalNameAttribute("ME_Inactive_for_Payroll")]
		public FieldReadWrite<bool> MeInactiveForPayroll
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["ME_Inactive_for_Payroll"];
			}
		}
		public virtual Argument ToArgument()
		{
			// Builds the Argument from the wrapped Table, first looking that table up if no
			// earlier access has done so.
			return WrappedTable.ToArgument();
		}

	}
}
