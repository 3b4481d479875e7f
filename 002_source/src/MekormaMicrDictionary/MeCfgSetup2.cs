/*
 * Maps the ME_CfgSetup2 table to typed properties: Company ID, Active, FilePath and an ME_PDF_Path
 * string. Each getter reads through WrappedTable, which resolves the table lazily and keeps it for
 * later calls. With no form name it uses the dictionary-level table; otherwise it uses the copy
 * held by that form.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeCfgSetup2Table : TableProxy
	{
		private string formName;
		
		private static MeCfgSetup2Table instance;
		
		private Table wrappedTable;
		
		internal MeCfgSetup2Table(string formName)
		{
			this.formName = formName;
		}
		
		private MeCfgSetup2Table()
		{
		}
		
		public MeCfgSetup2Table Clone()
		{
			// The private constructor leaves the clone's formName null. That does not matter,
			// because wrappedTable is set straight away and the lazy lookup never runs for the
			// clone.
			MeCfgSetup2Table clone = new MeCfgSetup2Table();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		public MeCfgSetup2Table Clone(TableReferenceValue arg)
		{
			MeCfgSetup2Table clone = new MeCfgSetup2Table();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		protected override Table WrappedTable
		{
			get
			{
				if (object.ReferenceEquals(this.wrappedTable, null))
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ME_CfgSetup2"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgSetup2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeCfgSetup2Table _Instance
		{
			get
			{
				// _Instance is built with the private constructor, so it always binds to the
				// dictionary-level table and never to a form's copy. It is created on first read
				// and then shared by every caller.
				if (object.ReferenceEquals(instance, null))
				{
					instance = new MeCfgSetup2Table();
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
		
		[OriginalNameAttribute("ME_PDF_Path")]
		public FieldReadWrite<string> MePdfPath
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_PDF_Path"]));
			}
		}
		
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			return this.WrappedTable.ToArgument();
		}
	}
}
