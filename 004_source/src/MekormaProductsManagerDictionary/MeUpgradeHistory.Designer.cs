namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	
	/// <summary>
	/// Provides access to the ME_UpgradeHistory table.
	/// </summary>
	public class MeUpgradeHistoryTable: Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static MeUpgradeHistoryTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public MeUpgradeHistoryTable Clone()
		{
			MeUpgradeHistoryTable copy = new MeUpgradeHistoryTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		public MeUpgradeHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MeUpgradeHistoryTable copy = new MeUpgradeHistoryTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}

		internal MeUpgradeHistoryTable(string formName)
		{
			this.formName = formName;
		}
		
		private MeUpgradeHistoryTable()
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
						this.wrappedTable = root.Dictionary.Tables["ME_UpgradeHistory"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeHistory"];
					}
				}
				return wrappedTable;
			}
		}
		
        [System.CLSCompliant(false)]
		public static MeUpgradeHistoryTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeUpgradeHistoryTable();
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
		
		[Microsoft.Dexterity.Bridge.OriginalName("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
	}
	
}
