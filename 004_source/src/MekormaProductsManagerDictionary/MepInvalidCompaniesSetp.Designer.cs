namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	
	
	/// <summary>
	/// Provides access to the MEP_InvalidCompanies_SETP table.
	/// </summary>
	public class MepInvalidCompaniesSetpTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		
		private string formName;
		private static MepInvalidCompaniesSetpTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public MepInvalidCompaniesSetpTable Clone()
		{
			MepInvalidCompaniesSetpTable copy = new MepInvalidCompaniesSetpTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		public MepInvalidCompaniesSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MepInvalidCompaniesSetpTable copy = new MepInvalidCompaniesSetpTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		internal MepInvalidCompaniesSetpTable(string formName)
		{
			this.formName = formName;
		}
		
		private MepInvalidCompaniesSetpTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["MEP_InvalidCompanies_SETP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEP_InvalidCompanies_SETP"];
					}
				}
				return wrappedTable;
			}
		}
		
        [System.CLSCompliant(false)]
		public static MepInvalidCompaniesSetpTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MepInvalidCompaniesSetpTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
			}
		}

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
	}
	
}
