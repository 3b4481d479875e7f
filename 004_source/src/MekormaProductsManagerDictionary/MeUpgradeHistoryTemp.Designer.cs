namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	
	/// <summary>
	/// Provides access to the ME_UpgradeHistory_Temp table.
	/// </summary>
	public class MeUpgradeHistoryTempTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static MeUpgradeHistoryTempTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public MeUpgradeHistoryTempTable Clone()
		{
			MeUpgradeHistoryTempTable copy = new MeUpgradeHistoryTempTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		public MeUpgradeHistoryTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeUpgradeHistoryTempTable copy = new MeUpgradeHistoryTempTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		
		internal MeUpgradeHistoryTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private MeUpgradeHistoryTempTable()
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
						this.wrappedTable = root.Dictionary.Tables["ME_UpgradeHistory_Temp"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeHistory_Temp"];
					}
				}
				return wrappedTable;
			}
		}
		
        [System.CLSCompliant(false)]
		public static MeUpgradeHistoryTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeUpgradeHistoryTempTable();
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
		
		[Microsoft.Dexterity.Bridge.OriginalName("Database Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DatabaseName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Database Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeDate"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeTime")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeTime
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeTime"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeEndDate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeEndDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeEndDate"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ME_UpgradeEndTime")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeEndTime
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ME_UpgradeEndTime"]));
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
		
		[Microsoft.Dexterity.Bridge.OriginalName("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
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
		
		[Microsoft.Dexterity.Bridge.OriginalName("Company Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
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
