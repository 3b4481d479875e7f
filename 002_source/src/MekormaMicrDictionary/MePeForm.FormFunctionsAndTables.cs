/*
 * Gives C# code named access to the functions and tables of the ME_PE form through two nested
 * holders inside the partial MePeForm proxy. FormFunctions hands back one object per function,
 * read from a static _Instance member of that function's type, so every FormFunctions object and
 * every caller gets the same function object. FormTables keeps one private field per table and
 * builds each table object on the first read of its property, passing the literal "ME_PE" to the
 * constructor. Later reads return that cached object. Each property carries an
 * OriginalNameAttribute holding the Dexterity spelling of the name, while the C# name is a
 * Pascal-cased form of it.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MePeForm : FormProxy, IDisposable {
		public partial class FormFunctions {
			/// <summary>
			/// Every property in FormFunctions is a read-only pass-through with no backing field
			/// and no construction of its own. The object returned is exactly what the function
			/// type's _Instance holds at the moment of the read. If that member were null, the
			/// property would return null rather than throw.
			/// </summary>
			[OriginalNameAttribute("FileArchivePreview")]
			public FileArchivePreviewFunction FileArchivePreview {
				get {
					// _Instance is reached through the type name, so it is static. Two MePeForm
					// objects, or two FormFunctions objects, get the same
					// FileArchivePreviewFunction back. Whatever state that object keeps is
					// therefore shared by all callers.
					return FileArchivePreviewFunction._Instance;
				}
			}
			/// <summary>
			/// Only the attribute text keeps the spelling FileImageSizeHW; the C# name lowers the
			/// trailing letters to FileImageSizeHw. The property name alone does not let a reader
			/// recover the Dexterity spelling, so when editing, keep the attribute and the property
			/// in step.
			/// </summary>
			[OriginalNameAttribute("FileImageSizeHW")]
			public FileImageSizeHwFunction FileImageSizeHw {
				get {
					return FileImageSizeHwFunction._Instance;
				}
			}
			/// <summary>
			/// The same static-instance pattern applies as above: no lazy creation happens here,
			/// unlike the table getters in FormTables, which build their object on first read.
			/// </summary>
			[OriginalNameAttribute("GetFileInfoAndConvert")]
			public GetFileInfoAndConvertFunction GetFileInfoAndConvert {
				get {
					return GetFileInfoAndConvertFunction._Instance;
				}
			}
			/// <summary>
			/// GetGuid returns the shared GetGuidFunction object itself, not a generated value. Any
			/// call on it goes through that object's own members.
			/// </summary>
			[OriginalNameAttribute("GetGuid")]
			public GetGuidFunction GetGuid {
				get {
					return GetGuidFunction._Instance;
				}
			}
			[OriginalNameAttribute("GetStbxFieldName")]
			public GetStbxFieldNameFunction GetStbxFieldName {
				get {
					return GetStbxFieldNameFunction._Instance;
				}
			}
			[OriginalNameAttribute("GetUserFolder")]
			public GetUserFolderFunction GetUserFolder {
				get {
					return GetUserFolderFunction._Instance;
				}
			}
			/// <summary>
			/// The attribute string IsCreditCardBatch and the property name happen to match exactly
			/// here. Even so, the attribute is still what records the Dexterity name, so it stays
			/// in place when the two agree.
			/// </summary>
			[OriginalNameAttribute("IsCreditCardBatch")]
			public IsCreditCardBatchFunction IsCreditCardBatch {
				get {
					return IsCreditCardBatchFunction._Instance;
				}
			}
			[OriginalNameAttribute("LoadStbxForParse")]
			public LoadStbxForParseFunction LoadStbxForParse {
				get {
					return LoadStbxForParseFunction._Instance;
				}
			}
			[OriginalNameAttribute("SetFileModifyDate")]
			public SetFileModifyDateFunction SetFileModifyDate {
				get {
					return SetFileModifyDateFunction._Instance;
				}
			}
			/// <summary>
			/// The four Stub* properties each return a different function type's own static
			/// instance. They share no object with one another even though their names group them
			/// together.
			/// </summary>
			[OriginalNameAttribute("StubDelete")]
			public StubDeleteFunction StubDelete {
				get {
					return StubDeleteFunction._Instance;
				}
			}
			[OriginalNameAttribute("StubExists")]
			public StubExistsFunction StubExists {
				get {
					return StubExistsFunction._Instance;
				}
			}
			[OriginalNameAttribute("StubRestore")]
			public StubRestoreFunction StubRestore {
				get {
					return StubRestoreFunction._Instance;
				}
			}
			[OriginalNameAttribute("StubSave")]
			public StubSaveFunction StubSave {
				get {
					return StubSaveFunction._Instance;
				}
			}
			/// <summary>
			/// The attribute keeps the underscores and upper-case PDF of WebClient_PDF_Display. The
			/// C# name drops the underscores and lowers the acronym to WebClientPdfDisplay, so
			/// searching the code by the Dexterity name needs the attribute text.
			/// </summary>
			[OriginalNameAttribute("WebClient_PDF_Display")]
			public WebClientPdfDisplayFunction WebClientPdfDisplay {
				get {
					return WebClientPdfDisplayFunction._Instance;
				}
			}
			/// <summary>
			/// FormatUKDate becomes FormatUkDate by the same acronym lowering. As with the others,
			/// the getter only forwards FormatUkDateFunction._Instance.
			/// </summary>
			[OriginalNameAttribute("FormatUKDate")]
			public FormatUkDateFunction FormatUkDate {
				get {
					return FormatUkDateFunction._Instance;
				}
			}
		}
		
		public partial class FormTables {
			/// <summary>
			/// Each table field starts null. The getters below assign a field only while it is
			/// still null, so each field is set at most once per FormTables object. It then keeps
			/// that table object for the life of the holder.
			/// </summary>
			private MeEmployeeCheckbookTable _MeEmployeeCheckbook;
			private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
			private CoINetAddrsTable _CoINetAddrs;
			private MeBatchApprovalWfTable _MeBatchApprovalWf;
			private MeSuppressBenDedCodeSetupTable _MeSuppressBenDedCodeSetup;
			private PopReceiptLineTable _PopReceiptLine;
			private PopReceiptUserDefinedTable _PopReceiptUserDefined;
			private SyRecordNotesMstrTable _SyRecordNotesMstr;
			private MsoIntegrationSetpTable _MsoIntegrationSetp;
			private PopReceiptLineHistTable _PopReceiptLineHist;
			private PopPoRcptApplyTable _PopPoRcptApply;
			private PopShipIvcApplyTable _PopShipIvcApply;
			private PopReceiptHistTable _PopReceiptHist;
			private MeCheckAuditHdrTable _MeCheckAuditHdr;
			private RmOpenTable _RmOpen;
			private RmCustomerMstrTable _RmCustomerMstr;
			private RmAppliedOpenTable _RmAppliedOpen;
			private SopHdrHistTable _SopHdrHist;
			private SopLineHistTable _SopLineHist;
			private CmBankMstrTable _CmBankMstr;
			private AddressEftTable _AddressEft;
			private CmCheckbookMstrTable _CmCheckbookMstr;
			private BatchHeadersTable _BatchHeaders;
			private DdDeductionLinkSetupTable _DdDeductionLinkSetup;
			private SyLocationMstrTable _SyLocationMstr;
			private GlAccountMstrTable _GlAccountMstr;
			private MeCacheMicrOutputTable _MeCacheMicrOutput;
			private MeCheckAuditCurrencyDetailTable _MeCheckAuditCurrencyDetail;
			private MeCheckAuditDetailTable _MeCheckAuditDetail;
			private MeSignatureSetupTable _MeSignatureSetup;
			private McCurrencySetpTable _McCurrencySetp;
			private McPmTransactionsTable _McPmTransactions;
			private McRmTransactionsTable _McRmTransactions;
			private PmDistributionHistTable _PmDistributionHist;
			private PmDistributionWorkOpenTable _PmDistributionWorkOpen;
			private PmPaymentApplyWorkTable _PmPaymentApplyWork;
			private PmPaymentWorkTable _PmPaymentWork;
			private PmPaidTransactionHistTable _PmPaidTransactionHist;
			private PmTransactionOpenTable _PmTransactionOpen;
			private PmVendorMstrTable _PmVendorMstr;
			private PmVendorMstrPeriodSumTable _PmVendorMstrPeriodSum;
			private UprWorkCheckTable _UprWorkCheck;
			private UprWorkChkDescTable _UprWorkChkDesc;
			private UprWorkChkYtdTable _UprWorkChkYtd;
			private UprMstrAddressTable _UprMstrAddress;
			private UprEmployeeTipsSumTable _UprEmployeeTipsSum;
			private UprMstrTable _UprMstr;
			private UprMstrTaxInfoTable _UprMstrTaxInfo;
			private UprSetpBenefitTable _UprSetpBenefit;
			private UprSetpClassTable _UprSetpClass;
			private UprSetpDeductionTable _UprSetpDeduction;
			private UprSetpDepartmentTable _UprSetpDepartment;
			private UprSetpInfoTable _UprSetpInfo;
			private UprSetpJobTitleTable _UprSetpJobTitle;
			private UprSetpLocalTaxTable _UprSetpLocalTax;
			private UprSetpPayTypeTable _UprSetpPayType;
			private UprSetpStateCodeTable _UprSetpStateCode;
			private UprSetpFutaSutaTable _UprSetpFutaSuta;
			private UprMstrStateTaxTable _UprMstrStateTax;
			private UprTransactionHistTable _UprTransactionHist;
			private UprWorkHdrTable _UprWorkHdr;
			private MeUprWorkHdrTempTable _MeUprWorkHdrTemp;
			private UprWorkPayTypeTable _UprWorkPayType;
			private MeCheckSetupTable _MeCheckSetup;
			private MeCheckStbSetupTable _MeCheckStbSetup;
			private MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;
			private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
			private MeUprWorkCheckSortedSequenceTempTable _MeUprWorkCheckSortedSequenceTemp;
			private MeUprWorkCheckTempTable _MeUprWorkCheckTemp;
			private DdDepositsTable _DdDeposits;
			private DdSetupTable _DdSetup;
			private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
			private MeEnhancedSecurityTable _MeEnhancedSecurity;
			private MeMemoryTable _MeMemory;
			private SyCompanyMstrTable _SyCompanyMstr;
			private MeGlobalSetupTable _MeGlobalSetup;
			private MeEftOptionsTable _MeEftOptions;
			private MeVendorClassSetupTable _MeVendorClassSetup;
			
			/// <summary>
			/// Protected internal means only code in this assembly or a derived class can create a
			/// FormTables. The empty body leaves every table field null, so no table object exists
			/// until its property is first read.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>
			/// The attribute ME_Employee_Checkbook keeps the Dexterity name with underscores and
			/// the ME prefix in capitals. The property name MeEmployeeCheckbook is the Pascal-cased
			/// form used from C#.
			/// </summary>
			[OriginalNameAttribute("ME_Employee_Checkbook")]
			public MeEmployeeCheckbookTable MeEmployeeCheckbook {
				get {
					// Lazy creation: on the first read the field is null, so a
					// MeEmployeeCheckbookTable is built and stored. On a second read the field is
					// no longer null, the branch is skipped, and the same object comes back with
					// no second construction.
					if ((this._MeEmployeeCheckbook == null)) {
						// "ME_PE" is the same literal every table getter in this class passes.
						// Each table object is therefore created against the same form name, and
						// changing it in one getter alone would set that table apart from the
						// rest.
						this._MeEmployeeCheckbook = new MeEmployeeCheckbookTable("ME_PE");
					}
					// Callers that keep the returned reference and callers that read the property
					// again hold the same table object. Whatever state that object keeps is shared
					// between them.
					return this._MeEmployeeCheckbook;
				}
			}
			[OriginalNameAttribute("ME_Additional_Feature_Options")]
			public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions {
				get {
					if ((this._MeAdditionalFeatureOptions == null)) {
						this._MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("ME_PE");
					}
					return this._MeAdditionalFeatureOptions;
				}
			}
			/// <summary>
			/// The attribute coINetAddrs starts with a lower-case letter. The property raises it to
			/// CoINetAddrs, so the two differ in case only at the first character.
			/// </summary>
			[OriginalNameAttribute("coINetAddrs")]
			public CoINetAddrsTable CoINetAddrs {
				get {
					if ((this._CoINetAddrs == null)) {
						this._CoINetAddrs = new CoINetAddrsTable("ME_PE");
					}
					return this._CoINetAddrs;
				}
			}
			/// <summary>
			/// ME_BatchApprovalWF keeps an upper-case WF in the attribute. The C# name lowers it to
			/// MeBatchApprovalWf, by the same acronym rule used for the function names.
			/// </summary>
			[OriginalNameAttribute("ME_BatchApprovalWF")]
			public MeBatchApprovalWfTable MeBatchApprovalWf {
				get {
					if ((this._MeBatchApprovalWf == null)) {
						this._MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_PE");
					}
					return this._MeBatchApprovalWf;
				}
			}
			[OriginalNameAttribute("ME_Suppress_Ben_Ded_Code_Setup")]
			public MeSuppressBenDedCodeSetupTable MeSuppressBenDedCodeSetup {
				get {
					if ((this._MeSuppressBenDedCodeSetup == null)) {
						this._MeSuppressBenDedCodeSetup = new MeSuppressBenDedCodeSetupTable("ME_PE");
					}
					return this._MeSuppressBenDedCodeSetup;
				}
			}
			/// <summary>
			/// The POP_ receipt tables that follow each get their own field and object. Reading
			/// PopReceiptLine does not create PopReceiptLineHist or any other neighbour.
			/// </summary>
			[OriginalNameAttribute("POP_ReceiptLine")]
			public PopReceiptLineTable PopReceiptLine {
				get {
					if ((this._PopReceiptLine == null)) {
						this._PopReceiptLine = new PopReceiptLineTable("ME_PE");
					}
					return this._PopReceiptLine;
				}
			}
			[OriginalNameAttribute("POP_ReceiptUserDefined")]
			public PopReceiptUserDefinedTable PopReceiptUserDefined {
				get {
					if ((this._PopReceiptUserDefined == null)) {
						this._PopReceiptUserDefined = new PopReceiptUserDefinedTable("ME_PE");
					}
					return this._PopReceiptUserDefined;
				}
			}
			[OriginalNameAttribute("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr {
				get {
					if ((this._SyRecordNotesMstr == null)) {
						this._SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_PE");
					}
					return this._SyRecordNotesMstr;
				}
			}
			[OriginalNameAttribute("MSO_Integration_SETP")]
			public MsoIntegrationSetpTable MsoIntegrationSetp {
				get {
					// The null check runs on every read, but the constructor runs only on the
					// first. After that, the cost of each read is one comparison and a field load.
					if ((this._MsoIntegrationSetp == null)) {
						this._MsoIntegrationSetp = new MsoIntegrationSetpTable("ME_PE");
					}
					return this._MsoIntegrationSetp;
				}
			}
			[OriginalNameAttribute("POP_ReceiptLineHist")]
			public PopReceiptLineHistTable PopReceiptLineHist {
				get {
					if ((this._PopReceiptLineHist == null)) {
						this._PopReceiptLineHist = new PopReceiptLineHistTable("ME_PE");
					}
					return this._PopReceiptLineHist;
				}
			}
			[OriginalNameAttribute("POP_PORcptApply")]
			public PopPoRcptApplyTable PopPoRcptApply {
				get {
					if ((this._PopPoRcptApply == null)) {
						this._PopPoRcptApply = new PopPoRcptApplyTable("ME_PE");
					}
					return this._PopPoRcptApply;
				}
			}
			[OriginalNameAttribute("POP_ShipIvcApply")]
			public PopShipIvcApplyTable PopShipIvcApply {
				get {
					if ((this._PopShipIvcApply == null)) {
						this._PopShipIvcApply = new PopShipIvcApplyTable("ME_PE");
					}
					return this._PopShipIvcApply;
				}
			}
			[OriginalNameAttribute("POP_ReceiptHist")]
			public PopReceiptHistTable PopReceiptHist {
				get {
					if ((this._PopReceiptHist == null)) {
						this._PopReceiptHist = new PopReceiptHistTable("ME_PE");
					}
					return this._PopReceiptHist;
				}
			}
			/// <summary>
			/// ME_CheckAuditHDR becomes MeCheckAuditHdr. The related detail tables further down,
			/// MeCheckAuditDetail and MeCheckAuditCurrencyDetail, are separate fields and are
			/// created independently of this one.
			/// </summary>
			[OriginalNameAttribute("ME_CheckAuditHDR")]
			public MeCheckAuditHdrTable MeCheckAuditHdr {
				get {
					if ((this._MeCheckAuditHdr == null)) {
						this._MeCheckAuditHdr = new MeCheckAuditHdrTable("ME_PE");
					}
					return this._MeCheckAuditHdr;
				}
			}
			/// <summary>
			/// RM_OPEN is written all in capitals in the attribute and becomes RmOpen in C#. Only
			/// the attribute keeps the upper-case form.
			/// </summary>
			[OriginalNameAttribute("RM_OPEN")]
			public RmOpenTable RmOpen {
				get {
					if ((this._RmOpen == null)) {
						this._RmOpen = new RmOpenTable("ME_PE");
					}
					return this._RmOpen;
				}
			}
			[OriginalNameAttribute("RM_Customer_MSTR")]
			public RmCustomerMstrTable RmCustomerMstr {
				get {
					if ((this._RmCustomerMstr == null)) {
						this._RmCustomerMstr = new RmCustomerMstrTable("ME_PE");
					}
					return this._RmCustomerMstr;
				}
			}
			[OriginalNameAttribute("RM_Applied_OPEN")]
			public RmAppliedOpenTable RmAppliedOpen {
				get {
					if ((this._RmAppliedOpen == null)) {
						this._RmAppliedOpen = new RmAppliedOpenTable("ME_PE");
					}
					return this._RmAppliedOpen;
				}
			}
			[OriginalNameAttribute("SOP_HDR_HIST")]
			public SopHdrHistTable SopHdrHist {
				get {
					if ((this._SopHdrHist == null)) {
						this._SopHdrHist = new SopHdrHistTable("ME_PE");
					}
					return this._SopHdrHist;
				}
			}
			[OriginalNameAttribute("SOP_LINE_HIST")]
			public SopLineHistTable SopLineHist {
				get {
					if ((this._SopLineHist == null)) {
						this._SopLineHist = new SopLineHistTable("ME_PE");
					}
					return this._SopLineHist;
				}
			}
			[OriginalNameAttribute("CM_Bank_MSTR")]
			public CmBankMstrTable CmBankMstr {
				get {
					if ((this._CmBankMstr == null)) {
						this._CmBankMstr = new CmBankMstrTable("ME_PE");
					}
					return this._CmBankMstr;
				}
			}
			/// <summary>
			/// AddressEFT lowers its trailing acronym to AddressEft. The object built here is still
			/// an AddressEftTable bound to "ME_PE", like every other table.
			/// </summary>
			[OriginalNameAttribute("AddressEFT")]
			public AddressEftTable AddressEft {
				get {
					if ((this._AddressEft == null)) {
						this._AddressEft = new AddressEftTable("ME_PE");
					}
					return this._AddressEft;
				}
			}
			[OriginalNameAttribute("CM_Checkbook_MSTR")]
			public CmCheckbookMstrTable CmCheckbookMstr {
				get {
					if ((this._CmCheckbookMstr == null)) {
						this._CmCheckbookMstr = new CmCheckbookMstrTable("ME_PE");
					}
					return this._CmCheckbookMstr;
				}
			}
			/// <summary>
			/// Batch_Headers loses only its underscore. The lazy pattern is identical: built on the
			/// first read, cached afterwards.
			/// </summary>
			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders {
				get {
					if ((this._BatchHeaders == null)) {
						this._BatchHeaders = new BatchHeadersTable("ME_PE");
					}
					return this._BatchHeaders;
				}
			}
			[OriginalNameAttribute("ddDeductionLinkSetup")]
			public DdDeductionLinkSetupTable DdDeductionLinkSetup {
				get {
					if ((this._DdDeductionLinkSetup == null)) {
						this._DdDeductionLinkSetup = new DdDeductionLinkSetupTable("ME_PE");
					}
					return this._DdDeductionLinkSetup;
				}
			}
			[OriginalNameAttribute("SY_Location_MSTR")]
			public SyLocationMstrTable SyLocationMstr {
				get {
					if ((this._SyLocationMstr == null)) {
						this._SyLocationMstr = new SyLocationMstrTable("ME_PE");
					}
					return this._SyLocationMstr;
				}
			}
			[OriginalNameAttribute("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr {
				get {
					if ((this._GlAccountMstr == null)) {
						this._GlAccountMstr = new GlAccountMstrTable("ME_PE");
					}
					return this._GlAccountMstr;
				}
			}
			/// <summary>
			/// ME_Cache_MICR_Output lowers MICR to Micr in the C# name. The attribute is where the
			/// upper-case acronym survives.
			/// </summary>
			[OriginalNameAttribute("ME_Cache_MICR_Output")]
			public MeCacheMicrOutputTable MeCacheMicrOutput {
				get {
					if ((this._MeCacheMicrOutput == null)) {
						this._MeCacheMicrOutput = new MeCacheMicrOutputTable("ME_PE");
					}
					return this._MeCacheMicrOutput;
				}
			}
			[OriginalNameAttribute("ME_CheckAuditCurrencyDetail")]
			public MeCheckAuditCurrencyDetailTable MeCheckAuditCurrencyDetail {
				get {
					if ((this._MeCheckAuditCurrencyDetail == null)) {
						this._MeCheckAuditCurrencyDetail = new MeCheckAuditCurrencyDetailTable("ME_PE");
					}
					return this._MeCheckAuditCurrencyDetail;
				}
			}
			[OriginalNameAttribute("ME_CheckAuditDetail")]
			public MeCheckAuditDetailTable MeCheckAuditDetail {
				get {
					if ((this._MeCheckAuditDetail == null)) {
						this._MeCheckAuditDetail = new MeCheckAuditDetailTable("ME_PE");
					}
					return this._MeCheckAuditDetail;
				}
			}
			[OriginalNameAttribute("ME_Signature_Setup")]
			public MeSignatureSetupTable MeSignatureSetup {
				get {
					if ((this._MeSignatureSetup == null)) {
						this._MeSignatureSetup = new MeSignatureSetupTable("ME_PE");
					}
					return this._MeSignatureSetup;
				}
			}
			/// <summary>
			/// The MC_ and PM_ tables below follow the same per-field, first-read construction.
			/// None of them depend on another table's getter having been read first, so they can be
			/// read in any order.
			/// </summary>
			[OriginalNameAttribute("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp {
				get {
					if ((this._McCurrencySetp == null)) {
						this._McCurrencySetp = new McCurrencySetpTable("ME_PE");
					}
					return this._McCurrencySetp;
				}
			}
			[OriginalNameAttribute("MC_PM_Transactions")]
			public McPmTransactionsTable McPmTransactions {
				get {
					if ((this._McPmTransactions == null)) {
						this._McPmTransactions = new McPmTransactionsTable("ME_PE");
					}
					return this._McPmTransactions;
				}
			}
			[OriginalNameAttribute("MC_RM_Transactions")]
			public McRmTransactionsTable McRmTransactions {
				get {
					if ((this._McRmTransactions == null)) {
						this._McRmTransactions = new McRmTransactionsTable("ME_PE");
					}
					return this._McRmTransactions;
				}
			}
			[OriginalNameAttribute("PM_Distribution_HIST")]
			public PmDistributionHistTable PmDistributionHist {
				get {
					if ((this._PmDistributionHist == null)) {
						this._PmDistributionHist = new PmDistributionHistTable("ME_PE");
					}
					return this._PmDistributionHist;
				}
			}
			[OriginalNameAttribute("PM_Distribution_WORK_OPEN")]
			public PmDistributionWorkOpenTable PmDistributionWorkOpen {
				get {
					if ((this._PmDistributionWorkOpen == null)) {
						this._PmDistributionWorkOpen = new PmDistributionWorkOpenTable("ME_PE");
					}
					return this._PmDistributionWorkOpen;
				}
			}
			[OriginalNameAttribute("PM_Payment_Apply_WORK")]
			public PmPaymentApplyWorkTable PmPaymentApplyWork {
				get {
					if ((this._PmPaymentApplyWork == null)) {
						this._PmPaymentApplyWork = new PmPaymentApplyWorkTable("ME_PE");
					}
					return this._PmPaymentApplyWork;
				}
			}
			/// <summary>
			/// PM_Payment_WORK and PM_Payment_Apply_WORK map to two distinct fields. Reading one
			/// never fills the other.
			/// </summary>
			[OriginalNameAttribute("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork {
				get {
					if ((this._PmPaymentWork == null)) {
						this._PmPaymentWork = new PmPaymentWorkTable("ME_PE");
					}
					return this._PmPaymentWork;
				}
			}
			[OriginalNameAttribute("PM_Paid_Transaction_HIST")]
			public PmPaidTransactionHistTable PmPaidTransactionHist {
				get {
					if ((this._PmPaidTransactionHist == null)) {
						this._PmPaidTransactionHist = new PmPaidTransactionHistTable("ME_PE");
					}
					return this._PmPaidTransactionHist;
				}
			}
			[OriginalNameAttribute("PM_Transaction_OPEN")]
			public PmTransactionOpenTable PmTransactionOpen {
				get {
					if ((this._PmTransactionOpen == null)) {
						this._PmTransactionOpen = new PmTransactionOpenTable("ME_PE");
					}
					return this._PmTransactionOpen;
				}
			}
			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr {
				get {
					if ((this._PmVendorMstr == null)) {
						this._PmVendorMstr = new PmVendorMstrTable("ME_PE");
					}
					return this._PmVendorMstr;
				}
			}
			[OriginalNameAttribute("PM_Vendor_MSTR_Period_SUM")]
			public PmVendorMstrPeriodSumTable PmVendorMstrPeriodSum {
				get {
					if ((this._PmVendorMstrPeriodSum == null)) {
						this._PmVendorMstrPeriodSum = new PmVendorMstrPeriodSumTable("ME_PE");
					}
					return this._PmVendorMstrPeriodSum;
				}
			}
			/// <summary>
			/// UPR_WORK_Check uses upper-case prefixes in the attribute, while the next two,
			/// uprWorkChkDesc and uprWorkChkYTD, are camel-cased. The attribute keeps each spelling
			/// exactly as it stands, and the C# names are normalised to Pascal case.
			/// </summary>
			[OriginalNameAttribute("UPR_WORK_Check")]
			public UprWorkCheckTable UprWorkCheck {
				get {
					if ((this._UprWorkCheck == null)) {
						this._UprWorkCheck = new UprWorkCheckTable("ME_PE");
					}
					return this._UprWorkCheck;
				}
			}
			[OriginalNameAttribute("uprWorkChkDesc")]
			public UprWorkChkDescTable UprWorkChkDesc {
				get {
					if ((this._UprWorkChkDesc == null)) {
						this._UprWorkChkDesc = new UprWorkChkDescTable("ME_PE");
					}
					return this._UprWorkChkDesc;
				}
			}
			/// <summary>
			/// uprWorkChkYTD becomes UprWorkChkYtd: the first letter is raised and the trailing
			/// acronym lowered.
			/// </summary>
			[OriginalNameAttribute("uprWorkChkYTD")]
			public UprWorkChkYtdTable UprWorkChkYtd {
				get {
					if ((this._UprWorkChkYtd == null)) {
						this._UprWorkChkYtd = new UprWorkChkYtdTable("ME_PE");
					}
					return this._UprWorkChkYtd;
				}
			}
			[OriginalNameAttribute("uprMstrAddress")]
			public UprMstrAddressTable UprMstrAddress {
				get {
					if ((this._UprMstrAddress == null)) {
						this._UprMstrAddress = new UprMstrAddressTable("ME_PE");
					}
					return this._UprMstrAddress;
				}
			}
			[OriginalNameAttribute("UPR_Employee_Tips_SUM")]
			public UprEmployeeTipsSumTable UprEmployeeTipsSum {
				get {
					if ((this._UprEmployeeTipsSum == null)) {
						this._UprEmployeeTipsSum = new UprEmployeeTipsSumTable("ME_PE");
					}
					return this._UprEmployeeTipsSum;
				}
			}
			/// <summary>
			/// UPR_MSTR and UPR_MSTR_Tax_Info are separate tables with separate cached objects.
			/// Holding one gives no access to the other.
			/// </summary>
			[OriginalNameAttribute("UPR_MSTR")]
			public UprMstrTable UprMstr {
				get {
					if ((this._UprMstr == null)) {
						this._UprMstr = new UprMstrTable("ME_PE");
					}
					return this._UprMstr;
				}
			}
			[OriginalNameAttribute("UPR_MSTR_Tax_Info")]
			public UprMstrTaxInfoTable UprMstrTaxInfo {
				get {
					if ((this._UprMstrTaxInfo == null)) {
						this._UprMstrTaxInfo = new UprMstrTaxInfoTable("ME_PE");
					}
					return this._UprMstrTaxInfo;
				}
			}
			[OriginalNameAttribute("UPR_SETP_Benefit")]
			public UprSetpBenefitTable UprSetpBenefit {
				get {
					if ((this._UprSetpBenefit == null)) {
						this._UprSetpBenefit = new UprSetpBenefitTable("ME_PE");
					}
					return this._UprSetpBenefit;
				}
			}
			[OriginalNameAttribute("UPR_SETP_Class")]
			public UprSetpClassTable UprSetpClass {
				get {
					if ((this._UprSetpClass == null)) {
						this._UprSetpClass = new UprSetpClassTable("ME_PE");
					}
					return this._UprSetpClass;
				}
			}
			[OriginalNameAttribute("UPR_SETP_Deduction")]
			public UprSetpDeductionTable UprSetpDeduction {
				get {
					if ((this._UprSetpDeduction == null)) {
						this._UprSetpDeduction = new UprSetpDeductionTable("ME_PE");
					}
					return this._UprSetpDeduction;
				}
			}
			[OriginalNameAttribute("UPR_SETP_Department")]
			public UprSetpDepartmentTable UprSetpDepartment {
				get {
					if ((this._UprSetpDepartment == null)) {
						this._UprSetpDepartment = new UprSetpDepartmentTable("ME_PE");
					}
					return this._UprSetpDepartment;
				}
			}
			[OriginalNameAttribute("UPR_SETP_Info")]
			public UprSetpInfoTable UprSetpInfo {
				get {
					if ((this._UprSetpInfo == null)) {
						this._UprSetpInfo = new UprSetpInfoTable("ME_PE");
					}
					return this._UprSetpInfo;
				}
			}
			[OriginalNameAttribute("UPR_SETP_Job_Title")]
			public UprSetpJobTitleTable UprSetpJobTitle {
				get {
					if ((this._UprSetpJobTitle == null)) {
						this._UprSetpJobTitle = new UprSetpJobTitleTable("ME_PE");
					}
					return this._UprSetpJobTitle;
				}
			}
			[OriginalNameAttribute("UPR_SETP_Local_Tax")]
			public UprSetpLocalTaxTable UprSetpLocalTax {
				get {
					if ((this._UprSetpLocalTax == null)) {
						this._UprSetpLocalTax = new UprSetpLocalTaxTable("ME_PE");
					}
					return this._UprSetpLocalTax;
				}
			}
			[OriginalNameAttribute("UPR_SETP_Pay_Type")]
			public UprSetpPayTypeTable UprSetpPayType {
				get {
					if ((this._UprSetpPayType == null)) {
						this._UprSetpPayType = new UprSetpPayTypeTable("ME_PE");
					}
					return this._UprSetpPayType;
				}
			}
			[OriginalNameAttribute("UPR_SETP_State_Code")]
			public UprSetpStateCodeTable UprSetpStateCode {
				get {
					if ((this._UprSetpStateCode == null)) {
						this._UprSetpStateCode = new UprSetpStateCodeTable("ME_PE");
					}
					return this._UprSetpStateCode;
				}
			}
			/// <summary>
			/// The attribute UPR_SETP_Futa/Suta contains a slash, which a C# identifier cannot
			/// hold. The property name UprSetpFutaSuta drops it, so the attribute is the only place
			/// the slash remains.
			/// </summary>
			[OriginalNameAttribute("UPR_SETP_Futa/Suta")]
			public UprSetpFutaSutaTable UprSetpFutaSuta {
				get {
					if ((this._UprSetpFutaSuta == null)) {
						this._UprSetpFutaSuta = new UprSetpFutaSutaTable("ME_PE");
					}
					return this._UprSetpFutaSuta;
				}
			}
			[OriginalNameAttribute("UPR_MSTR_State_Tax")]
			public UprMstrStateTaxTable UprMstrStateTax {
				get {
					if ((this._UprMstrStateTax == null)) {
						this._UprMstrStateTax = new UprMstrStateTaxTable("ME_PE");
					}
					return this._UprMstrStateTax;
				}
			}
			[OriginalNameAttribute("UPR_Transaction_HIST")]
			public UprTransactionHistTable UprTransactionHist {
				get {
					if ((this._UprTransactionHist == null)) {
						this._UprTransactionHist = new UprTransactionHistTable("ME_PE");
					}
					return this._UprTransactionHist;
				}
			}
			/// <summary>
			/// This getter follows the same first-read construction with "ME_PE" as all the others.
			/// Once read, UprWorkHdr keeps returning one UprWorkHdrTable object for as long as this
			/// FormTables object exists.
			/// </summary>
			[OriginalNameAttribute("UPR_WORK_HDR")]
			public UprWorkHdrTable UprWorkHdr {
				get {
					if ((this._UprWorkHdr == null)) {
						this._UprWorkHdr = new UprWorkHdrTable("ME_PE");
					}
					return this._UprWorkHdr;
				}
			}
		}
	}
}
