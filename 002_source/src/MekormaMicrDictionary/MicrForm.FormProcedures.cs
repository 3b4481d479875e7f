/*
 * Gives managed code typed access to procedures and one function of the MICR form in a Dexterity
 * dictionary. The nested FormProcedures class has one read-only property per procedure. Each
 * property is tagged with the script's dictionary name and returns the static _Instance of a
 * matching wrapper class, so every procedure is reached the same way. DataModelHasChangedFunction
 * wraps the form's DataModelHasChanged function as a lazily created singleton that looks up its
 * script by name. It lets handlers attach before or after the original runs, and packs six short
 * parameters plus a boolean return slot into one argument array for each call. Callers read
 * _Instance, optionally subscribe to its events, then call Invoke.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MicrForm : FormProxy, IDisposable
	{
		#region Form procedures nested class

		public partial class FormProcedures
		{
			/// <summary>
			/// Every property in this class follows one pattern. The OriginalName attribute holds
			/// the script's name as written in the dictionary, underscores included, while the C#
			/// member drops them. The getter hands back the wrapper class's static _Instance.
			/// Renaming the C# member leaves the attribute string untouched, and editing the string
			/// changes the dictionary name the member is labelled with, so the two must be kept in
			/// step by hand.
			/// </summary>
			[OriginalName("Convert_ConfigStubsPayableCheckbookSetup5")]
			public ConvertConfigStubsPayableCheckbookSetup5Procedure ConvertConfigStubsPayableCheckbookSetup5
			{
				get
				{
					// No field backs this property. Each read goes straight to the static
					// _Instance, so it returns whatever that member yields at the moment of the
					// call.
					return ConvertConfigStubsPayableCheckbookSetup5Procedure._Instance;
				}
			}

			/// <summary>
			/// The trailing digit of the dictionary name stays in the member and class names. Each
			/// numbered name, such as 1, 2, 5, 6 or 7 here, is therefore a separate procedure with
			/// its own wrapper class, not an overload of one.
			/// </summary>
			[OriginalName("Convert_EnhancedSecurity1")]
			public ConvertEnhancedSecurity1Procedure ConvertEnhancedSecurity1
			{
				get
				{
					return ConvertEnhancedSecurity1Procedure._Instance;
				}
			}

			/// <summary>
			/// Dictionary names beginning CreateConvert_ become members beginning CreateConvert,
			/// and names beginning Convert_ become members beginning Convert. The two prefixes stay
			/// distinct in C# even though only an underscore and a word separate them in the
			/// dictionary.
			/// </summary>
			[OriginalName("CreateConvert_CacheMICROutput")]
			public CreateConvertCacheMicrOutputProcedure CreateConvertCacheMicrOutput
			{
				get
				{
					return CreateConvertCacheMicrOutputProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_CheckAudit")]
			public CreateConvertCheckAuditProcedure CreateConvertCheckAudit
			{
				get
				{
					return CreateConvertCheckAuditProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_CheckAuditCurrencyDetail")]
			public CreateConvertCheckAuditCurrencyDetailProcedure CreateConvertCheckAuditCurrencyDetail
			{
				get
				{
					return CreateConvertCheckAuditCurrencyDetailProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_CheckAuditCurrencyDetailHist")]
			public CreateConvertCheckAuditCurrencyDetailHistProcedure CreateConvertCheckAuditCurrencyDetailHist
			{
				get
				{
					return CreateConvertCheckAuditCurrencyDetailHistProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_CheckAuditDetail")]
			public CreateConvertCheckAuditDetailProcedure CreateConvertCheckAuditDetail
			{
				get
				{
					return CreateConvertCheckAuditDetailProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_CheckAuditDetailHist")]
			public CreateConvertCheckAuditDetailHistProcedure CreateConvertCheckAuditDetailHist
			{
				get
				{
					return CreateConvertCheckAuditDetailHistProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_CheckAuditHist")]
			public CreateConvertCheckAuditHistProcedure CreateConvertCheckAuditHist
			{
				get
				{
					return CreateConvertCheckAuditHistProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_CheckbookSignatureSetup")]
			public CreateConvertCheckbookSignatureSetupProcedure CreateConvertCheckbookSignatureSetup
			{
				get
				{
					return CreateConvertCheckbookSignatureSetupProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_UserSignatureApprovedCheckbook")]
			public CreateConvertUserSignatureApprovedCheckbookProcedure CreateConvertUserSignatureApprovedCheckbook
			{
				get
				{
					return CreateConvertUserSignatureApprovedCheckbookProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_UserSignatureSetup")]
			public CreateConvertUserSignatureSetupProcedure CreateConvertUserSignatureSetup
			{
				get
				{
					return CreateConvertUserSignatureSetupProcedure._Instance;
				}
			}

			/// <summary>
			/// Names are not sorted here, so look a procedure up by its OriginalName string rather
			/// than by its position among the properties.
			/// </summary>
			[OriginalName("Convert_CheckSetup3")]
			public ConvertCheckSetup3Procedure ConvertCheckSetup3
			{
				get
				{
					return ConvertCheckSetup3Procedure._Instance;
				}
			}

			[OriginalName("Convert_ConfigStubsPayrollCheckbookSetup5")]
			public ConvertConfigStubsPayrollCheckbookSetup5Procedure ConvertConfigStubsPayrollCheckbookSetup5
			{
				get
				{
					return ConvertConfigStubsPayrollCheckbookSetup5Procedure._Instance;
				}
			}

			[OriginalName("Convert_EnhancedSecurity2")]
			public ConvertEnhancedSecurity2Procedure ConvertEnhancedSecurity2
			{
				get
				{
					return ConvertEnhancedSecurity2Procedure._Instance;
				}
			}

			[OriginalName("Convert_ConfiguratorSetup1")]
			public ConvertConfiguratorSetup1Procedure ConvertConfiguratorSetup1
			{
				get
				{
					return ConvertConfiguratorSetup1Procedure._Instance;
				}
			}

			[OriginalName("Convert_Registration1")]
			public ConvertRegistration1Procedure ConvertRegistration1
			{
				get
				{
					return ConvertRegistration1Procedure._Instance;
				}
			}

			[OriginalName("CreateConvert_CheckAuditGenInfo")]
			public CreateConvertCheckAuditGenInfoProcedure CreateConvertCheckAuditGenInfo
			{
				get
				{
					return CreateConvertCheckAuditGenInfoProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_CheckAuditGenInfoHist")]
			public CreateConvertCheckAuditGenInfoHistProcedure CreateConvertCheckAuditGenInfoHist
			{
				get
				{
					return CreateConvertCheckAuditGenInfoHistProcedure._Instance;
				}
			}

			/// <summary>
			/// The dictionary spells HDR in capitals, but the member and its class use Hdr. When
			/// matching a member to its script, compare the OriginalName string, not a
			/// case-sensitive search on the C# name.
			/// </summary>
			[OriginalName("CreateConvert_CheckAuditHDR")]
			public CreateConvertCheckAuditHdrProcedure CreateConvertCheckAuditHdr
			{
				get
				{
					return CreateConvertCheckAuditHdrProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_CheckAuditHDRHist")]
			public CreateConvertCheckAuditHdrHistProcedure CreateConvertCheckAuditHdrHist
			{
				get
				{
					return CreateConvertCheckAuditHdrHistProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_GlobalSetup")]
			public CreateConvertGlobalSetupProcedure CreateConvertGlobalSetup
			{
				get
				{
					return CreateConvertGlobalSetupProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_StubFileCache")]
			public CreateConvertStubFileCacheProcedure CreateConvertStubFileCache
			{
				get
				{
					return CreateConvertStubFileCacheProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_FileArchive")]
			public CreateConvertFileArchiveProcedure CreateConvertFileArchive
			{
				get
				{
					return CreateConvertFileArchiveProcedure._Instance;
				}
			}

			/// <summary>
			/// UpdateEnhancedSecurity carries no prefix or underscore, so its attribute string and
			/// member name are identical.
			/// </summary>
			[OriginalName("UpdateEnhancedSecurity")]
			public UpdateEnhancedSecurityProcedure UpdateEnhancedSecurity
			{
				get
				{
					return UpdateEnhancedSecurityProcedure._Instance;
				}
			}

			[OriginalName("Convert_CheckbookSignatureSetup1")]
			public ConvertCheckbookSignatureSetup1Procedure ConvertCheckbookSignatureSetup1
			{
				get
				{
					return ConvertCheckbookSignatureSetup1Procedure._Instance;
				}
			}

			[OriginalName("Convert_ConfigStubsPayableCheckbookSetup6")]
			public ConvertConfigStubsPayableCheckbookSetup6Procedure ConvertConfigStubsPayableCheckbookSetup6
			{
				get
				{
					return ConvertConfigStubsPayableCheckbookSetup6Procedure._Instance;
				}
			}

			[OriginalName("Convert_ConfigStubsPayrollCheckbookSetup6")]
			public ConvertConfigStubsPayrollCheckbookSetup6Procedure ConvertConfigStubsPayrollCheckbookSetup6
			{
				get
				{
					return ConvertConfigStubsPayrollCheckbookSetup6Procedure._Instance;
				}
			}

			[OriginalName("Convert_PayCheckSetup3")]
			public ConvertPayCheckSetup3Procedure ConvertPayCheckSetup3
			{
				get
				{
					return ConvertPayCheckSetup3Procedure._Instance;
				}
			}

			[OriginalName("Convert_Registration2")]
			public ConvertRegistration2Procedure ConvertRegistration2
			{
				get
				{
					return ConvertRegistration2Procedure._Instance;
				}
			}

			/// <summary>
			/// Convert_CheckAuditHDRHist1 follows the same HDR to Hdr change as the CreateConvert
			/// members above, keeping its trailing 1.
			/// </summary>
			[OriginalName("Convert_CheckAuditHDRHist1")]
			public ConvertCheckAuditHdrHist1Procedure ConvertCheckAuditHdrHist1
			{
				get
				{
					return ConvertCheckAuditHdrHist1Procedure._Instance;
				}
			}

			[OriginalName("CreateConvert_BatchApprovalWF")]
			public CreateConvertBatchApprovalWfProcedure CreateConvertBatchApprovalWf
			{
				get
				{
					return CreateConvertBatchApprovalWfProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_ApprovalUserNotification")]
			public CreateConvertApprovalUserNotificationProcedure CreateConvertApprovalUserNotification
			{
				get
				{
					return CreateConvertApprovalUserNotificationProcedure._Instance;
				}
			}

			[OriginalName("Convert_EnhancedSecurity5")]
			public ConvertEnhancedSecurity5Procedure ConvertEnhancedSecurity5
			{
				get
				{
					return ConvertEnhancedSecurity5Procedure._Instance;
				}
			}

			[OriginalName("Convert_UserSignatureSetup1")]
			public ConvertUserSignatureSetup1Procedure ConvertUserSignatureSetup1
			{
				get
				{
					return ConvertUserSignatureSetup1Procedure._Instance;
				}
			}

			[OriginalName("Convert_ConfigStubsPayableCheckbookSetup7")]
			public ConvertConfigStubsPayableCheckbookSetup7Procedure ConvertConfigStubsPayableCheckbookSetup7
			{
				get
				{
					return ConvertConfigStubsPayableCheckbookSetup7Procedure._Instance;
				}
			}

			[OriginalName("Convert_ConfigStubsPayrollCheckbookSetup7")]
			public ConvertConfigStubsPayrollCheckbookSetup7Procedure ConvertConfigStubsPayrollCheckbookSetup7
			{
				get
				{
					return ConvertConfigStubsPayrollCheckbookSetup7Procedure._Instance;
				}
			}

			[OriginalName("CreateConvert_DirectDepositOptIn")]
			public CreateConvertDirectDepositOptInProcedure CreateConvertDirectDepositOptIn
			{
				get
				{
					return CreateConvertDirectDepositOptInProcedure._Instance;
				}
			}

			[OriginalName("Convert_EnhancedSecurity6")]
			public ConvertEnhancedSecurity6Procedure ConvertEnhancedSecurity6
			{
				get
				{
					return ConvertEnhancedSecurity6Procedure._Instance;
				}
			}

			[OriginalName("Convert_UserSignatureSetup2")]
			public ConvertUserSignatureSetup2Procedure ConvertUserSignatureSetup2
			{
				get
				{
					return ConvertUserSignatureSetup2Procedure._Instance;
				}
			}

			[OriginalName("CreateConvert_SuppressPayCodeSetup")]
			public CreateConvertSuppressPayCodeSetupProcedure CreateConvertSuppressPayCodeSetup
			{
				get
				{
					return CreateConvertSuppressPayCodeSetupProcedure._Instance;
				}
			}

			[OriginalName("Convert_EnhancedSecurity7")]
			public ConvertEnhancedSecurity7Procedure ConvertEnhancedSecurity7
			{
				get
				{
					return ConvertEnhancedSecurity7Procedure._Instance;
				}
			}

			[OriginalName("Convert_SignatureSetup3")]
			public ConvertSignatureSetup3Procedure ConvertSignatureSetup3
			{
				get
				{
					return ConvertSignatureSetup3Procedure._Instance;
				}
			}

			[OriginalName("Convert_UserSignatureSetup3")]
			public ConvertUserSignatureSetup3Procedure ConvertUserSignatureSetup3
			{
				get
				{
					return ConvertUserSignatureSetup3Procedure._Instance;
				}
			}

			[OriginalName("Convert_VendorClassSetup1")]
			public ConvertVendorClassSetup1Procedure ConvertVendorClassSetup1
			{
				get
				{
					return ConvertVendorClassSetup1Procedure._Instance;
				}
			}

			[OriginalName("CreateConvert_Attachment")]
			public CreateConvertAttachmentProcedure CreateConvertAttachment
			{
				get
				{
					return CreateConvertAttachmentProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_BatchRejectReason")]
			public CreateConvertBatchRejectReasonProcedure CreateConvertBatchRejectReason
			{
				get
				{
					return CreateConvertBatchRejectReasonProcedure._Instance;
				}
			}

			/// <summary>
			/// Every underscore inside the dictionary name disappears in the member name, and the
			/// capitalised EFT becomes Eft, as in CreateConvertEftExceptionList.
			/// </summary>
			[OriginalName("CreateConvert_EFT_Exception_List")]
			public CreateConvertEftExceptionListProcedure CreateConvertEftExceptionList
			{
				get
				{
					return CreateConvertEftExceptionListProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_Logos")]
			public CreateConvertLogosProcedure CreateConvertLogos
			{
				get
				{
					return CreateConvertLogosProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_SignatureFiles")]
			public CreateConvertSignatureFilesProcedure CreateConvertSignatureFiles
			{
				get
				{
					return CreateConvertSignatureFilesProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_StubFileArchive")]
			public CreateConvertStubFileArchiveProcedure CreateConvertStubFileArchive
			{
				get
				{
					return CreateConvertStubFileArchiveProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_VendorClassSetup")]
			public CreateConvertVendorClassSetupProcedure CreateConvertVendorClassSetup
			{
				get
				{
					return CreateConvertVendorClassSetupProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_WebSecurity")]
			public CreateConvertWebSecurityProcedure CreateConvertWebSecurity
			{
				get
				{
					return CreateConvertWebSecurityProcedure._Instance;
				}
			}

			/// <summary>
			/// CheckAndCreateTables2 has no underscore, so its OriginalName string and member name
			/// are the same text.
			/// </summary>
			[OriginalName("CheckAndCreateTables2")]
			public CheckAndCreateTables2Procedure CheckAndCreateTables2
			{
				get
				{
					return CheckAndCreateTables2Procedure._Instance;
				}
			}

			[OriginalName("Convert_Attachment1")]
			public ConvertAttachment1Procedure ConvertAttachment1
			{
				get
				{
					return ConvertAttachment1Procedure._Instance;
				}
			}

			[OriginalName("Convert_Attachment2")]
			public ConvertAttachment2Procedure ConvertAttachment2
			{
				get
				{
					return ConvertAttachment2Procedure._Instance;
				}
			}

			[OriginalName("Convert_CheckAudit1")]
			public ConvertCheckAudit1Procedure ConvertCheckAudit1
			{
				get
				{
					return ConvertCheckAudit1Procedure._Instance;
				}
			}

			/// <summary>
			/// Here Convert_CheckAuditHDR1 became ConvertCheckAuditHdR1 with a capital R, unlike
			/// the Hdr spelling of nearby members. References must use the member and class name
			/// exactly as written.
			/// </summary>
			[OriginalName("Convert_CheckAuditHDR1")]
			public ConvertCheckAuditHdR1Procedure ConvertCheckAuditHdR1
			{
				get
				{
					return ConvertCheckAuditHdR1Procedure._Instance;
				}
			}

			[OriginalName("Convert_CheckAuditHist1")]
			public ConvertCheckAuditHist1Procedure ConvertCheckAuditHist1
			{
				get
				{
					return ConvertCheckAuditHist1Procedure._Instance;
				}
			}

			[OriginalName("Convert_FileArchiveOld1")]
			public ConvertFileArchiveOld1Procedure ConvertFileArchiveOld1
			{
				get
				{
					return ConvertFileArchiveOld1Procedure._Instance;
				}
			}

			[OriginalName("Convert_StubFileCache1")]
			public ConvertStubFileCache1Procedure ConvertStubFileCache1
			{
				get
				{
					return ConvertStubFileCache1Procedure._Instance;
				}
			}

			[OriginalName("Convert_StubFileCache2")]
			public ConvertStubFileCache2Procedure ConvertStubFileCache2
			{
				get
				{
					return ConvertStubFileCache2Procedure._Instance;
				}
			}

			/// <summary>
			/// Multiple underscores, as in CreateConvert_Additional_Feature_Options, are all
			/// removed, leaving a single camel-cased member name.
			/// </summary>
			[OriginalName("CreateConvert_Additional_Feature_Options")]
			public CreateConvertAdditionalFeatureOptionsProcedure CreateConvertAdditionalFeatureOptions
			{
				get
				{
					return CreateConvertAdditionalFeatureOptionsProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_DefaultCompanyPrinters")]
			public CreateConvertDefaultCompanyPrintersProcedure CreateConvertDefaultCompanyPrinters
			{
				get
				{
					return CreateConvertDefaultCompanyPrintersProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_DefaultUserPrinters")]
			public CreateConvertDefaultUserPrintersProcedure CreateConvertDefaultUserPrinters
			{
				get
				{
					return CreateConvertDefaultUserPrintersProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_EmployeeCheckbook")]
			public CreateConvertEmployeeCheckbookProcedure CreateConvertEmployeeCheckbook
			{
				get
				{
					return CreateConvertEmployeeCheckbookProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_FileArchiveOld")]
			public CreateConvertFileArchiveOldProcedure CreateConvertFileArchiveOld
			{
				get
				{
					return CreateConvertFileArchiveOldProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_MultiFacilitySetup")]
			public CreateConvertMultiFacilitySetupProcedure CreateConvertMultiFacilitySetup
			{
				get
				{
					return CreateConvertMultiFacilitySetupProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_WizardApproverAssignment")]
			public CreateConvertWizardApproverAssignmentProcedure CreateConvertWizardApproverAssignment
			{
				get
				{
					return CreateConvertWizardApproverAssignmentProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_WizardCompanySelection")]
			public CreateConvertWizardCompanySelectionProcedure CreateConvertWizardCompanySelection
			{
				get
				{
					return CreateConvertWizardCompanySelectionProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_WizardMICRLineSetup")]
			public CreateConvertWizardMicrLineSetupProcedure CreateConvertWizardMicrLineSetup
			{
				get
				{
					return CreateConvertWizardMicrLineSetupProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_WizardMasterCompany")]
			public CreateConvertWizardMasterCompanyProcedure CreateConvertWizardMasterCompany
			{
				get
				{
					return CreateConvertWizardMasterCompanyProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_WizardSecurity")]
			public CreateConvertWizardSecurityProcedure CreateConvertWizardSecurity
			{
				get
				{
					return CreateConvertWizardSecurityProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_WizardSignatureFiles")]
			public CreateConvertWizardSignatureFilesProcedure CreateConvertWizardSignatureFiles
			{
				get
				{
					return CreateConvertWizardSignatureFilesProcedure._Instance;
				}
			}

			[OriginalName("CreateConvert_WizardUserSignature")]
			public CreateConvertWizardUserSignatureProcedure CreateConvertWizardUserSignature
			{
				get
				{
					return CreateConvertWizardUserSignatureProcedure._Instance;
				}
			}

			/// <summary>
			/// GetSignatureInfo has no underscore, so the attribute string and the member name
			/// match exactly.
			/// </summary>
			[OriginalName("GetSignatureInfo")]
			public GetSignatureInfoProcedure GetSignatureInfo
			{
				get
				{
					return GetSignatureInfoProcedure._Instance;
				}
			}

			[OriginalName("Populate_Additional_Features_Table")]
			public PopulateAdditionalFeaturesTableProcedure PopulateAdditionalFeaturesTable
			{
				get
				{
					return PopulateAdditionalFeaturesTableProcedure._Instance;
				}
			}

			[OriginalName("SignatureReportAfterUpgrade")]
			public SignatureReportAfterUpgradeProcedure SignatureReportAfterUpgrade
			{
				get
				{
					return SignatureReportAfterUpgradeProcedure._Instance;
				}
			}

			[OriginalName("Transfer_CheckbookSignatureSetup_From_CheckSetup")]
			public TransferCheckbookSignatureSetupFromCheckSetupProcedure TransferCheckbookSignatureSetupFromCheckSetup
			{
				get
				{
					return TransferCheckbookSignatureSetupFromCheckSetupProcedure._Instance;
				}
			}

			/// <summary>
			/// AdditionalCanadianPayrollFeaturesWindow is another name that needs no change between
			/// the dictionary and C#.
			/// </summary>
			[OriginalName("AdditionalCanadianPayrollFeaturesWindow")]
			public AdditionalCanadianPayrollFeaturesWindowProcedure AdditionalCanadianPayrollFeaturesWindow
			{
				get
				{
					return AdditionalCanadianPayrollFeaturesWindowProcedure._Instance;
				}
			}

			[OriginalName("Transfer_CheckSetup_From_PayCheckSetup")]
			public TransferCheckSetupFromPayCheckSetupProcedure TransferCheckSetupFromPayCheckSetup
			{
				get
				{
					return TransferCheckSetupFromPayCheckSetupProcedure._Instance;
				}
			}

			/// <summary>
			/// In Transfer_Check_STB_Setup_From_PayCheck_STB_Setup both STB parts become Stb and
			/// every underscore is dropped, giving TransferCheckStbSetupFromPayCheckStbSetup.
			/// </summary>
			[OriginalName("Transfer_Check_STB_Setup_From_PayCheck_STB_Setup")]
			public TransferCheckStbSetupFromPayCheckStbSetupProcedure TransferCheckStbSetupFromPayCheckStbSetup
			{
				get
				{
					return TransferCheckStbSetupFromPayCheckStbSetupProcedure._Instance;
				}
			}
		}

		#endregion
		#region DataModelHasChanged script class

		public partial class DataModelHasChangedFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single shared wrapper. It is null until _Instance is first read, and
			/// nothing here sets it back to null afterwards.
			/// </summary>
			private static DataModelHasChangedFunction instance;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before, the hook that runs ahead
			/// of the original script. Removal passes only the delegate, so the same delegate
			/// object used to subscribe must be supplied to unsubscribe.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Works the same way as InvokeBeforeOriginal but registers with AttachType.After. Both
			/// remove accessors call the same RemoveEventHandler with only the delegate, so removal
			/// does not state which of the two events the handler came from.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// The private constructor leaves _Instance as the only way to obtain this wrapper, so
			/// every caller shares one object and the handlers attached to it.
			/// </summary>
			DataModelHasChangedFunction()
			{
			}

			/// <summary>
			/// Resolves the script on every read by form name MICR and function name
			/// DataModelHasChanged, instead of storing it. Both strings must match the dictionary
			/// entries exactly for the lookup to find this function.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MICR"].Functions["DataModelHasChanged"];
				}
			}

			[CLSCompliant(false)]
			public static DataModelHasChangedFunction _Instance
			{
				get
				{
					// Lazy creation: the first read finds the field null and builds the instance,
					// and every later read skips the branch and returns that same object.
					if (instance == null)
					{
						instance = new DataModelHasChangedFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				// The base class supplies the handler as a plain Delegate. The two event accessors
				// above accept only InvokeEventHandler, so handlers attached through them pass
				// this cast.
				InvokeEventHandler convertedHandler = (InvokeEventHandler)handler;
				// Each handler receives a new InvokeEventArgs built from the same argument array
				// and return value, with this wrapper passed as the sender.
				convertedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Calls the dictionary function with six short parameters and returns its boolean
			/// result. For example, Invoke(a, b, c, d, e, f) places a through f in args[1] through
			/// args[6] and reads the answer back from args[0].
			/// </summary>
			public bool Invoke(
				Dex.FieldReadOnly<short> inOptionalParam1,
				Dex.FieldReadOnly<short> inOptionalParam2,
				Dex.FieldReadOnly<short> inOptionalParam3,
				Dex.FieldReadOnly<short> inOptionalParam4,
				Dex.FieldReadOnly<short> inOptionalParam5,
				Dex.FieldReadOnly<short> inOptionalParam6)
			{
				// Seven slots are used: slot 0 carries the return value and slots 1 to 6 carry the
				// parameters in declaration order. The array is passed by position, so reordering
				// the assignments below would shift every parameter into the wrong slot.
				Dex.Argument[] args = new Dex.Argument[7];
				// The result field starts as false before the call. Its converted argument in slot
				// 0 is the slot the result is taken from afterwards.
				Dex.Field<bool> outReturnValue = false;
				// The return slot is filled first so that args[0] is bound to outReturnValue
				// before any parameter is placed.
				args[0] = root.PrimitiveToArgument(outReturnValue);
				args[1] = root.PrimitiveToArgument(inOptionalParam1);
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				args[3] = root.PrimitiveToArgument(inOptionalParam3);
				args[4] = root.PrimitiveToArgument(inOptionalParam4);
				args[5] = root.PrimitiveToArgument(inOptionalParam5);
				args[6] = root.PrimitiveToArgument(inOptionalParam6);
				// InvokeOptions.None passes no special invocation options. The whole argument
				// array, including the return slot, goes to the script in this single call.
				this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
				// Only an unanchored field has its Value set from args[0] here. When the field is
				// anchored, this step is skipped and the value is returned as the field itself
				// reports it.
				if (!outReturnValue.IsAnchored)
				{
					// args[0].Value is typed as an object, so it is cast to bool before being
					// stored in the field.
					outReturnValue.Value = (bool)args[0].Value;
				}
				// The explicit cast turns the Field<bool> into the plain bool handed back to the
				// caller.
				return (bool)outReturnValue;
			}

			/// <summary>
			/// The event arguments for the <see cref="InvokeEventHandler"/> delegate
			/// </summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Mirrors the function's boolean result, the value kept in the first argument
				/// slot.
				/// </summary>
				bool _result;

				/// <summary>
				/// This field and the five below mirror the six short parameters of Invoke,
				/// numbered in the same order as args[1] through args[6].
				/// </summary>
				short _inOptionalParam1;

				short _inOptionalParam2;

				short _inOptionalParam3;

				short _inOptionalParam4;

				short _inOptionalParam5;

				short _inOptionalParam6;
			}
		}

		#endregion
	}
}
