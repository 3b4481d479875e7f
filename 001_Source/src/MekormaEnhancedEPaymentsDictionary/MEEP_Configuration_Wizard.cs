/*
 * Wraps the MEEP_Configuration_Wizard form of a Dexterity dictionary so .NET code can reach its
 * windows, fields, tables and form procedures through typed properties. The form proxy is a lazily
 * created singleton. Instance builds it on first use, and each child window and table proxy is
 * then built on first access and cached for that form object. Dispose removes the form from the
 * dictionary's form collection and clears the singleton, so the next Instance call starts over
 * with empty caches. Field properties on the window classes do a fresh name lookup on every read.
 * The three procedure wrappers are separate static singletons that forward Invoke calls to the
 * named form script and let handlers attach before or after it, receiving the script's arguments
 * converted to .NET types.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	/// Typed proxy for the wizard form. Its constructor is protected, so other code gets the object
	/// through the static Instance property. Nested classes give one proxy type per window and per
	/// form procedure, and the Tables, Procedures, Functions and Commands containers group the
	/// remaining members.
	/// </summary>
	[OriginalNameAttribute("MEEP_Configuration_Wizard")]
	public class MeepConfigurationWizardForm : FormProxy, IDisposable
	{
		#region Private fields
		/// <summary>
		/// Shared singleton slot. Instance fills it on first read and Dispose sets it back to null,
		/// so Instance does not return a proxy after that proxy has been disposed.
		/// </summary>
		private static MeepConfigurationWizardForm instance;
		/// <summary>
		/// Guards Dispose so the form is removed from the dictionary's collection at most once per
		/// proxy object. It is read and written through Disposed_.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// Lazily created window proxy caches. Each stays null until its accessor property is first
		/// read, then lives as long as this form object. Dispose does not reset them, but it drops
		/// the singleton, so a later Instance call builds a fresh form with all of these null
		/// again.
		/// </summary>
		private MeepConfigurationWizardWindow _MeepConfigurationWizard;
		private Step1Window _Step1;
		private Step2Window _Step2;
		private Step3Window _Step3;
		private Step4Window _Step4;
		private Step5Window _Step5;
		private WizardErrorWindow _WizardError;
		private Step6Window _Step6;
		#endregion //Private fields

		#region Singleton IDisposable stuff
		/// <summary>
		/// Public disposal entry point. It passes true, so the removal step in Dispose(bool) runs
		/// on the first call.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Does nothing when managedResources is false. Otherwise, on the first call only, it
		/// removes this form from the collection reached through root.Dictionary.Forms, marks the
		/// proxy disposed and clears the static singleton. A second call finds Disposed_ true and
		/// returns without touching the collection.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if(!managedResources) return;
			if(!Disposed_)
			{
				// The form is looked up by its dictionary name, and that object is passed to
				// Remove, so the removal targets whatever entry the name resolves to at this
				// moment.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Configuration_Wizard"]);

				// Set only after Remove returns. If Remove throws, the flag stays false and the
				// singleton is kept, so a later Dispose call tries the removal again.
				Disposed_ = true;
				// Clearing the static field makes the next Instance read construct a new proxy
				// instead of returning this disposed one. A caller that still holds a reference to
				// this object keeps using it.
				instance = null;
			}
		}
		#endregion
		#region Nested procedures and functions container classes
		/// <summary>
		/// Groups the typed wrappers for the form's procedures. The constructor is protected
		/// internal, and the form creates one container in its readonly procedures field.
		/// </summary>
		public class FormProcedures
		{
			#region Internal constructor
			protected internal FormProcedures() {}
			#endregion

			#region Procedure properties
			[OriginalNameAttribute("NavigateStep")]
			public NavigateStepProcedure NavigateStep
			{
				get
				{
					// Returns the process-wide NavigateStep wrapper rather than one owned by this
					// form. The same wrapper object is therefore returned before and after the
					// form proxy is disposed and recreated.
					return NavigateStepProcedure._Instance;
				}
			}
			[OriginalNameAttribute("PositionWindow")]
			public PositionWindowProcedure PositionWindow
			{
				get
				{
					// Returns the static PositionWindow singleton. The container adds no state of
					// its own.
					return PositionWindowProcedure._Instance;
				}
			}
			[OriginalNameAttribute("ShowError")]
			public ShowErrorProcedure ShowError
			{
				get
				{
					// Returns the static ShowError singleton, the same object as
					// ShowErrorProcedure._Instance.
					return ShowErrorProcedure._Instance;
				}
			}
			#endregion
		}
		/// <summary>
		/// Returns the container built once with this form object. It is readonly and never null.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		/// <summary>
		/// Empty container: the form exposes no function wrappers, so Functions returns an object
		/// with no members.
		/// </summary>
		public class FormFunctions
		{
			#region Internal constructor
			protected internal FormFunctions() {}
			#endregion
		}
		/// <summary>
		/// Never null, because the backing field is assigned at construction.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		/// <summary>
		/// Groups lazily created table proxies. Each one is constructed with the string
		/// MEEP_Configuration_Wizard, the same name used for the form lookup. Each is cached in its
		/// field, so repeated reads of one property return the same proxy object.
		/// </summary>
		public class FormTables
		{
			#region Private fields
			/// <summary>
			/// Backing fields for the table proxies. Each is null until its property is first read
			/// and is not reset afterwards. The containing FormTables lives as long as its form
			/// object.
			/// </summary>
			private SyPostingAccountMstrTable _SyPostingAccountMstr;
			private SyRegistrationTable _SyRegistration;
			private CmCheckbookMstrTable _CmCheckbookMstr;
			private SyCreditCardMstrTable _SyCreditCardMstr;
			private PmVendorMstrTable _PmVendorMstr;
			private MeepCompanyStatusSetpTable _MeepCompanyStatusSetp;
			private GlAccountMstrTable _GlAccountMstr;
			private MeepCompanyStatusSelectionTempTable _MeepCompanyStatusSelectionTemp;
			private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;
			private MeepConfigurationSetpTable _MeepConfigurationSetp;
			#endregion
			#region Internal constructor
			protected internal FormTables() {}
			#endregion

			#region Table properties
			[OriginalNameAttribute("SY_Posting_Account_MSTR")]
			public SyPostingAccountMstrTable SyPostingAccountMstr
			{
				get
				{
					// Creates the proxy only on the first read, and later reads return the cached
					// object. The same check-then-create pattern repeats for every table property
					// below.
					if(_SyPostingAccountMstr == null) _SyPostingAccountMstr = new SyPostingAccountMstrTable("MEEP_Configuration_Wizard");
					return _SyPostingAccountMstr;
				}
			}
			[OriginalNameAttribute("SY_Registration")]
			public SyRegistrationTable SyRegistration
			{
				get
				{
					if(_SyRegistration == null) _SyRegistration = new SyRegistrationTable("MEEP_Configuration_Wizard");
					return _SyRegistration;
				}
			}
			[OriginalNameAttribute("CM_Checkbook_MSTR")]
			public CmCheckbookMstrTable CmCheckbookMstr
			{
				get
				{
					if(_CmCheckbookMstr == null) _CmCheckbookMstr = new CmCheckbookMstrTable("MEEP_Configuration_Wizard");
					return _CmCheckbookMstr;
				}
			}
			[OriginalNameAttribute("SY_Credit_Card_MSTR")]
			public SyCreditCardMstrTable SyCreditCardMstr
			{
				get
				{
					if(_SyCreditCardMstr == null) _SyCreditCardMstr = new SyCreditCardMstrTable("MEEP_Configuration_Wizard");
					return _SyCreditCardMstr;
				}
			}
			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if(_PmVendorMstr == null) _PmVendorMstr = new PmVendorMstrTable("MEEP_Configuration_Wizard");
					return _PmVendorMstr;
				}
			}
			[OriginalNameAttribute("MEEP_CompanyStatus_SETP")]
			public MeepCompanyStatusSetpTable MeepCompanyStatusSetp
			{
				get
				{
					if(_MeepCompanyStatusSetp == null) _MeepCompanyStatusSetp = new MeepCompanyStatusSetpTable("MEEP_Configuration_Wizard");
					return _MeepCompanyStatusSetp;
				}
			}
			[OriginalNameAttribute("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr
			{
				get
				{
					if(_GlAccountMstr == null) _GlAccountMstr = new GlAccountMstrTable("MEEP_Configuration_Wizard");
					return _GlAccountMstr;
				}
			}
			[OriginalNameAttribute("MEEP_CompanyStatusSelection_TEMP")]
			public MeepCompanyStatusSelectionTempTable MeepCompanyStatusSelectionTemp
			{
				get
				{
					// Built the same way as the other tables, with the form name as the only
					// constructor argument.
					if(_MeepCompanyStatusSelectionTemp == null) _MeepCompanyStatusSelectionTemp = new MeepCompanyStatusSelectionTempTable("MEEP_Configuration_Wizard");
					return _MeepCompanyStatusSelectionTemp;
				}
			}
			[OriginalNameAttribute("MEEP_ConfigCheckbook_SETP")]
			public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp
			{
				get
				{
					if(_MeepConfigCheckbookSetp == null) _MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEEP_Configuration_Wizard");
					return _MeepConfigCheckbookSetp;
				}
			}
			[OriginalNameAttribute("MEEP_Configuration_SETP")]
			public MeepConfigurationSetpTable MeepConfigurationSetp
			{
				get
				{
					if(_MeepConfigurationSetp == null) _MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Configuration_Wizard");
					return _MeepConfigurationSetp;
				}
			}
			#endregion
		}
		/// <summary>
		/// Returns the per-form table container. A form proxy created after Dispose gets a new
		/// container with no table proxies created yet.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		/// <summary>
		/// Empty container: the form exposes no command wrappers.
		/// </summary>
		public class FormCommands
		{
			#region Internal constructor
			protected internal FormCommands() {}
			#endregion
		}
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		#endregion

		#region Private Fields
		/// <summary>
		/// Created with the form object and never replaced, so the container properties above never
		/// return null. Because these are instance fields, each new singleton after Dispose starts
		/// with fresh containers.
		/// </summary>
		private readonly FormProcedures procedures = new FormProcedures();
		private readonly FormFunctions functions = new FormFunctions();
		private readonly FormTables tables = new FormTables();
		private readonly FormCommands commands = new FormCommands();
		#endregion

		#region Constructor
		/// <summary>
		/// Binds the proxy to the dictionary form named MEEP_Configuration_Wizard, looked up when
		/// the constructor runs. Being protected, it is reached through Instance.
		/// </summary>
		protected MeepConfigurationWizardForm()
			: base(root.Dictionary.Forms["MEEP_Configuration_Wizard"])
		{
		}
		#endregion

		#region Singleton instance accessor properties
		/// <summary>
		/// Returns the shared proxy and constructs it when the static slot is null, which happens
		/// on first use or after Dispose cleared it. Example: read Instance, call Dispose, then
		/// read Instance again. The second read returns a different object whose window and table
		/// caches are empty.
		/// </summary>
		internal static MeepConfigurationWizardForm Instance
		{
			get
			{
				if(null == instance) instance = new MeepConfigurationWizardForm();
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over the disposed flag, used only by Dispose(bool).
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}
		#endregion

		#region Nested child Window class instance accessors
		/// <summary>
		/// Provides access to the MEEP_Configuration_Wizard child window.
		/// </summary>
		[OriginalNameAttribute("MEEP_Configuration_Wizard")]
		public MeepConfigurationWizardWindow MeepConfigurationWizard
		{
			get
			{
				// Built on first read and reused afterwards. The same lazy pattern applies to
				// every Step and WizardError window accessor below.
				if(null == _MeepConfigurationWizard) _MeepConfigurationWizard = new MeepConfigurationWizardWindow();
				return _MeepConfigurationWizard;
			}
		}

		/// <summary>
		/// Provides access to the Step1 child window.
		/// </summary>
		[OriginalNameAttribute("Step1")]
		public Step1Window Step1
		{
			get
			{
				if(null == _Step1) _Step1 = new Step1Window();
				return _Step1;
			}
		}

		/// <summary>
		/// Provides access to the Step2 child window.
		/// </summary>
		[OriginalNameAttribute("Step2")]
		public Step2Window Step2
		{
			get
			{
				if(null == _Step2) _Step2 = new Step2Window();
				return _Step2;
			}
		}

		/// <summary>
		/// Provides access to the Step3 child window.
		/// </summary>
		[OriginalNameAttribute("Step3")]
		public Step3Window Step3
		{
			get
			{
				if(null == _Step3) _Step3 = new Step3Window();
				return _Step3;
			}
		}

		/// <summary>
		/// Provides access to the Step4 child window.
		/// </summary>
		[OriginalNameAttribute("Step4")]
		public Step4Window Step4
		{
			get
			{
				if(null == _Step4) _Step4 = new Step4Window();
				return _Step4;
			}
		}

		/// <summary>
		/// Provides access to the Step5 child window.
		/// </summary>
		[OriginalNameAttribute("Step5")]
		public Step5Window Step5
		{
			get
			{
				if(null == _Step5) _Step5 = new Step5Window();
				return _Step5;
			}
		}

		/// <summary>
		/// Provides access to the WizardError child window.
		/// </summary>
		[OriginalNameAttribute("WizardError")]
		public WizardErrorWindow WizardError
		{
			get
			{
				// The error window is cached like the step windows, so its proxy object is created
				// once per form object.
				if(null == _WizardError) _WizardError = new WizardErrorWindow();
				return _WizardError;
			}
		}

		/// <summary>
		/// Provides access to the Step6 child window.
		/// </summary>
		[OriginalNameAttribute("Step6")]
		public Step6Window Step6
		{
			get
			{
				if(null == _Step6) _Step6 = new Step6Window();
				return _Step6;
			}
		}

		#endregion

		#region Child Windows
		/// <summary>
		/// Proxy for the form's main window, whose name matches the form name. Every property looks
		/// its field up again through the dictionary on each read instead of caching it, so reading
		/// a property twice does the lookup twice.
		/// </summary>
		[OriginalNameAttribute("MEEP_Configuration_Wizard")]
		public class MeepConfigurationWizardWindow : WindowProxy
		{
			#region Internal constructor
			/// <summary>
			/// Binds to the window named MEEP_Configuration_Wizard inside the form of the same
			/// name. Being protected internal, it is created by the form's MeepConfigurationWizard
			/// accessor.
			/// </summary>
			protected internal MeepConfigurationWizardWindow()
				:base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["MEEP_Configuration_Wizard"])
			{
			}
			#endregion
			#region Fields
			#region Local field: Composite: MEEP_Setp_Configuration
			/// <summary>
			/// Returns the MEEP_Setp_Configuration field.
			/// </summary>
			[OriginalNameAttribute("MEEP_Setp_Configuration")]
			public MeepSetpConfigurationCompositeWithEvents MeepSetpConfiguration
			{
				get
				{
					// A new composite wrapper object is built around the underlying composite
					// field on every read, so two reads give two distinct wrapper objects. Compare
					// their values, not their references.
					return new MeepSetpConfigurationCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["MEEP_Configuration_Wizard"].Fields["MEEP_Setp_Configuration"]));
				}
			}
			#endregion
			#region Local field: Composite: MEEP_Setp_ConfigCheckbook
			/// <summary>
			/// Returns the MEEP_Setp_ConfigCheckbook field.
			/// </summary>
			[OriginalNameAttribute("MEEP_Setp_ConfigCheckbook")]
			public MeepSetpConfigCheckbookCompositeWithEvents MeepSetpConfigCheckbook
			{
				get
				{
					// Same fresh-wrapper-per-read behaviour as the other composite accessors. Code
					// that needs several members can keep one returned wrapper instead of calling
					// the property repeatedly.
					return new MeepSetpConfigCheckbookCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["MEEP_Configuration_Wizard"].Fields["MEEP_Setp_ConfigCheckbook"]));
				}
			}
			#endregion
			#region Local field: Composite: MEEP_Setp_CompanyStatus
			/// <summary>
			/// Returns the MEEP_Setp_CompanyStatus field.
			/// </summary>
			[OriginalNameAttribute("MEEP_Setp_CompanyStatus")]
			public MeepSetpCompanyStatusCompositeWithEvents MeepSetpCompanyStatus
			{
				get
				{
					return new MeepSetpCompanyStatusCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["MEEP_Configuration_Wizard"].Fields["MEEP_Setp_CompanyStatus"]));
				}
			}
			#endregion
			#region Local field: Integer: Step
			/// <summary>
			/// Returns the Step field.
			/// </summary>
			[OriginalNameAttribute("Step")]
			public FieldWithEvents<short> Step
			{
				get
				{
					// A direct cast of the looked-up field, exposed as short. Count below is
					// exposed as int, so the two typed fields are not interchangeable.
					return (FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["MEEP_Configuration_Wizard"].Fields["Step"]);
				}
			}
			#endregion
			#region Local field: Integer: Count
			/// <summary>
			/// Returns the Count field.
			/// </summary>
			[OriginalNameAttribute("Count")]
			public FieldWithEvents<int> Count
			{
				get
				{
					// Exposed as int, unlike Step, which is short.
					return (FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["MEEP_Configuration_Wizard"].Fields["Count"]);
				}
			}
			#endregion
			#region Local field: String: LocalMessage
			/// <summary>
			/// Returns the (L) Message field.
			/// </summary>
			[OriginalNameAttribute("(L) Message")]
			public FieldWithEvents<string> LocalMessage
			{
				get
				{
					// The field name (L) Message appears on every window of this form. Each
					// property resolves it within its own window, so these are separate fields.
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["MEEP_Configuration_Wizard"].Fields["(L) Message"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: LocalClose
			/// <summary>
			/// Returns the (L) Close field.
			/// </summary>
			[OriginalNameAttribute("(L) Close")]
			public PushButton LocalClose
			{
				get
				{
					// Push button on the main window. Like the other button properties, it is a
					// cast of the looked-up field, not a new wrapper.
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["MEEP_Configuration_Wizard"].Fields["(L) Close"]);
				}
			}
			#endregion
			#endregion //Fields
		}
		/// <summary>
		/// Proxy for the first step window. It holds string entries, a single-select list, a
		/// Display Existing Record flag and Next and Cancel buttons. It has no Back button, unlike
		/// Step2 through Step5.
		/// </summary>
		[OriginalNameAttribute("Step1")]
		public class Step1Window : WindowProxy
		{
			#region Internal constructor
			protected internal Step1Window()
				:base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"])
			{
			}
			#endregion
			#region Fields
			#region Local field: String: MeepReplyToEmail
			/// <summary>
			/// Returns the MEEP_ReplyToEmail field.
			/// </summary>
			[OriginalNameAttribute("MEEP_ReplyToEmail")]
			public FieldWithEvents<string> MeepReplyToEmail
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["MEEP_ReplyToEmail"]);
				}
			}
			#endregion
			#region Local field: List: LocalCheckPrintingLocation
			/// <summary>
			/// Returns the (L) CheckPrintingLocation field.
			/// </summary>
			[OriginalNameAttribute("(L) CheckPrintingLocation")]
			public SingleSelectList<short> LocalCheckPrintingLocation
			{
				get
				{
					// A single-select list whose item values are exposed as short.
					return (SingleSelectList<short>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["(L) CheckPrintingLocation"]);
				}
			}
			#endregion
			#region Local field: String: MeepSubdomainName
			/// <summary>
			/// Returns the MEEP_SubdomainName field.
			/// </summary>
			[OriginalNameAttribute("MEEP_SubdomainName")]
			public FieldWithEvents<string> MeepSubdomainName
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["MEEP_SubdomainName"]);
				}
			}
			#endregion
			#region Local field: String: MeepEncryptionKey
			/// <summary>
			/// Returns the MEEP_EncryptionKey field.
			/// </summary>
			[OriginalNameAttribute("MEEP_EncryptionKey")]
			public FieldWithEvents<string> MeepEncryptionKey
			{
				get
				{
					// String field returned as a typed field object. The property only resolves
					// the field and reads no value.
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["MEEP_EncryptionKey"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: Next
			/// <summary>
			/// Returns the Next Button field.
			/// </summary>
			[OriginalNameAttribute("Next Button")]
			public PushButton NextButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["Next Button"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: Cancel
			/// <summary>
			/// Returns the Cancel Button field.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["Cancel Button"]);
				}
			}
			#endregion
			#region Local field: String: LocalMessage
			/// <summary>
			/// Returns the (L) Message field.
			/// </summary>
			[OriginalNameAttribute("(L) Message")]
			public FieldWithEvents<string> LocalMessage
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["(L) Message"]);
				}
			}
			#endregion
			#region Local field: String: LocalDescription
			/// <summary>
			/// Returns the (L) Description field.
			/// </summary>
			[OriginalNameAttribute("(L) Description")]
			public FieldWithEvents<string> LocalDescription
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["(L) Description"]);
				}
			}
			#endregion
			#region Local field: Boolean: DisplayExistingRecord
			/// <summary>
			/// Returns the Display Existing Record field.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					// A Boolean field with the same name exists on Step2 and Step3, and each
					// property resolves it within its own window.
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["Display Existing Record"]);
				}
			}
			#endregion
			#region Local field: String: CheckbookId
			/// <summary>
			/// Returns the Checkbook ID field.
			/// </summary>
			[OriginalNameAttribute("Checkbook ID")]
			public FieldWithEvents<string> CheckbookId
			{
				get
				{
					// Checkbook ID also appears on Step4, and the two are distinct window fields.
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["Checkbook ID"]);
				}
			}
			#endregion
			#region Local field: String: BankAccountNumber
			/// <summary>
			/// Returns the Bank Account Number field.
			/// </summary>
			[OriginalNameAttribute("Bank Account Number")]
			public FieldWithEvents<string> BankAccountNumber
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step1"].Fields["Bank Account Number"]);
				}
			}
			#endregion
			#endregion //Fields
		}
		/// <summary>
		/// Proxy for the second step window, the one with the most fields. It has vendor identity
		/// fields, a posting account composite with its index and description, two lookup buttons,
		/// several state and data composites, and Back, Next and Cancel buttons.
		/// </summary>
		[OriginalNameAttribute("Step2")]
		public class Step2Window : WindowProxy
		{
			#region Internal constructor
			protected internal Step2Window()
				:base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"])
			{
			}
			#endregion
			#region Fields
			#region Local field: String: VendorId
			/// <summary>
			/// Returns the Vendor ID field.
			/// </summary>
			[OriginalNameAttribute("Vendor ID")]
			public FieldWithEvents<string> VendorId
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Vendor ID"]);
				}
			}
			#endregion
			#region Local field: String: VendorName
			/// <summary>
			/// Returns the Vendor Name field.
			/// </summary>
			[OriginalNameAttribute("Vendor Name")]
			public FieldWithEvents<string> VendorName
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Vendor Name"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: LookupButton1
			/// <summary>
			/// Returns the Lookup Button 1 field.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Lookup Button 1"]);
				}
			}
			#endregion
			#region Local field: String: VendorShortName
			/// <summary>
			/// Returns the Vendor Short Name field.
			/// </summary>
			[OriginalNameAttribute("Vendor Short Name")]
			public FieldWithEvents<string> VendorShortName
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Vendor Short Name"]);
				}
			}
			#endregion
			#region Local field: String: VendorCheckName
			/// <summary>
			/// Returns the Vendor Check Name field.
			/// </summary>
			[OriginalNameAttribute("Vendor Check Name")]
			public FieldWithEvents<string> VendorCheckName
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Vendor Check Name"]);
				}
			}
			#endregion
			#region Local field: Composite: PmApAccount
			/// <summary>
			/// Returns the PM AP Account field.
			/// </summary>
			[OriginalNameAttribute("PM AP Account")]
			public AccountNumberCompositeWithEvents PmApAccount
			{
				get
				{
					// Wraps the PM AP Account composite in a new AccountNumberCompositeWithEvents
					// on every read.
					return new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["PM AP Account"]));
				}
			}
			#endregion
			#region Local field: Pushbutton: BackButton
			/// <summary>
			/// Returns the Back Button field.
			/// </summary>
			[OriginalNameAttribute("Back Button")]
			public PushButton BackButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Back Button"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: NextButton
			/// <summary>
			/// Returns the Next Button field.
			/// </summary>
			[OriginalNameAttribute("Next Button")]
			public PushButton NextButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Next Button"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: CancelButton
			/// <summary>
			/// Returns the Cancel Button field.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Cancel Button"]);
				}
			}
			#endregion
			#region Local field: Boolean: LocalIsExisting
			/// <summary>
			/// Returns the (L) IsExisting field.
			/// </summary>
			[OriginalNameAttribute("(L) IsExisting")]
			public FieldWithEvents<bool> LocalIsExisting
			{
				get
				{
					// A Boolean flag. Step3 has a field with the same name, resolved separately.
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["(L) IsExisting"]);
				}
			}
			#endregion
			#region Local field: String: LocalMessage
			/// <summary>
			/// Returns the (L) Message field.
			/// </summary>
			[OriginalNameAttribute("(L) Message")]
			public FieldWithEvents<string> LocalMessage
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["(L) Message"]);
				}
			}
			#endregion
			#region Local field: String: LocalDescription
			/// <summary>
			/// Returns the (L) Description field.
			/// </summary>
			[OriginalNameAttribute("(L) Description")]
			public FieldWithEvents<string> LocalDescription
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["(L) Description"]);
				}
			}
			#endregion
			#region Local field: Boolean: DisplayExistingRecord
			/// <summary>
			/// Returns the Display Existing Record field.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Display Existing Record"]);
				}
			}
			#endregion
			#region Local field: Integer: PmApIndex
			/// <summary>
			/// Returns the PM AP Index field.
			/// </summary>
			[OriginalNameAttribute("PM AP Index")]
			public FieldWithEvents<int> PmApIndex
			{
				get
				{
					// Exposed as int. The property only resolves the field and does not fetch any
					// account.
					return (FieldWithEvents<int>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["PM AP Index"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: LookupButton2
			/// <summary>
			/// Returns the Lookup Button 2 field.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Lookup Button 2"]);
				}
			}
			#endregion
			#region Local field: String: AccountDescription
			/// <summary>
			/// Returns the Account Description field.
			/// </summary>
			[OriginalNameAttribute("Account Description")]
			public FieldWithEvents<string> AccountDescription
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["Account Description"]);
				}
			}
			#endregion
			#region Local field: Composite: coPostingAcctState
			/// <summary>
			/// Returns the coPostingAcctState field.
			/// </summary>
			[OriginalNameAttribute("coPostingAcctState")]
			public CoPostingAcctStateCompositeWithEvents CoPostingAcctState
			{
				get
				{
					// Like every composite accessor here, it builds a fresh wrapper on each read
					// around the same dictionary field.
					return new CoPostingAcctStateCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["coPostingAcctState"]));
				}
			}
			#endregion
			#region Local field: Composite: coPostingAcctData
			/// <summary>
			/// Returns the coPostingAcctData field.
			/// </summary>
			[OriginalNameAttribute("coPostingAcctData")]
			public CoPostingAcctDataCompositeWithEvents CoPostingAcctData
			{
				get
				{
					return new CoPostingAcctDataCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["coPostingAcctData"]));
				}
			}
			#endregion
			#region Local field: Composite: glAcctState
			/// <summary>
			/// Returns the glAcctState field.
			/// </summary>
			[OriginalNameAttribute("glAcctState")]
			public GlAcctStateCompositeWithEvents GlAcctState
			{
				get
				{
					return new GlAcctStateCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["glAcctState"]));
				}
			}
			#endregion
			#region Local field: Composite: MeMstrVendor
			/// <summary>
			/// Returns the ME_Mstr_Vendor field.
			/// </summary>
			[OriginalNameAttribute("ME_Mstr_Vendor")]
			public MeMstrVendorCompositeWithEvents MeMstrVendor
			{
				get
				{
					// A new MeMstrVendorCompositeWithEvents is built on each read.
					return new MeMstrVendorCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step2"].Fields["ME_Mstr_Vendor"]));
				}
			}
			#endregion
			#endregion //Fields
		}
		/// <summary>
		/// Proxy for the third step window: a card name entry with one lookup button, an
		/// existing-record flag and composite, message and description texts, and Back, Next and
		/// Cancel buttons.
		/// </summary>
		[OriginalNameAttribute("Step3")]
		public class Step3Window : WindowProxy
		{
			#region Internal constructor
			protected internal Step3Window()
				:base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"])
			{
			}
			#endregion
			#region Fields
			#region Local field: String: CardName
			/// <summary>
			/// Returns the Card Name field.
			/// </summary>
			[OriginalNameAttribute("Card Name")]
			public FieldWithEvents<string> CardName
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["Card Name"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: BackButton
			/// <summary>
			/// Returns the Back Button field.
			/// </summary>
			[OriginalNameAttribute("Back Button")]
			public PushButton BackButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["Back Button"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: NextButton
			/// <summary>
			/// Returns the Next Button field.
			/// </summary>
			[OriginalNameAttribute("Next Button")]
			public PushButton NextButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["Next Button"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: CancelButton
			/// <summary>
			/// Returns the Cancel Button field.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["Cancel Button"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: LookupButton1
			/// <summary>
			/// Returns the Lookup Button 1 field.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["Lookup Button 1"]);
				}
			}
			#endregion
			#region Local field: Boolean: LocalIsExisting
			/// <summary>
			/// Returns the (L) IsExisting field.
			/// </summary>
			[OriginalNameAttribute("(L) IsExisting")]
			public FieldWithEvents<bool> LocalIsExisting
			{
				get
				{
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["(L) IsExisting"]);
				}
			}
			#endregion
			#region Local field: String: LocalMessage
			/// <summary>
			/// Returns the (L) Message field.
			/// </summary>
			[OriginalNameAttribute("(L) Message")]
			public FieldWithEvents<string> LocalMessage
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["(L) Message"]);
				}
			}
			#endregion
			#region Local field: String: LocalDescription
			/// <summary>
			/// Returns the (L) Description field.
			/// </summary>
			[OriginalNameAttribute("(L) Description")]
			public FieldWithEvents<string> LocalDescription
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["(L) Description"]);
				}
			}
			#endregion
			#region Local field: Composite: MeMstrCreditCard
			/// <summary>
			/// Returns the ME_Mstr_CreditCard field.
			/// </summary>
			[OriginalNameAttribute("ME_Mstr_CreditCard")]
			public MeMstrCreditCardCompositeWithEvents MeMstrCreditCard
			{
				get
				{
					// Returns a new MeMstrCreditCardCompositeWithEvents around the window's
					// composite field on each read.
					return new MeMstrCreditCardCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["ME_Mstr_CreditCard"]));
				}
			}
			#endregion
			#region Local field: Boolean: DisplayExistingRecord
			/// <summary>
			/// Returns the Display Existing Record field.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step3"].Fields["Display Existing Record"]);
				}
			}
			#endregion
			#endregion //Fields
		}
		/// <summary>
		/// Proxy for the fourth step window, with a checkbook entry, its lookup button and
		/// description, message texts, and Back, Next and Cancel buttons.
		/// </summary>
		[OriginalNameAttribute("Step4")]
		public class Step4Window : WindowProxy
		{
			#region Internal constructor
			protected internal Step4Window()
				:base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"])
			{
			}
			#endregion
			#region Fields
			#region Local field: String: CheckbookId
			/// <summary>
			/// Returns the Checkbook ID field.
			/// </summary>
			[OriginalNameAttribute("Checkbook ID")]
			public FieldWithEvents<string> CheckbookId
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["Checkbook ID"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: LookupButton1
			/// <summary>
			/// Returns the Lookup Button 1 field.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["Lookup Button 1"]);
				}
			}
			#endregion
			#region Local field: String: Description
			/// <summary>
			/// Returns the Description field.
			/// </summary>
			[OriginalNameAttribute("Description")]
			public FieldWithEvents<string> Description
			{
				get
				{
					// Named plainly Description, and distinct from the (L) Description field
					// further down this window.
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["Description"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: BackButton
			/// <summary>
			/// Returns the Back Button field.
			/// </summary>
			[OriginalNameAttribute("Back Button")]
			public PushButton BackButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["Back Button"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: NextButton
			/// <summary>
			/// Returns the Next Button field.
			/// </summary>
			[OriginalNameAttribute("Next Button")]
			public PushButton NextButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["Next Button"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: CancelButton
			/// <summary>
			/// Returns the Cancel Button field.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["Cancel Button"]);
				}
			}
			#endregion
			#region Local field: String: LocalMessage
			/// <summary>
			/// Returns the (L) Message field.
			/// </summary>
			[OriginalNameAttribute("(L) Message")]
			public FieldWithEvents<string> LocalMessage
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["(L) Message"]);
				}
			}
			#endregion
			#region Local field: String: LocalDescription
			/// <summary>
			/// Returns the (L) Description field.
			/// </summary>
			[OriginalNameAttribute("(L) Description")]
			public FieldWithEvents<string> LocalDescription
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step4"].Fields["(L) Description"]);
				}
			}
			#endregion
			#endregion //Fields
		}
		/// <summary>
		/// Proxy for the fifth step window. It offers a Save button instead of Next, alongside Back
		/// and Cancel, plus a folder path field and a path button.
		/// </summary>
		[OriginalNameAttribute("Step5")]
		public class Step5Window : WindowProxy
		{
			#region Internal constructor
			protected internal Step5Window()
				:base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"])
			{
			}
			#endregion
			#region Fields
			#region Local field: Pushbutton: PathButton1
			/// <summary>
			/// Returns the Path Button[1] field.
			/// </summary>
			[OriginalNameAttribute("Path Button[1]")]
			public PushButton PathButton1
			{
				get
				{
					// The dictionary name includes an array index, [1], which is part of the
					// lookup key. The property name drops the brackets.
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"].Fields["Path Button[1]"]);
				}
			}
			#endregion
			#region Local field: String: MeepIntegrationBaseFolder
			/// <summary>
			/// Returns the MEEP_Integration_Base_Folder field.
			/// </summary>
			[OriginalNameAttribute("MEEP_Integration_Base_Folder")]
			public FieldWithEvents<string> MeepIntegrationBaseFolder
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"].Fields["MEEP_Integration_Base_Folder"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: SaveButton
			/// <summary>
			/// Returns the Save Button field.
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"].Fields["Save Button"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: CancelButton
			/// <summary>
			/// Returns the Cancel Button field.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"].Fields["Cancel Button"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: BackButton
			/// <summary>
			/// Returns the Back Button field.
			/// </summary>
			[OriginalNameAttribute("Back Button")]
			public PushButton BackButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"].Fields["Back Button"]);
				}
			}
			#endregion
			#region Local field: String: LocalMessage
			/// <summary>
			/// Returns the (L) Message field.
			/// </summary>
			[OriginalNameAttribute("(L) Message")]
			public FieldWithEvents<string> LocalMessage
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"].Fields["(L) Message"]);
				}
			}
			#endregion
			#region Local field: String: LocalDescription
			/// <summary>
			/// Returns the (L) Description field.
			/// </summary>
			[OriginalNameAttribute("(L) Description")]
			public FieldWithEvents<string> LocalDescription
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step5"].Fields["(L) Description"]);
				}
			}
			#endregion
			#endregion //Fields
		}
		/// <summary>
		/// Proxy for the error window: a message, three indexed more-info strings, an OK button, a
		/// detail button and a contact button. It has no step navigation buttons.
		/// </summary>
		[OriginalNameAttribute("WizardError")]
		public class WizardErrorWindow : WindowProxy
		{
			#region Internal constructor
			protected internal WizardErrorWindow()
				:base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"])
			{
			}
			#endregion
			#region Fields
			#region Local field: String: LocalMessage
			/// <summary>
			/// Returns the (L) Message field.
			/// </summary>
			[OriginalNameAttribute("(L) Message")]
			public FieldWithEvents<string> LocalMessage
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"].Fields["(L) Message"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: OkButton
			/// <summary>
			/// Returns the OK Button field.
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"].Fields["OK Button"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: LocalContactMekorma
			/// <summary>
			/// Returns the (L) Contact Mekorma field.
			/// </summary>
			[OriginalNameAttribute("(L) Contact Mekorma")]
			public PushButton LocalContactMekorma
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"].Fields["(L) Contact Mekorma"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: ShowDetailButton
			/// <summary>
			/// Returns the Show Detail Button field.
			/// </summary>
			[OriginalNameAttribute("Show Detail Button")]
			public PushButton ShowDetailButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"].Fields["Show Detail Button"]);
				}
			}
			#endregion
			#region Local field: String: LocalMoreInfoString1
			/// <summary>
			/// Returns the (L) MoreInfoString[1] field.
			/// </summary>
			[OriginalNameAttribute("(L) MoreInfoString[1]")]
			public FieldWithEvents<string> LocalMoreInfoString1
			{
				get
				{
					// Indexed fields are looked up by their full names, including the bracketed
					// index, so elements 1, 2 and 3 each need their own property.
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"].Fields["(L) MoreInfoString[1]"]);
				}
			}
			#endregion
			#region Local field: String: LocalMoreInfoString2
			/// <summary>
			/// Returns the (L) MoreInfoString[2] field.
			/// </summary>
			[OriginalNameAttribute("(L) MoreInfoString[2]")]
			public FieldWithEvents<string> LocalMoreInfoString2
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"].Fields["(L) MoreInfoString[2]"]);
				}
			}
			#endregion
			#region Local field: String: LocalMoreInfoString3
			/// <summary>
			/// Returns the (L) MoreInfoString[3] field.
			/// </summary>
			[OriginalNameAttribute("(L) MoreInfoString[3]")]
			public FieldWithEvents<string> LocalMoreInfoString3
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["WizardError"].Fields["(L) MoreInfoString[3]"]);
				}
			}
			#endregion
			#endregion //Fields
		}
		/// <summary>
		/// Proxy for the sixth step window. It has only message and description texts plus process
		/// and skip buttons, with no Back, Next or Cancel button.
		/// </summary>
		[OriginalNameAttribute("Step6")]
		public class Step6Window : WindowProxy
		{
			#region Internal constructor
			protected internal Step6Window()
				:base(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step6"])
			{
			}
			#endregion
			#region Fields
			#region Local field: String: LocalMessage
			/// <summary>
			/// Returns the (L) Message field.
			/// </summary>
			[OriginalNameAttribute("(L) Message")]
			public FieldWithEvents<string> LocalMessage
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step6"].Fields["(L) Message"]);
				}
			}
			#endregion
			#region Local field: String: LocalDescription
			/// <summary>
			/// Returns the (L) Description field.
			/// </summary>
			[OriginalNameAttribute("(L) Description")]
			public FieldWithEvents<string> LocalDescription
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step6"].Fields["(L) Description"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: ProcessButtonP
			/// <summary>
			/// Returns the Process Button P field.
			/// </summary>
			[OriginalNameAttribute("Process Button P")]
			public PushButton ProcessButtonP
			{
				get
				{
					// The trailing P is part of the dictionary field name and is kept in the
					// property name.
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step6"].Fields["Process Button P"]);
				}
			}
			#endregion
			#region Local field: Pushbutton: LocalSkipButton
			/// <summary>
			/// Returns the (L) Skip Button field.
			/// </summary>
			[OriginalNameAttribute("(L) Skip Button")]
			public PushButton LocalSkipButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["MEEP_Configuration_Wizard"].Windows["Step6"].Fields["(L) Skip Button"]);
				}
			}
			#endregion
			#endregion //Fields
		}
		#endregion //Child Window Classes

		#region Procedures
		/// <summary>
		/// Wrapper for the form's NavigateStep procedure. It is a static singleton separate from
		/// the form proxy and forwards Invoke to the dictionary script with two arguments. Handlers
		/// can attach before or after the script and receive those two arguments converted to short
		/// and bool.
		/// </summary>
		public class NavigateStepProcedure : ProcedureBase
		{
			/// <summary>
			/// Shared slot filled by _Instance on first read. Nothing here clears it, so it
			/// outlives a Dispose of the form proxy.
			/// </summary>
			private static NavigateStepProcedure instance;

			// Hide the constructor
			private NavigateStepProcedure()
			{
			}

			/// <summary>
			/// Resolves the script by form and procedure name on every access rather than caching
			/// it, so each access performs a fresh lookup in the dictionary's form collection.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Configuration_Wizard"].Procedures["NavigateStep"];
				}
			}

			/// <summary>
			/// Marked not CLS-compliant because the public name begins with an underscore. The
			/// constructor is private, so this accessor is how other code obtains the wrapper, and
			/// FormProcedures.NavigateStep returns the same object.
			/// </summary>
			[CLSCompliant(false)]
			public static NavigateStepProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new NavigateStepProcedure();
					}
					return instance;
				}
			}

			/// Events that the user can attach handlers to:
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Registers the handler with AttachType.Before, so it is attached to run before the
			/// script. Removal goes through RemoveEventHandler, which takes no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Same registration, but with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Called with a registered delegate. The cast assumes it is this class's
			/// InvokeEventHandler, which holds for handlers added through the two events above.
			/// Each call builds a new InvokeEventArgs, so every handler gets its own event-args
			/// object.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Exposes the script arguments as typed read-only values, converted once in the
			/// constructor.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _inParam1;
				private bool _inOptionalParam2;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType turns the first argument's value into a short. For
					// example, an int 3 becomes the short 3, 40000 throws OverflowException, and
					// null throws InvalidCastException because short is a value type. The array
					// must hold at least two entries, or the next line throws
					// IndexOutOfRangeException.
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					// The second argument is converted to bool the same way. A numeric 0 becomes
					// false and any other number becomes true.
					_inOptionalParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				public virtual short inParam1
				{
					get
					{
						// Returns the value converted at construction. Later changes to the
						// argument array are not reflected here.
						return _inParam1;
					}
				}
				public virtual bool inOptionalParam2
				{
					get
					{
						return _inOptionalParam2;
					}
				}
			}

			/// <summary>
			/// Runs the NavigateStep script with the two values in positional order, inParam1 first
			/// and inOptionalParam2 second. This signature requires both, even though the second is
			/// named optional.
			/// </summary>
			public void Invoke(
			   FieldReadOnly<short> inParam1
			 , FieldReadOnly<bool> inOptionalParam2
			)
			{
				// Array size and order must match the script's parameter list. InvokeEventArgs
				// reads the same positions, 0 and 1.
				Argument[] args = new Argument[2];
				args[0] = root.PrimitiveToArgument<short>(inParam1);
				args[1] = root.PrimitiveToArgument<bool>(inOptionalParam2);
				// Reads WrappedScript again here, so the script is resolved at call time, then
				// invokes it with no extra options.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wrapper for the form's PositionWindow procedure, which takes a single string argument.
		/// Its singleton, event and lookup pattern matches NavigateStepProcedure.
		/// </summary>
		public class PositionWindowProcedure : ProcedureBase
		{
			private static PositionWindowProcedure instance;

			// Hide the constructor
			private PositionWindowProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Looked up by procedure name on every access, like the other wrappers.
					return root.Dictionary.Forms["MEEP_Configuration_Wizard"].Procedures["PositionWindow"];
				}
			}

			[CLSCompliant(false)]
			public static PositionWindowProcedure _Instance
			{
				get
				{
					// Creates the wrapper only when the static slot is still null, and
					// FormProcedures.PositionWindow returns this same object.
					if(instance == null)
					{
						instance = new PositionWindowProcedure();
					}
					return instance;
				}
			}

			/// Events that the user can attach handlers to:
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				// The delegate cast expects this class's own InvokeEventHandler type, not
				// NavigateStepProcedure's, even though the two have the same shape.
				h(this, new InvokeEventArgs(args));
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Converting null to string returns null rather than throwing, since string is
					// a reference type. A non-string value is turned into its string form, so an
					// int 5 becomes "5". The array must hold at least one entry.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}
			}

			public void Invoke(
			   FieldReadOnly<string> inParam1
			)
			{
				// A one-element array, matching the single position that InvokeEventArgs reads.
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wrapper for the form's ShowError procedure, which takes two strings. It follows the same
		/// singleton, lookup and before-and-after handler pattern as the other two wrappers.
		/// </summary>
		public class ShowErrorProcedure : ProcedureBase
		{
			private static ShowErrorProcedure instance;

			// Hide the constructor
			private ShowErrorProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on each access, so no script reference is held between
					// calls.
					return root.Dictionary.Forms["MEEP_Configuration_Wizard"].Procedures["ShowError"];
				}
			}

			/// <summary>
			/// Returns the shared wrapper, created on first read. FormProcedures.ShowError hands
			/// out the same object.
			/// </summary>
			[CLSCompliant(false)]
			public static ShowErrorProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new ShowErrorProcedure();
					}
					return instance;
				}
			}

			/// Events that the user can attach handlers to:
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				// Each handler call gets a newly built InvokeEventArgs holding both converted
				// strings.
				h(this, new InvokeEventArgs(args));
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				private string _inOptionalParam2;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Both strings are converted like PositionWindow's argument, so a null stays
					// null. The array must hold two entries, or reading index 1 throws
					// IndexOutOfRangeException.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				public virtual string inOptionalParam2
				{
					get
					{
						return _inOptionalParam2;
					}
				}
			}

			/// <summary>
			/// Passes both strings by position. This signature requires the second one, even though
			/// its name marks it optional.
			/// </summary>
			public void Invoke(
			   FieldReadOnly<string> inParam1
			 , FieldReadOnly<string> inOptionalParam2
			)
			{
				Argument[] args = new Argument[2];
				// Index 0 carries inParam1 and index 1 carries inOptionalParam2, the same order
				// InvokeEventArgs reads them back in.
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				args[1] = root.PrimitiveToArgument<string>(inOptionalParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		#endregion

	}
}
