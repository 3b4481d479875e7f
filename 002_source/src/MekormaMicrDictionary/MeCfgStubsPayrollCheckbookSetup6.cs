/*
 * Wraps the ME_CfgStubs_Payroll_Checkbook_SETUP_6 table as a proxy with typed field accessors:
 * strings, a decimal amount, a short line count and a bool. Field reads go through WrappedTable,
 * which resolves the Bridge table once and caches it. The table is taken from the dictionary when
 * the proxy has no form name, and from the named form's tables when it does. Clones copy the
 * resolved table rather than repeating the lookup, and ToArgument hands the same table on to
 * Bridge calls.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeCfgStubsPayrollCheckbookSetup6Table : TableProxy
	{
		private string formName;
		
		private static MeCfgStubsPayrollCheckbookSetup6Table instance;
		
		private Table wrappedTable;
		
		internal MeCfgStubsPayrollCheckbookSetup6Table(string formName)
		{
			this.formName = formName;
		}
		
		private MeCfgStubsPayrollCheckbookSetup6Table()
		{
		}
		
		public MeCfgStubsPayrollCheckbookSetup6Table Clone()
		{
			// Reading WrappedTable here forces resolution on the source proxy first. The new proxy
			// then holds a cloned Table rather than the source's own instance.
			MeCfgStubsPayrollCheckbookSetup6Table clone = new MeCfgStubsPayrollCheckbookSetup6Table();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		public MeCfgStubsPayrollCheckbookSetup6Table Clone(TableReferenceValue arg)
		{
			// Same as the parameterless clone, except the TableReferenceValue is passed to the
			// underlying Table.Clone to pick what the copy refers to.
			MeCfgStubsPayrollCheckbookSetup6Table clone = new MeCfgStubsPayrollCheckbookSetup6Table();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		protected override Table WrappedTable
		{
			get
			{
				if (object.ReferenceEquals(this.wrappedTable, null))
				{
					// A null formName selects the dictionary-level table. This is the case for
					// _Instance and for any proxy made with the private constructor.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_6"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_6"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeCfgStubsPayrollCheckbookSetup6Table _Instance
		{
			get
			{
				if (object.ReferenceEquals(instance, null))
				{
					instance = new MeCfgStubsPayrollCheckbookSetup6Table();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("ME_NonNegotiableWord")]
		public FieldReadWrite<string> MeNonNegotiableWord
		{
			get
			{
				// Each access repeats the Fields lookup by name and casts the result. If the field
				// object is not a FieldReadWrite<string>, the explicit cast fails at run time
				// instead of returning null.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_NonNegotiableWord"]));
			}
		}
		
		[OriginalNameAttribute("ME_Test_Check_Currency_Amount")]
		public FieldReadWrite<decimal> MeTestCheckCurrencyAmount
		{
			get
			{
				// This field is exposed as decimal, unlike the string and short fields around it,
				// so callers read and write it as decimal.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_Test_Check_Currency_Amount"]));
			}
		}
		
		[OriginalNameAttribute("ME_Num_Multi_Lines_On_Test_Check")]
		public FieldReadWrite<short> MeNumMultiLinesOnTestCheck
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Num_Multi_Lines_On_Test_Check"]));
			}
		}
		
		[OriginalNameAttribute("ME_Check_STB_File")]
		public FieldReadWrite<string> MeCheckStbFile
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_STB_File"]));
			}
		}
		
		[OriginalNameAttribute("ME_Overflow_STB_File")]
		public FieldReadWrite<string> MeOverflowStbFile
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Overflow_STB_File"]));
			}
		}
		
		[OriginalNameAttribute("Checkbook ID")]
		public FieldReadWrite<string> CheckbookId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}
		
		[OriginalNameAttribute("ME_Dummy_File_Convert_Detector")]
		public FieldReadWrite<bool> MeDummyFileConvertDetector
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Dummy_File_Convert_Detector"]));
			}
		}
		
		[OriginalNameAttribute("ME_Dummy_File_Converter_2")]
		public FieldReadWrite<string> MeDummyFileConverter2
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Dummy_File_Converter_2"]));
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
			// Calling this also triggers the lazy table lookup if no field has been read yet.
			return this.WrappedTable.ToArgument();
		}
	}
}
