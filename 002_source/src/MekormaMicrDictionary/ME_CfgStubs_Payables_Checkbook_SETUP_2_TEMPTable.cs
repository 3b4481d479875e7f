using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

	/// <summary>
	/// Proxy for the ME_CfgStubs_Payables_Checkbook_SETUP_2_TEMP table. Nothing touches the
	/// dictionary until a member reads WrappedTable.
	/// </summary>
	public class MeCfgStubsPayablesCheckbookSetup2TempTable : TableProxy {
		/// <summary>
		/// Reading WrappedTable resolves this proxy before it is copied. The clone keeps the copied
		/// table and a null form name, so its own lookup is skipped.
		/// </summary>
		public MeCfgStubsPayablesCheckbookSetup2TempTable Clone() {
			MeCfgStubsPayablesCheckbookSetup2TempTable clone = new MeCfgStubsPayablesCheckbookSetup2TempTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}

		public MeCfgStubsPayablesCheckbookSetup2TempTable Clone(TableReferenceValue arg) {
			MeCfgStubsPayablesCheckbookSetup2TempTable clone = new MeCfgStubsPayablesCheckbookSetup2TempTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// With a form name, the lookup goes through that form's tables and not the dictionary's
		/// global ones.
		/// </summary>
		internal MeCfgStubsPayablesCheckbookSetup2TempTable(string formName) : base() {
			this.formName = formName;
		}

		private MeCfgStubsPayablesCheckbookSetup2TempTable() : base() { }

		protected override Table WrappedTable {
			get {
				// The lookup happens only while nothing is cached. After that the same table
				// object comes back every time.
				if (wrappedTable == null) {
					if(formName == null) {
					wrappedTable = root.Dictionary.Tables["ME_CfgStubs_Payables_Checkbook_SETUP_2_TEMP"];
					} else {
					wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CfgStubs_Payables_Checkbook_SETUP_2_TEMP"];
					}
				}

				return wrappedTable;
			}
		}

		private string formName;
		[CLSCompliant(false)]
		public static MeCfgStubsPayablesCheckbookSetup2TempTable _Instance {
			get {
				// The shared instance is created on first read with no form name, so it always
				// points at the global table.
				if (instance == null)
					instance = new MeCfgStubsPayablesCheckbookSetup2TempTable();

				return instance;
			}
		}
		private static MeCfgStubsPayablesCheckbookSetup2TempTable instance;
		private Table wrappedTable;


		/// <summary>
		/// This is moved to the currency code
		/// Original Name: ME_NonNegotiableWord; Type: STRING
		/// </summary>
		[OriginalNameAttribute("ME_NonNegotiableWord")]
		public FieldReadWrite<String> MeNonNegotiableWord {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["ME_NonNegotiableWord"];
			}
		}


		/// <summary>
		/// Original Name: ME_Test_Check_Currency_Amount; Type: MONEY
		/// </summary>
		[OriginalNameAttribute("ME_Test_Check_Currency_Amount")]
		public FieldReadWrite<Decimal> MeTestCheckCurrencyAmount {
			get {
				// MONEY maps to Decimal here. Changing the generic type without the dictionary
				// type makes this cast throw.
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["ME_Test_Check_Currency_Amount"];
			}
		}


		/// <summary>
		/// Original Name: ME_Num_Multi_Lines_On_Test_Check; Type: INT16
		/// </summary>
		[OriginalNameAttribute("ME_Num_Multi_Lines_On_Test_Check")]
		public FieldReadWrite<Int16> MeNumMultiLinesOnTestCheck {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["ME_Num_Multi_Lines_On_Test_Check"];
			}
		}


		/// <summary>
		/// The check stub .stb file for the stub layout.
		///   
		///   We defaulted these to the same format as the printcheckstubs for the name and created a SmartList Adapter.
		/// Original Name: ME_Check_STB_File_OLD; Type: STRING
		/// </summary>
		[OriginalNameAttribute("ME_Check_STB_File_OLD")]
		public FieldReadWrite<String> MeCheckStbFileOld {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["ME_Check_STB_File_OLD"];
			}
		}


		/// <summary>
		/// Overflow stub .stb file for the multiple invoice layout (or the second stub for two accross stubs)
		/// Original Name: ME_Overflow_STB_File_OLD; Type: STRING
		/// </summary>
		[OriginalNameAttribute("ME_Overflow_STB_File_OLD")]
		public FieldReadWrite<String> MeOverflowStbFileOld {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["ME_Overflow_STB_File_OLD"];
			}
		}


		/// <summary>
		/// The Checkbook. 
		/// Original Name: CM_Account_Table.CHEKBKID; Type: STRING
		/// </summary>
		[OriginalNameAttribute("Checkbook ID")]
		public FieldReadWrite<String> CheckbookId {
			get {
				return (FieldReadWrite<String>)WrappedTable.Fields["Checkbook ID"];
			}
		}


		/// <summary>
		/// This hands over the wrapped table, so calling it on an unresolved proxy resolves the
		/// table first.
		/// </summary>
		public virtual Argument ToArgument() {
			return WrappedTable.ToArgument();
		}
	}
}
