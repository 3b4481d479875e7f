/*
 * Gives typed, name-based access to five Dexterity tables of the application dictionary, with one
 * TableProxy subclass per table, all built on the same pattern. Each proxy resolves its Table
 * lazily on first use of WrappedTable and caches it. It takes the dictionary-level table when no
 * form name was given, and the form's own copy otherwise. The static _Instance accessor yields a
 * shared proxy bound to the dictionary-level table, while the internal constructor lets code in
 * the same assembly bind a proxy to a form. Field properties, ToArgument and Clone all go through
 * WrappedTable, so any of them can trigger the lookup. Warning 108, about members hiding inherited
 * ones without new, is suppressed for the whole file.
 */
#pragma warning disable 108

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Proxy for ME_CfgStubs_Payroll_Checkbook_SETUP, whose five fields are all exposed as
	/// FieldReadWrite&lt;string&gt;.
	/// </summary>
	public class MeCfgStubsPayrollCheckbookSetupTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table. It is set only by the internal constructor and
		/// never reassigned, and it stays null in clones because they arrive with wrappedTable
		/// already filled.
		/// </summary>
		private string formName;
		/// <summary>
		/// Kept in a static field so every caller of _Instance receives the same object rather than
		/// a new proxy.
		/// </summary>
		private static MeCfgStubsPayrollCheckbookSetupTable instance;
		/// <summary>
		/// Cached Table; once it is non-null it is never looked up again, so a proxy stays bound to
		/// the table it first resolved.
		/// </summary>
		private Table wrappedTable;
		
		protected override Table WrappedTable
		{
			get
			{
				// The lookup happens only on the first access: for example, _Instance followed by
				// MeCheckStbFile resolves Tables["ME_CfgStubs_Payroll_Checkbook_SETUP"] once, and
				// later field reads reuse the cached Table.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP"];
					}
					else
					{
						// A proxy built with a form name reads the table through Forms[formName],
						// so it sees that form's copy of the table rather than the
						// dictionary-level one.
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP"];
					}	
				}
				return wrappedTable;
			}
		}
		 
		[CLSCompliant(false)]
		public static MeCfgStubsPayrollCheckbookSetupTable _Instance
		{
			get
			{
				// Lazy creation uses the private constructor, so the shared instance always has a
				// null formName and targets the dictionary-level table.
				if (instance == null)
				{
					instance = new MeCfgStubsPayrollCheckbookSetupTable();
				}
				
				return instance;
			}
		}
		
		/// <summary>
		/// The lookup key matches the OriginalName value verbatim, not the property name. The field
		/// is fetched anew on each access, and the cast throws InvalidCastException if the stored
		/// field object is not a FieldReadWrite&lt;string&gt;.
		/// </summary>
		[OriginalName("ME_NonNegotiableWord")]
		public FieldReadWrite<string> MeNonNegotiableWord
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_NonNegotiableWord"]; }
		}
		
		[OriginalName("ME_Check_STB_File")]
		public FieldReadWrite<string> MeCheckStbFile
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Check_STB_File"]; }
		}
		
		[OriginalName("ME_Overflow_STB_File")]
		public FieldReadWrite<string> MeOverflowStbFile
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Overflow_STB_File"]; }
		}
		
		/// <summary>
		/// The key contains a space, and lookups use the dictionary name exactly as written.
		/// </summary>
		[OriginalName("Checkbook ID")]
		public FieldReadWrite<string> CheckbookId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"]; }
		}
		
		[OriginalName("ME_Check_Copy_STB")]
		public FieldReadWrite<string> MeCheckCopyStb
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Check_Copy_STB"]; }
		}
		
		/// <summary>
		/// Forces the lazy table lookup if it has not yet run, then returns the Table's own
		/// Argument. Nothing is cached here, so each call asks the Table again.
		/// </summary>
		public virtual Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
		
		/// <summary>
		/// Builds a fresh proxy through the private constructor and presets wrappedTable, so the
		/// copy never repeats the lookup. Its formName stays null, so if Table.Clone returned null,
		/// the copy would fall back to the dictionary-level table on first use.
		/// </summary>
		public MeCfgStubsPayrollCheckbookSetupTable Clone()
		{
			var retval = new MeCfgStubsPayrollCheckbookSetupTable();
			retval.wrappedTable = WrappedTable.Clone();
			return retval;
		}
		
		/// <summary>
		/// Works like Clone() but passes arg straight to Table.Clone. The copy is independent of
		/// _Instance and is not stored statically.
		/// </summary>
		public MeCfgStubsPayrollCheckbookSetupTable Clone(TableReferenceValue arg)
		{
			var retval = new MeCfgStubsPayrollCheckbookSetupTable();
			retval.wrappedTable = WrappedTable.Clone(arg);
			return retval;
		}
		
		/// <summary>
		/// Only code in the same assembly can bind a proxy to a form. Passing null behaves the same
		/// as the private constructor.
		/// </summary>
		internal MeCfgStubsPayrollCheckbookSetupTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Private, so outside code obtains a dictionary-level proxy only through _Instance or
		/// Clone.
		/// </summary>
		private MeCfgStubsPayrollCheckbookSetupTable()
		{
		}
	}
	
	/// <summary>
	/// Proxy for ME_CfgStubs_Payroll_Checkbook_SETUP_1. It follows the same lazy lookup,
	/// shared-instance and clone rules as the class above, but mixes decimal, short and string
	/// fields.
	/// </summary>
	public class MeCfgStubsPayrollCheckbookSetup1Table : TableProxy
	{
		private string formName;
		private static MeCfgStubsPayrollCheckbookSetup1Table instance;
		private Table wrappedTable;
		
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_1"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_1"];
					}	
				}
				return wrappedTable;
			}
		}
		 
		[CLSCompliant(false)]
		public static MeCfgStubsPayrollCheckbookSetup1Table _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCfgStubsPayrollCheckbookSetup1Table();
				}
				
				return instance;
			}
		}
		
		/// <summary>
		/// The field is typed decimal here; the cast must match the dictionary field's type, or the
		/// getter throws.
		/// </summary>
		[OriginalName("ME_Test_Check_Currency_Amount")]
		public FieldReadWrite<decimal> MeTestCheckCurrencyAmount
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["ME_Test_Check_Currency_Amount"]; }
		}
		
		/// <summary>
		/// Exposed as a 16-bit short, so only values from -32768 to 32767 can pass through this
		/// property.
		/// </summary>
		[OriginalName("ME_Num_Multi_Lines_On_Test_Check")]
		public FieldReadWrite<short> MeNumMultiLinesOnTestCheck
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_Num_Multi_Lines_On_Test_Check"]; }
		}
		
		[OriginalName("ME_Check_STB_File_OLD")]
		public FieldReadWrite<string> MeCheckStbFileOld
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Check_STB_File_OLD"]; }
		}
		
		[OriginalName("ME_Overflow_STB_File_OLD")]
		public FieldReadWrite<string> MeOverflowStbFileOld
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Overflow_STB_File_OLD"]; }
		}
		
		[OriginalName("Checkbook ID")]
		public FieldReadWrite<string> CheckbookId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"]; }
		}
		
		public virtual Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
		
		public MeCfgStubsPayrollCheckbookSetup1Table Clone()
		{
			var retval = new MeCfgStubsPayrollCheckbookSetup1Table();
			retval.wrappedTable = WrappedTable.Clone();
			return retval;
		}
		
		public MeCfgStubsPayrollCheckbookSetup1Table Clone(TableReferenceValue arg)
		{
			var retval = new MeCfgStubsPayrollCheckbookSetup1Table();
			retval.wrappedTable = WrappedTable.Clone(arg);
			return retval;
		}
		
		internal MeCfgStubsPayrollCheckbookSetup1Table(string formName)
		{
			this.formName = formName;
		}
		
		private MeCfgStubsPayrollCheckbookSetup1Table()
		{
		}
	}
	
	/// <summary>
	/// Proxy for ME_CfgStubs_Payroll_Checkbook_SETUP_1_TEMP. It carries the same five fields as the
	/// SETUP_1 proxy plus one bool field, but it is a separate type bound to a different table
	/// name.
	/// </summary>
	public class MeCfgStubsPayrollCheckbookSetup1TempTable : TableProxy
	{
		private string formName;
		private static MeCfgStubsPayrollCheckbookSetup1TempTable instance;
		private Table wrappedTable;
		
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						// The dictionary-level lookup uses the _TEMP table name, so this proxy
						// never reads the SETUP_1 table itself.
						wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_1_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_1_TEMP"];
					}	
				}
				return wrappedTable;
			}
		}
		 
		[CLSCompliant(false)]
		public static MeCfgStubsPayrollCheckbookSetup1TempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCfgStubsPayrollCheckbookSetup1TempTable();
				}
				
				return instance;
			}
		}
		
		[OriginalName("ME_Test_Check_Currency_Amount")]
		public FieldReadWrite<decimal> MeTestCheckCurrencyAmount
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["ME_Test_Check_Currency_Amount"]; }
		}
		
		[OriginalName("ME_Num_Multi_Lines_On_Test_Check")]
		public FieldReadWrite<short> MeNumMultiLinesOnTestCheck
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_Num_Multi_Lines_On_Test_Check"]; }
		}
		
		[OriginalName("ME_Check_STB_File_OLD")]
		public FieldReadWrite<string> MeCheckStbFileOld
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Check_STB_File_OLD"]; }
		}
		
		[OriginalName("ME_Overflow_STB_File_OLD")]
		public FieldReadWrite<string> MeOverflowStbFileOld
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Overflow_STB_File_OLD"]; }
		}
		
		[OriginalName("Checkbook ID")]
		public FieldReadWrite<string> CheckbookId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"]; }
		}
		
		/// <summary>
		/// This bool field appears here and in the SETUP_2 proxy, but not in the SETUP_1 or
		/// SETUP_2_TEMP proxies.
		/// </summary>
		[OriginalName("ME_Dummy_File_Convert_Detector")]
		public FieldReadWrite<bool> MeDummyFileConvertDetector
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["ME_Dummy_File_Convert_Detector"]; }
		}
		
		public virtual Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
		
		/// <summary>
		/// Returns a proxy of this exact type, so a SETUP_1_TEMP copy cannot be used where a
		/// SETUP_1 proxy is required.
		/// </summary>
		public MeCfgStubsPayrollCheckbookSetup1TempTable Clone()
		{
			var retval = new MeCfgStubsPayrollCheckbookSetup1TempTable();
			retval.wrappedTable = WrappedTable.Clone();
			return retval;
		}
		
		public MeCfgStubsPayrollCheckbookSetup1TempTable Clone(TableReferenceValue arg)
		{
			var retval = new MeCfgStubsPayrollCheckbookSetup1TempTable();
			retval.wrappedTable = WrappedTable.Clone(arg);
			return retval;
		}
		
		internal MeCfgStubsPayrollCheckbookSetup1TempTable(string formName)
		{
			this.formName = formName;
		}
		
		private MeCfgStubsPayrollCheckbookSetup1TempTable()
		{
		}
	}
	
	/// <summary>
	/// Proxy for ME_CfgStubs_Payroll_Checkbook_SETUP_2. Its field list is identical to the
	/// SETUP_1_TEMP proxy; only the table name differs.
	/// </summary>
	public class MeCfgStubsPayrollCheckbookSetup2Table : TableProxy
	{
		private string formName;
		private static MeCfgStubsPayrollCheckbookSetup2Table instance;
		private Table wrappedTable;
		
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						// Resolved once per proxy; a form-bound instance and the shared instance
						// each keep their own cached Table.
						wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_2"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_2"];
					}	
				}
				return wrappedTable;
			}
		}
		 
		[CLSCompliant(false)]
		public static MeCfgStubsPayrollCheckbookSetup2Table _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCfgStubsPayrollCheckbookSetup2Table();
				}
				
				return instance;
			}
		}
		
		[OriginalName("ME_Test_Check_Currency_Amount")]
		public FieldReadWrite<decimal> MeTestCheckCurrencyAmount
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["ME_Test_Check_Currency_Amount"]; }
		}
		
		[OriginalName("ME_Num_Multi_Lines_On_Test_Check")]
		public FieldReadWrite<short> MeNumMultiLinesOnTestCheck
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_Num_Multi_Lines_On_Test_Check"]; }
		}
		
		[OriginalName("ME_Check_STB_File_OLD")]
		public FieldReadWrite<string> MeCheckStbFileOld
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Check_STB_File_OLD"]; }
		}
		
		[OriginalName("ME_Overflow_STB_File_OLD")]
		public FieldReadWrite<string> MeOverflowStbFileOld
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Overflow_STB_File_OLD"]; }
		}
		
		[OriginalName("Checkbook ID")]
		public FieldReadWrite<string> CheckbookId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"]; }
		}
		
		[OriginalName("ME_Dummy_File_Convert_Detector")]
		public FieldReadWrite<bool> MeDummyFileConvertDetector
		{
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["ME_Dummy_File_Convert_Detector"]; }
		}
		
		public virtual Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
		
		public MeCfgStubsPayrollCheckbookSetup2Table Clone()
		{
			var retval = new MeCfgStubsPayrollCheckbookSetup2Table();
			retval.wrappedTable = WrappedTable.Clone();
			return retval;
		}
		
		/// <summary>
		/// arg is passed through untouched, and the proxy adds nothing before or after
		/// Table.Clone(arg).
		/// </summary>
		public MeCfgStubsPayrollCheckbookSetup2Table Clone(TableReferenceValue arg)
		{
			var retval = new MeCfgStubsPayrollCheckbookSetup2Table();
			retval.wrappedTable = WrappedTable.Clone(arg);
			return retval;
		}
		
		internal MeCfgStubsPayrollCheckbookSetup2Table(string formName)
		{
			this.formName = formName;
		}
		
		private MeCfgStubsPayrollCheckbookSetup2Table()
		{
		}
	}
	
	/// <summary>
	/// Proxy for ME_CfgStubs_Payroll_Checkbook_SETUP_2_TEMP. Unlike the SETUP_2 proxy, it carries
	/// the ME_NonNegotiableWord string and lacks the bool field.
	/// </summary>
	public class MeCfgStubsPayrollCheckbookSetup2TempTable : TableProxy
	{
		private string formName;
		private static MeCfgStubsPayrollCheckbookSetup2TempTable instance;
		private Table wrappedTable;
		
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_2_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CfgStubs_Payroll_Checkbook_SETUP_2_TEMP"];
					}	
				}
				return wrappedTable;
			}
		}
		 
		[CLSCompliant(false)]
		public static MeCfgStubsPayrollCheckbookSetup2TempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeCfgStubsPayrollCheckbookSetup2TempTable();
				}
				
				return instance;
			}
		}
		
		/// <summary>
		/// The same dictionary field name as in the first proxy, but it is resolved against this
		/// table, so the two properties read different tables.
		/// </summary>
		[OriginalName("ME_NonNegotiableWord")]
		public FieldReadWrite<string> MeNonNegotiableWord
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_NonNegotiableWord"]; }
		}
		
		[OriginalName("ME_Test_Check_Currency_Amount")]
		public FieldReadWrite<decimal> MeTestCheckCurrencyAmount
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["ME_Test_Check_Currency_Amount"]; }
		}
		
		[OriginalName("ME_Num_Multi_Lines_On_Test_Check")]
		public FieldReadWrite<short> MeNumMultiLinesOnTestCheck
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_Num_Multi_Lines_On_Test_Check"]; }
		}
		
		[OriginalName("ME_Check_STB_File_OLD")]
		public FieldReadWrite<string> MeCheckStbFileOld
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Check_STB_File_OLD"]; }
		}
		
		[OriginalName("ME_Overflow_STB_File_OLD")]
		public FieldReadWrite<string> MeOverflowStbFileOld
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Overflow_STB_File_OLD"]; }
		}
		
		[OriginalName("Checkbook ID")]
		public FieldReadWrite<string> CheckbookId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"]; }
		}
		
		public virtual Argument ToArgument()
		{
			return WrappedTable.ToArgument();
		}
		
		public MeCfgStubsPayrollCheckbookSetup2TempTable Clone()
		{
			var retval = new MeCfgStubsPayrollCheckbookSetup2TempTable();
			retval.wrappedTable = WrappedTable.Clone();
			return retval;
		}
		
		public MeCfgStubsPayrollCheckbookSetup2TempTable Clone(TableReferenceValue arg)
		{
			var retval = new MeCfgStubsPayrollCheckbookSetup2TempTable();
			retval.wrappedTable = WrappedTable.Clone(arg);
			return retval;
		}
		
		/// <summary>
		/// A proxy built here with a form name keeps that form for its whole life, since formName
		/// is never reassigned.
		/// </summary>
		internal MeCfgStubsPayrollCheckbookSetup2TempTable(string formName)
		{
			this.formName = formName;
		}
		
		private MeCfgStubsPayrollCheckbookSetup2TempTable()
		{
		}
	}
}

#pragma warning restore 108
