/*
 * Exposes the ME_GlobalWizard_Setup form's function scripts and tables to .NET code through the
 * Dexterity bridge. The nested function wrapper packs its inputs into an argument array, runs the
 * dictionary script and reads the Boolean result back. Its events let handlers run before or after
 * the script, and they receive a snapshot of the arguments. FormFunctions forwards each property
 * to a wrapper's static _Instance. FormTables creates each table object on first access and keeps
 * it for the life of that FormTables instance, and FormCommands has no members.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeGlobalWizardSetupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Wraps the ValidateProcessMICRLine function script of the ME_GlobalWizard_Setup form. It
		/// takes five read-only inputs (two strings and three Int16 values) and returns a Boolean.
		/// </summary>
		public class ValidateProcessMicrLineFunction : FunctionBase
		{
			/// <summary>
			/// Both events use this signature, and FireInvokeEvent casts every stored handler back
			/// to it, so only handlers of this delegate type can be raised.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// The base class attaches handlers with AttachType.Before, so they run ahead of the
			/// dictionary script. Removal goes through the same RemoveEventHandler call used by
			/// InvokeAfterOriginal.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Handlers attach with AttachType.After, so they see the script's return value and can
			/// replace it through InvokeEventArgs.result.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// The private constructor keeps creation inside _Instance, so one wrapper object
			/// carries every event subscription for this script.
			/// </summary>
			private ValidateProcessMicrLineFunction()
			{
			}

			protected override Script WrappedScript
			{
				// Resolved by form name and function name on each access instead of being cached,
				// so the wrapper holds no script reference between calls.
				get { return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Functions["ValidateProcessMICRLine"]; }
			}

			/// <summary>
			/// Stays null until _Instance is first read; after that the same object is returned for
			/// the rest of the process.
			/// </summary>
			private static ValidateProcessMicrLineFunction instance;

			[CLSCompliant(false)]
			public static ValidateProcessMicrLineFunction _Instance
			{
				get
				{
					// Lazy creation: the first read builds the wrapper and every later read
					// returns that same object.
					if (instance == null) { instance = new ValidateProcessMicrLineFunction(); }
					return instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// An explicit delegate cast throws InvalidCastException if the handler is not an
				// InvokeEventHandler. The events above add handlers of this type only.
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<String> inParam3, FieldReadOnly<Int16> inParam4, FieldReadOnly<Int16> inParam5)
			{
				// There are six slots. Slot 0 carries the return value and slots 1 to 5 carry
				// inParam1 to inParam5 in declaration order, so the order must match the script's
				// parameter list.
				Argument[] __i_args = new Argument[6];
				// The result is seeded with false so that slot 0 holds a Boolean before the script
				// runs.
				Field<Boolean> __result = (Field<Boolean>)false;
				__i_args[0] = root.PrimitiveToArgument(__result);
				__i_args[1] = root.PrimitiveToArgument(inParam1);
				__i_args[2] = root.PrimitiveToArgument(inParam2);
				__i_args[3] = root.PrimitiveToArgument(inParam3);
				__i_args[4] = root.PrimitiveToArgument(inParam4);
				__i_args[5] = root.PrimitiveToArgument(inParam5);
				// Runs the script synchronously, along with any attached Before and After
				// handlers. Slot 0 holds the returned value once this call returns.
				WrappedScript.Invoke(__i_args, 0);
				// The value is copied back from slot 0 only when the result field is not anchored.
				// An anchored field is left as the call left it.
				if (!__result.IsAnchored) { __result.Value = (Boolean)__i_args[0].Value; }
				// The Field<Boolean> conversion yields the plain Boolean. For example, if the
				// script leaves true in slot 0 of an unanchored result, Invoke returns true.
				return (Boolean)__result;
			}
			/// <summary>
			/// Hands the script's arguments to Before and After handlers as typed, read-only values
			/// plus a writable result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// These fields are filled once in the constructor. They do not change if the
				/// underlying arguments change later.
				/// </summary>
				private Boolean _result;
				private String _inParam1;
				private Int16 _inParam2;
				private String _inParam3;
				private Int16 _inParam4;
				private Int16 _inParam5;
				/// <summary>
				/// Here args[0] is inParam1, not the result, because the return value arrives
				/// separately as returnValue. The index is one lower than in Invoke: inParam3 is
				/// slot 3 there and args[2] here.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType throws InvalidCastException when a null value is
					// converted to Boolean or Int16. A null converted to String stays null.
					_result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_inParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
					_inParam4 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_inParam5 = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
				}

				public virtual Boolean result
				{
					get { return _result; }
					// Setting result writes both the cached copy and the base class's return
					// argument. That lets a handler change the value the script call returns.
					set { _result = value; _returnValue.Value = value; }
				}
				/// <summary>
				/// The input properties have getters only, so a handler can read the arguments but
				/// cannot change them through this class.
				/// </summary>
				public virtual String inParam1
				{
					get { return _inParam1; }
				}
				public virtual Int16 inParam2
				{
					get { return _inParam2; }
				}
				public virtual String inParam3
				{
					get { return _inParam3; }
				}
				public virtual Int16 inParam4
				{
					get { return _inParam4; }
				}
				public virtual Int16 inParam5
				{
					get { return _inParam5; }
				}
			}
		}

		/// <summary>
		/// Groups the form's function wrappers. Each property returns the wrapper's static
		/// _Instance, so every FormFunctions object hands out the same wrapper, and a handler
		/// attached through one is attached for all.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// The protected internal constructor limits creation to this assembly and to derived
			/// classes.
			/// </summary>
			protected internal FormFunctions() { }
			/// <summary>
			/// Script: CheckFormatInUse
			/// </summary>
			[OriginalNameAttribute("CheckFormatInUse")]
			public CheckFormatInUseFunction CheckFormatInUse
			{
				get { return CheckFormatInUseFunction._Instance; }
			}
			/// <summary>
			/// Script: HowManyCompaniesToUpdate
			/// </summary>
			[OriginalNameAttribute("HowManyCompaniesToUpdate")]
			public HowManyCompaniesToUpdateFunction HowManyCompaniesToUpdate
			{
				get { return HowManyCompaniesToUpdateFunction._Instance; }
			}
			/// <summary>
			/// Script: IsCheckbookSetup
			/// </summary>
			[OriginalNameAttribute("IsCheckbookSetup")]
			public IsCheckbookSetupFunction IsCheckbookSetup
			{
				get { return IsCheckbookSetupFunction._Instance; }
			}
			/// <summary>
			/// Script: IsCompanyMarked
			/// </summary>
			[OriginalNameAttribute("IsCompanyMarked")]
			public IsCompanyMarkedFunction IsCompanyMarked
			{
				get { return IsCompanyMarkedFunction._Instance; }
			}
			/// <summary>
			/// Script: IsSecuritySetup
			/// </summary>
			[OriginalNameAttribute("IsSecuritySetup")]
			public IsSecuritySetupFunction IsSecuritySetup
			{
				get { return IsSecuritySetupFunction._Instance; }
			}
			/// <summary>
			/// Script: IsSignatureUsed
			/// </summary>
			[OriginalNameAttribute("IsSignatureUsed")]
			public IsSignatureUsedFunction IsSignatureUsed
			{
				get { return IsSignatureUsedFunction._Instance; }
			}
			/// <summary>
			/// Script: NeedCheckFormat
			/// </summary>
			[OriginalNameAttribute("NeedCheckFormat")]
			public NeedCheckFormatFunction NeedCheckFormat
			{
				get { return NeedCheckFormatFunction._Instance; }
			}
			/// <summary>
			/// Script: ValidateProcessMICRLine
			/// </summary>
			[OriginalNameAttribute("ValidateProcessMICRLine")]
			public ValidateProcessMicrLineFunction ValidateProcessMicrLine
			{
				// Returns the same object as ValidateProcessMicrLineFunction._Instance, so events
				// attached here and events attached there are one set.
				get { return ValidateProcessMicrLineFunction._Instance; }
			}
		}
		/// <summary>
		/// Holds one lazily created table object per table the form uses. Unlike FormFunctions,
		/// each FormTables instance keeps its own objects.
		/// </summary>
		public class FormTables
		{
			private MeWizardMasterCompanyTable _MeWizardMasterCompany;
			private MeWizardCompanySelectionTable _MeWizardCompanySelection;
			private MeWizardSignatureFilesTable _MeWizardSignatureFiles;
			private MeWizardMicrLineSetupTable _MeWizardMicrLineSetup;
			private MeWizardSecurityTable _MeWizardSecurity;
			private MeWizardUserSignatureTable _MeWizardUserSignature;
			private MeWizardApproverAssignmentTable _MeWizardApproverAssignment;
			private MeWizardProcessReportTempTable _MeWizardProcessReportTemp;
			private SyCompanyMstrTable _SyCompanyMstr;
			private SyUsersMstrTable _SyUsersMstr;
			private CmCheckbookMstrTable _CmCheckbookMstr;
			private MeEnhancedSecurityTable _MeEnhancedSecurity;
			private MeCheckSetupTable _MeCheckSetup;
			private MeCheckStbSetupTable _MeCheckStbSetup;
			private BatchHeadersTable _BatchHeaders;
			private MeEftOptionsTable _MeEftOptions;
			private CoAttachEmailTable _CoAttachEmail;
			private CoAttachMstrTable _CoAttachMstr;
			private CoAttachPropertiesTable _CoAttachProperties;
			private CoAttachRefTable _CoAttachRef;
			private CoAttachStatusTable _CoAttachStatus;
			private CmBankMstrTable _CmBankMstr;
			private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;
			private MeUserSignatureSetupTable _MeUserSignatureSetup;
			private MeMemoryTable _MeMemory;
			private PmVendorMstrTable _PmVendorMstr;
			private PmPaymentWorkTable _PmPaymentWork;
			private SyLocationMstrTable _SyLocationMstr;
			private McCurrencySetpTable _McCurrencySetp;
			/// <summary>
			/// All backing fields start as null and are only set by their getters, so a table
			/// object that is never read is never built.
			/// </summary>
			protected internal FormTables() { }
			[OriginalNameAttribute("ME_WizardMasterCompany")]
			public MeWizardMasterCompanyTable MeWizardMasterCompany
			{
				get
				{
					// Each table object is built with the form name, which ties it to this form's
					// copy of the table. On the first read, _MeWizardMasterCompany is null, so a
					// new object is created and stored. The second read skips creation and returns
					// that same object.
					if (_MeWizardMasterCompany == null) { _MeWizardMasterCompany = new MeWizardMasterCompanyTable("ME_GlobalWizard_Setup"); }
					return _MeWizardMasterCompany;
				}
			}

			[OriginalNameAttribute("ME_WizardCompanySelection")]
			public MeWizardCompanySelectionTable MeWizardCompanySelection
			{
				get
				{
					if (_MeWizardCompanySelection == null) { _MeWizardCompanySelection = new MeWizardCompanySelectionTable("ME_GlobalWizard_Setup"); }
					return _MeWizardCompanySelection;
				}
			}

			[OriginalNameAttribute("ME_WizardSignatureFiles")]
			public MeWizardSignatureFilesTable MeWizardSignatureFiles
			{
				get
				{
					if (_MeWizardSignatureFiles == null) { _MeWizardSignatureFiles = new MeWizardSignatureFilesTable("ME_GlobalWizard_Setup"); }
					return _MeWizardSignatureFiles;
				}
			}

			[OriginalNameAttribute("ME_WizardMICRLineSetup")]
			public MeWizardMicrLineSetupTable MeWizardMicrLineSetup
			{
				get
				{
					if (_MeWizardMicrLineSetup == null) { _MeWizardMicrLineSetup = new MeWizardMicrLineSetupTable("ME_GlobalWizard_Setup"); }
					return _MeWizardMicrLineSetup;
				}
			}

			[OriginalNameAttribute("ME_WizardSecurity")]
			public MeWizardSecurityTable MeWizardSecurity
			{
				get
				{
					if (_MeWizardSecurity == null) { _MeWizardSecurity = new MeWizardSecurityTable("ME_GlobalWizard_Setup"); }
					return _MeWizardSecurity;
				}
			}

			[OriginalNameAttribute("ME_WizardUserSignature")]
			public MeWizardUserSignatureTable MeWizardUserSignature
			{
				get
				{
					if (_MeWizardUserSignature == null) { _MeWizardUserSignature = new MeWizardUserSignatureTable("ME_GlobalWizard_Setup"); }
					return _MeWizardUserSignature;
				}
			}

			[OriginalNameAttribute("ME_WizardApproverAssignment")]
			public MeWizardApproverAssignmentTable MeWizardApproverAssignment
			{
				get
				{
					if (_MeWizardApproverAssignment == null) { _MeWizardApproverAssignment = new MeWizardApproverAssignmentTable("ME_GlobalWizard_Setup"); }
					return _MeWizardApproverAssignment;
				}
			}

			[OriginalNameAttribute("ME_WizardProcess_Report_TEMP")]
			public MeWizardProcessReportTempTable MeWizardProcessReportTemp
			{
				get
				{
					if (_MeWizardProcessReportTemp == null) { _MeWizardProcessReportTemp = new MeWizardProcessReportTempTable("ME_GlobalWizard_Setup"); }
					return _MeWizardProcessReportTemp;
				}
			}

			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if (_SyCompanyMstr == null) { _SyCompanyMstr = new SyCompanyMstrTable("ME_GlobalWizard_Setup"); }
					return _SyCompanyMstr;
				}
			}

			[OriginalNameAttribute("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr
			{
				get
				{
					if (_SyUsersMstr == null) { _SyUsersMstr = new SyUsersMstrTable("ME_GlobalWizard_Setup"); }
					return _SyUsersMstr;
				}
			}

			[OriginalNameAttribute("CM_Checkbook_MSTR")]
			public CmCheckbookMstrTable CmCheckbookMstr
			{
				get
				{
					if (_CmCheckbookMstr == null) { _CmCheckbookMstr = new CmCheckbookMstrTable("ME_GlobalWizard_Setup"); }
					return _CmCheckbookMstr;
				}
			}

			[OriginalNameAttribute("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity
			{
				get
				{
					if (_MeEnhancedSecurity == null) { _MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_GlobalWizard_Setup"); }
					return _MeEnhancedSecurity;
				}
			}

			[OriginalNameAttribute("ME_Check_Setup")]
			public MeCheckSetupTable MeCheckSetup
			{
				get
				{
					if (_MeCheckSetup == null) { _MeCheckSetup = new MeCheckSetupTable("ME_GlobalWizard_Setup"); }
					return _MeCheckSetup;
				}
			}

			[OriginalNameAttribute("ME_Check_STB_Setup")]
			public MeCheckStbSetupTable MeCheckStbSetup
			{
				get
				{
					if (_MeCheckStbSetup == null) { _MeCheckStbSetup = new MeCheckStbSetupTable("ME_GlobalWizard_Setup"); }
					return _MeCheckStbSetup;
				}
			}

			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					// The getter follows the same pattern for a non-ME table. The object it
					// returns is this form's table object, not one shared with other forms.
					if (_BatchHeaders == null) { _BatchHeaders = new BatchHeadersTable("ME_GlobalWizard_Setup"); }
					return _BatchHeaders;
				}
			}

			[OriginalNameAttribute("ME_EFT_Options")]
			public MeEftOptionsTable MeEftOptions
			{
				get
				{
					if (_MeEftOptions == null) { _MeEftOptions = new MeEftOptionsTable("ME_GlobalWizard_Setup"); }
					return _MeEftOptions;
				}
			}

			[OriginalNameAttribute("coAttachEmail")]
			public CoAttachEmailTable CoAttachEmail
			{
				get
				{
					if (_CoAttachEmail == null) { _CoAttachEmail = new CoAttachEmailTable("ME_GlobalWizard_Setup"); }
					return _CoAttachEmail;
				}
			}

			[OriginalNameAttribute("coAttachMSTR")]
			public CoAttachMstrTable CoAttachMstr
			{
				get
				{
					if (_CoAttachMstr == null) { _CoAttachMstr = new CoAttachMstrTable("ME_GlobalWizard_Setup"); }
					return _CoAttachMstr;
				}
			}

			[OriginalNameAttribute("coAttachProperties")]
			public CoAttachPropertiesTable CoAttachProperties
			{
				get
				{
					if (_CoAttachProperties == null) { _CoAttachProperties = new CoAttachPropertiesTable("ME_GlobalWizard_Setup"); }
					return _CoAttachProperties;
				}
			}

			[OriginalNameAttribute("coAttachRef")]
			public CoAttachRefTable CoAttachRef
			{
				get
				{
					if (_CoAttachRef == null) { _CoAttachRef = new CoAttachRefTable("ME_GlobalWizard_Setup"); }
					return _CoAttachRef;
				}
			}

			[OriginalNameAttribute("coAttachStatus")]
			public CoAttachStatusTable CoAttachStatus
			{
				get
				{
					if (_CoAttachStatus == null) { _CoAttachStatus = new CoAttachStatusTable("ME_GlobalWizard_Setup"); }
					return _CoAttachStatus;
				}
			}

			[OriginalNameAttribute("CM_Bank_MSTR")]
			public CmBankMstrTable CmBankMstr
			{
				get
				{
					if (_CmBankMstr == null) { _CmBankMstr = new CmBankMstrTable("ME_GlobalWizard_Setup"); }
					return _CmBankMstr;
				}
			}

			[OriginalNameAttribute("ME_UserSignatureApprovedCheckbook")]
			public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook
			{
				get
				{
					if (_MeUserSignatureApprovedCheckbook == null) { _MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("ME_GlobalWizard_Setup"); }
					return _MeUserSignatureApprovedCheckbook;
				}
			}

			[OriginalNameAttribute("ME_UserSignatureSetup")]
			public MeUserSignatureSetupTable MeUserSignatureSetup
			{
				get
				{
					if (_MeUserSignatureSetup == null) { _MeUserSignatureSetup = new MeUserSignatureSetupTable("ME_GlobalWizard_Setup"); }
					return _MeUserSignatureSetup;
				}
			}

			[OriginalNameAttribute("ME_Memory")]
			public MeMemoryTable MeMemory
			{
				get
				{
					// ME_Memory also gets its own object bound to ME_GlobalWizard_Setup, created
					// on first access like the rest.
					if (_MeMemory == null) { _MeMemory = new MeMemoryTable("ME_GlobalWizard_Setup"); }
					return _MeMemory;
				}
			}

			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if (_PmVendorMstr == null) { _PmVendorMstr = new PmVendorMstrTable("ME_GlobalWizard_Setup"); }
					return _PmVendorMstr;
				}
			}

			[OriginalNameAttribute("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork
			{
				get
				{
					if (_PmPaymentWork == null) { _PmPaymentWork = new PmPaymentWorkTable("ME_GlobalWizard_Setup"); }
					return _PmPaymentWork;
				}
			}

			[OriginalNameAttribute("SY_Location_MSTR")]
			public SyLocationMstrTable SyLocationMstr
			{
				get
				{
					if (_SyLocationMstr == null) { _SyLocationMstr = new SyLocationMstrTable("ME_GlobalWizard_Setup"); }
					return _SyLocationMstr;
				}
			}

			[OriginalNameAttribute("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp
			{
				get
				{
					// This is the last lazy getter and it behaves like the others: it creates the
					// object once for each FormTables instance and returns it on every later read.
					if (_McCurrencySetp == null) { _McCurrencySetp = new McCurrencySetpTable("ME_GlobalWizard_Setup"); }
					return _McCurrencySetp;
				}
			}

		}
		/// <summary>
		/// Declares no commands, so callers get an object with no members beyond its constructor.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// The protected internal constructor matches FormFunctions and FormTables, so outside
			/// code cannot create this class except by deriving from it.
			/// </summary>
			protected internal FormCommands() { }
		}
	}
}
