namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	
	/// <summary>
	/// Provides access to the ME_UpgradeTableHistory_Temp table.
	/// </summary>
	public class MeUpgradeTableHistoryTempTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static MeUpgradeTableHistoryTempTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public MeUpgradeTableHistoryTempTable Clone()
		{
			MeUpgradeTableHistoryTempTable copy = new MeUpgradeTableHistoryTempTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		public MeUpgradeTableHistoryTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeUpgradeTableHistoryTempTable copy = new MeUpgradeTableHistoryTempTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		
		internal MeUpgradeTableHistoryTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private MeUpgradeTableHistoryTempTable()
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
						this.wrappedTable = root.Dictionary.Tables["ME_UpgradeTableHistory_Temp"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeTableHistory_Temp"];
					}
				}
				return wrappedTable;
			}
		}
		
        [System.CLSCompliant(false)]
		public static MeUpgradeTableHistoryTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeUpgradeTableHistoryTempTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ME_RecordId")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeRecordId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["ME_RecordId"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Node1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeNode1
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["ME_Node1"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Node2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeNode2
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["ME_Node2"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("ME_Node3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeNode3
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["ME_Node3"]));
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
