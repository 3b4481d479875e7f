namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeDefaultUserPrintersTable : TableProxy {
		
		private string formName;
		
		private static MeDefaultUserPrintersTable instance;
		
		private Table wrappedTable;
		
		public MeDefaultUserPrintersTable Clone() {
			MeDefaultUserPrintersTable tableVar = new MeDefaultUserPrintersTable();
			tableVar.wrappedTable = WrappedTable.Clone();
			return tableVar;
		}
		
		public MeDefaultUserPrintersTable Clone(TableReferenceValue arg) {
			MeDefaultUserPrintersTable tableVar = new MeDefaultUserPrintersTable();
			tableVar.wrappedTable = WrappedTable.Clone(arg);
			return tableVar;
		}
		
		internal MeDefaultUserPrintersTable(string formName) {
			this.formName = formName;
		}
		
		private MeDefaultUserPrintersTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ME_DefaultUserPrinters"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_DefaultUserPrinters"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// For internal use only
		/// </summary>
		[System.CLSCompliant(false)]
		public static new MeDefaultUserPrintersTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MeDefaultUserPrintersTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'User ID'
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'Enable Feature'
		/// </summary>
		[OriginalName("Enable Feature")]
		public FieldReadWrite<bool> EnableFeature {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Enable Feature"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_AutomateCheckPrinting'
		/// </summary>
		[OriginalName("ME_AutomateCheckPrinting")]
		public FieldArrayReadWrite<bool> MeAutomateCheckPrinting {
			get {
				return new FieldArrayReadWrite<bool>(((ArrayField)(this.WrappedTable.Fields["ME_AutomateCheckPrinting"])));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_CheckPrinter'
		/// </summary>
		[OriginalName("ME_CheckPrinter")]
		public FieldReadWrite<string> MeCheckPrinter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckPrinter"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_CheckCopyPrinter'
		/// </summary>
		[OriginalName("ME_CheckCopyPrinter")]
		public FieldReadWrite<string> MeCheckCopyPrinter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckCopyPrinter"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_CheckOverflowPrinter'
		/// </summary>
		[OriginalName("ME_CheckOverflowPrinter")]
		public FieldReadWrite<string> MeCheckOverflowPrinter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckOverflowPrinter"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_CheckCopyOverflowPrinter'
		/// </summary>
		[OriginalName("ME_CheckCopyOverflowPrinter")]
		public FieldReadWrite<string> MeCheckCopyOverflowPrinter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckCopyOverflowPrinter"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_CheckPrinterPayroll'
		/// </summary>
		[OriginalName("ME_CheckPrinterPayroll")]
		public FieldReadWrite<string> MeCheckPrinterPayroll {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckPrinterPayroll"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_CheckCopyPrinterPayroll'
		/// </summary>
		[OriginalName("ME_CheckCopyPrinterPayroll")]
		public FieldReadWrite<string> MeCheckCopyPrinterPayroll {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckCopyPrinterPayroll"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_CheckPrinterCdnPayroll'
		/// </summary>
		[OriginalName("ME_CheckPrinterCdnPayroll")]
		public FieldReadWrite<string> MeCheckPrinterCdnPayroll {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckPrinterCdnPayroll"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_CheckCopyPrinterCdnPayroll'
		/// </summary>
		[OriginalName("ME_CheckCopyPrinterCdnPayroll")]
		public FieldReadWrite<string> MeCheckCopyPrinterCdnPayroll {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckCopyPrinterCdnPayroll"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_EarningPrinter'
		/// </summary>
		[OriginalName("ME_EarningPrinter")]
		public FieldReadWrite<string> MeEarningPrinter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_EarningPrinter"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_EarningCopyPrinter'
		/// </summary>
		[OriginalName("ME_EarningCopyPrinter")]
		public FieldReadWrite<string> MeEarningCopyPrinter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_EarningCopyPrinter"]));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_CheckPrinterBins'
		/// </summary>
		[OriginalName("ME_CheckPrinterBins")]
		public FieldArrayReadWrite<string> MeCheckPrinterBins {
			get {
				return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["ME_CheckPrinterBins"])));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_UseCopyPrinter'
		/// </summary>
		[OriginalName("ME_UseCopyPrinter")]
		public FieldArrayReadWrite<bool> MeUseCopyPrinter {
			get {
				return new FieldArrayReadWrite<bool>(((ArrayField)(this.WrappedTable.Fields["ME_UseCopyPrinter"])));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_NumOfCopies'
		/// </summary>
		[OriginalName("ME_NumOfCopies")]
		public FieldArrayReadWrite<short> MeNumOfCopies {
			get {
				return new FieldArrayReadWrite<short>(((ArrayField)(this.WrappedTable.Fields["ME_NumOfCopies"])));
			}
		}
		
		/// <summary>
		/// Original Dexterity ID: 'ME_CopyOption'
		/// </summary>
		[OriginalName("ME_CopyOption")]
		public FieldArrayReadWrite<short> MeCopyOption {
			get {
				return new FieldArrayReadWrite<short>(((ArrayField)(this.WrappedTable.Fields["ME_CopyOption"])));
			}
		}
		
		public new virtual Argument ToArgument() {
			return this.WrappedTable.ToArgument();
		}
	}
}
