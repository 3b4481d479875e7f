namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	
	/// <summary>
	/// Provides access to the ME_UpgradeTableHistory table.
	/// </summary>
	public class MeUpgradeTableHistoryTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static MeUpgradeTableHistoryTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public MeUpgradeTableHistoryTable Clone()
		{
			MeUpgradeTableHistoryTable copy = new MeUpgradeTableHistoryTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		public MeUpgradeTableHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeUpgradeTableHistoryTable copy = new MeUpgradeTableHistoryTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}

		internal MeUpgradeTableHistoryTable(string formName)
		{
			this.formName = formName;
		}
		
		private MeUpgradeTableHistoryTable()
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
						this.wrappedTable = root.Dictionary.Tables["ME_UpgradeTableHistory"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeTableHistory"];
					}
				}
				return wrappedTable;
			}
		}
		
        [System.CLSCompliant(false)]
		public static MeUpgradeTableHistoryTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeUpgradeTableHistoryTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeId")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeId"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Product ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Table Physical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table Physical Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeOldBuild")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeOldBuild
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeOldBuild"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeBuild")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeBuild
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeBuild"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ME_TableVersion")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeTableVersion
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_TableVersion"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeProcess")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeProcess
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeProcess"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeError")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeError
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeError"]));
			}
		}
		
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
	}
	
}
