/*
 * Exposes the ME_CfgSetup1 table through typed properties. Every field getter reads through
 * WrappedTable, which finds the Bridge table on first use and caches it. The table comes from the
 * dictionary itself when no form name was given, or from that form's tables when one was given.
 * The shared _Instance and both Clone overloads need no set-up call, only a usable root at the
 * moment a field is first read.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeCfgSetup1Table : TableProxy
	{
		private string formName;
		
		private static MeCfgSetup1Table instance;
		
		private Table wrappedTable;
		
		internal MeCfgSetup1Table(string formName)
		{
			this.formName = formName;
		}
		
		private MeCfgSetup1Table()
		{
		}
		
		public MeCfgSetup1Table Clone()
		{
			MeCfgSetup1Table clone = new MeCfgSetup1Table();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		public MeCfgSetup1Table Clone(TableReferenceValue arg)
		{
			MeCfgSetup1Table clone = new MeCfgSetup1Table();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs once per proxy, so later reads reuse the same Table. Clones skip
				// it because they arrive with wrappedTable already set.
				if (object.ReferenceEquals(this.wrappedTable, null))
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ME_CfgSetup1"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgSetup1"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeCfgSetup1Table _Instance
		{
			get
			{
				if (object.ReferenceEquals(instance, null))
				{
					instance = new MeCfgSetup1Table();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("Company ID")]
		public FieldReadWrite<short> CompanyId
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
			}
		}
		
		[OriginalNameAttribute("Active")]
		public FieldReadWrite<bool> Active
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Active"]));
			}
		}
		
		[OriginalNameAttribute("FilePath")]
		public FieldReadWrite<string> FilePath
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FilePath"]));
			}
		}
		
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
	}
}
