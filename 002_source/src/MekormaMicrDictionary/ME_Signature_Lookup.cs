namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;

	using Microsoft.Dexterity.Bridge;

	using Microsoft.Dexterity.Applications;

	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>
	///Represents the _ME_Signature_Lookup_ form.
	/// </summary>
	[OriginalNameAttribute("ME_Signature_Lookup")]
	public class MeSignatureLookupForm : FormProxy, System.IDisposable {
		/// <summary>
		///Initializes a new instance of the <see cref="MeSignatureLookupForm"/> class.
		/// </summary>
		/// <remarks>
		///To connect event handlers defined in this class to Dexterity events,
		///construct an instance of this class in the startup code for your customization.
		/// </remarks>
		/// <example>
		/// <code>
		///private static MeSignatureLookupForm meSignatureLookupInstance =
		///		new MeSignatureLookupForm();
		///</code>
		/// or, alternatively,
		/// <code>
		///MeSignatureLookupForm.Instance.noop();
		///</code>
		///somewhere in your startup code to make sure the form is constructed.
		///</example>
		protected MeSignatureLookupForm() 
				: base(root.Dictionary.Forms["ME_Signature_Lookup"]) {
		}
		
		/// <summary>
		/// Stays null until Instance is first read. Dispose sets it back to null.
		/// </summary>
		private static MeSignatureLookupForm instance;
		
		/// <summary>
		/// Lazily creates the single proxy, so reading this is enough to construct the form in
		/// startup code.
		/// </summary>
		internal static MeSignatureLookupForm Instance {
			get {
				if (instance == null) {
					instance = new MeSignatureLookupForm();
				}
				return instance;
			}
		}
		private bool disposed;
		
		/// <summary>
		///Releases all resources used by this object.
		/// </summary>
		public void Dispose() {
			// Always passes true, so the removal in Dispose(bool) runs.
			Dispose(true);
		}
		
		/// <summary>
		/// Releases the unmanaged resources and optionally releases the managed resources.
		/// </summary>
		/// <param name="managedResources">
		/// true to release both managed and unmanaged resources; 
		/// false to release only unmanaged resources.
		/// </param>
		protected virtual void Dispose(bool managedResources) {
			// With false nothing is done, because the only release here is removing the form from
			// the dictionary's form collection.
			if (managedResources) {
				// this is a redundant call to Dispose().
				if (!Disposed_) {
					// dispose managed resources.
					bool removed = root.Dictionary.Forms.Remove(
							root.Dictionary.Forms["ME_Signature_Lookup"]);
					// Once the flag is set, further calls skip the removal.
					Disposed_ = true;
					// The next Instance read builds a fresh proxy bound to the form again.
					instance = null;
				}
			}
		}
		
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		
		/// <summary>
		/// The window proxy is created once per form proxy and then reused.
		/// </summary>
		[OriginalNameAttribute("Main")]
		public MeSignatureLookupForm.MainWindow Main {
			get {
				if (this._Main == null) {
					this._Main = new MeSignatureLookupForm.MainWindow();
				}
				return this._Main;
			}
		}
		private MeSignatureLookupForm.MainWindow _Main;
		
		/// <summary>
		/// The four member groups are created with the form proxy and never replaced.
		/// </summary>
		private MeSignatureLookupForm.FormProcedures procedures = 
				new MeSignatureLookupForm.FormProcedures();
		
		private MeSignatureLookupForm.FormFunctions functions = 
				new MeSignatureLookupForm.FormFunctions();
		
		private MeSignatureLookupForm.FormTables tables = 
				new MeSignatureLookupForm.FormTables();
		
		private MeSignatureLookupForm.FormCommands commands = 
				new MeSignatureLookupForm.FormCommands();
		
		public MeSignatureLookupForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public MeSignatureLookupForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public MeSignatureLookupForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public MeSignatureLookupForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}

		/// <summary>
		///Represents the _Main_ window of the
		///_ME_Signature_Lookup_ proxy.
		///</summary>
		[OriginalNameAttribute("Main")]
		public class MainWindow : WindowProxy {

			/// <summary>
			/// Looks up the Main window by name. Each field property below repeats the lookup on
			/// every read, so a renamed field fails only when its property is used.
			/// </summary>
			protected internal MainWindow() : 
					base(root.Dictionary.Forms["ME_Signature_Lookup"].Windows["Main"]) {
			}

			/// <summary>
			/// Represents the _Select Button_ field.
			/// </summary>
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton {
				get {
					return (PushButton)(root.Dictionary.Forms["ME_Signature_Lookup"].Windows["Main"].Fields["Select Button"]);
				}
			}

			/// <summary>
			/// Represents the _WindowHelp_ field.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)(root.Dictionary.Forms["ME_Signature_Lookup"].Windows["Main"].Fields["WindowHelp"]);
				}
			}

			/// <summary>
			/// Represents the _Note Absent Button - Toolbar_ field.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return (PushButton)(root.Dictionary.Forms["ME_Signature_Lookup"].Windows["Main"].Fields["Note Absent Button - Toolbar"]);
				}
			}

			/// <summary>
			/// Represents the _Note Present Button - Toolbar_ field.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return (PushButton)(root.Dictionary.Forms["ME_Signature_Lookup"].Windows["Main"].Fields["Note Present Button - Toolbar"]);
				}
			}

			/// <summary>
			/// Represents the _NoteObject_ field.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject {
				get {
					// A new composite wrapper is built on every read, unlike the window and table
					// proxies, which are cached.
					return new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["ME_Signature_Lookup"].Windows["Main"].Fields["NoteObject"]));
				}
			}

			/// <summary>
			/// Represents the _BusObjKey_ field.
			/// </summary>
			[OriginalNameAttribute("BusObjKey")]
			public FieldWithEvents<string> BusObjKey {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Signature_Lookup"].Windows["Main"].Fields["BusObjKey"]);
				}
			}

			/// <summary>
			/// Represents the _Redisplay Button_ field.
			/// </summary>
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return (PushButton)(root.Dictionary.Forms["ME_Signature_Lookup"].Windows["Main"].Fields["Redisplay Button"]);
				}
			}

			/// <summary>
			/// Represents the _File Name_ field.
			/// </summary>
			[OriginalNameAttribute("File Name")]
			public FieldWithEvents<string> FileName {
				get {
					return (FieldWithEvents<string>)(root.Dictionary.Forms["ME_Signature_Lookup"].Windows["Main"].Fields["File Name"]);
				}
			}

			/// <summary>
			/// Represents the _New Button_ field.
			/// </summary>
			[OriginalNameAttribute("New Button")]
			public PushButton NewButton {
				get {
					return (PushButton)(root.Dictionary.Forms["ME_Signature_Lookup"].Windows["Main"].Fields["New Button"]);
				}
			}

			/// <summary>
			/// Represents the _(L) BDL_LookupType_ field.
			/// </summary>
			[OriginalNameAttribute("(L) BDL_LookupType")]
			public SingleSelectList<short> LocalBdlLookupType {
				get {
					return (SingleSelectList<short>)(root.Dictionary.Forms["ME_Signature_Lookup"].Windows["Main"].Fields["(L) BDL_LookupType"]);
				}
			}

			/// <summary>
			/// Represents the _MICR_InformationButtons[1]_ field.
			/// </summary>
			[OriginalNameAttribute("MICR_InformationButtons[1]")]
			public PushButton MicrInformationButtons1 {
				get {
					// The name string carries the array index, so this addresses only element 1 of
					// the array field.
					return (PushButton)(root.Dictionary.Forms["ME_Signature_Lookup"].Windows["Main"].Fields["MICR_InformationButtons[1]"]);
				}
			}
		}

		/// <summary>
		///Represents the Populate_View procedure of the
		///_ME_Signature_Lookup_ proxy.
		/// </summary>
		public class PopulateViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

			/// <summary>
			/// Shared by every form proxy; disposing the form leaves it in place.
			/// </summary>
			private static PopulateViewProcedure instance;

			private PopulateViewProcedure() {
			}

			/// <summary>
			///Provides access to the singleton instance for this 
			///_ME_Signature_Lookup_ proxy.
			///</summary>
			[CLSCompliant(false)]
			public static PopulateViewProcedure _Instance {
				get {
					if (instance == null) {
						instance = new PopulateViewProcedure();
					}
					return instance;
				}
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved by name each time the script is needed.
					return root.Dictionary.Forms["ME_Signature_Lookup"].Procedures["Populate_View"];
				}
			}
			
			/// <summary>
			/// Handlers can only be attached through the typed events, so this cast holds.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Occurs prior to execution of the intrinsic 
			/// definition of the _Populate_View_ procedure of the _ME_Signature_Lookup_ proxy.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before handlers run ahead of the script body, and After handlers once it has
					// finished. Removing a handler needs no attach type.
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after execution of the intrinsic 
			/// definition of the _Populate_View_ procedure of the _ME_Signature_Lookup_ proxy.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			///Provides access to the intrinsic implementation of the _Populate_View_ procedure.
			///</summary>
			public void Invoke() {
				// The script takes no parameters, so an empty argument array is passed with
				// InvokeOptions.None.
				Argument[] args = new Argument[] {
				};
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Has no typed properties because the procedure has no parameters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
			
			///<summary>
			///Represents the methods that will handle the appropriate event of the 
			///_Populate_View_ procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		}

		/// <summary>Represents the procedures of <see cref="MeSignatureLookupForm"/>.</summary>
		public class FormProcedures {

			protected internal FormProcedures() {
			}

			/// <summary>
			/// Represents the _Populate_View_ procedure.
			/// </summary>
			[OriginalNameAttribute("Populate_View")]
			public MeSignatureLookupForm.PopulateViewProcedure PopulateView {
				get {
					return PopulateViewProcedure._Instance;
				}
			}
		}

		/// <summary>Represents the functions of <see cref="MeSignatureLookupForm"/>.</summary>
		public class FormFunctions {

			protected internal FormFunctions() {
			}
		}

		/// <summary>Represents the tables of <see cref="MeSignatureLookupForm"/>.</summary>
		public class FormTables {
			
			/// <summary>
			/// Each table proxy stays null until its property is first read, and the same
			/// FormTables instance then reuses it.
			/// </summary>
			private MeUserSignatureSetupTable _MeUserSignatureSetup;
			
			private SyCompanyMstrTable _SyCompanyMstr;
			
			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
			
			private SyUsersMstrTable _SyUsersMstr;
			
			private MeUserPreferencesTable _MeUserPreferences;
			
			private MeSignatureSetupTable _MeSignatureSetup;
			
			private MeSignatureFilesTable _MeSignatureFiles;
			
			private CoAttachEmailTable _CoAttachEmail;
			
			private CoAttachMstrTable _CoAttachMstr;
			
			private CoAttachPropertiesTable _CoAttachProperties;
			
			private CoAttachRefTable _CoAttachRef;
			
			private CoAttachStatusTable _CoAttachStatus;
			
			private CoAttachmentTempTable _CoAttachmentTemp;

			protected internal FormTables() {
			}

			/// <summary>
			/// Represents the _ME_UserSignatureSetup_ table.
			/// </summary>
			[OriginalNameAttribute("ME_UserSignatureSetup")]
			public MeUserSignatureSetupTable MeUserSignatureSetup {
				get {
					if (this._MeUserSignatureSetup == null) {
						// Created with this form's name, which ties the proxy to the table as
						// attached to this form. Every table property below follows the same
						// pattern.
						this._MeUserSignatureSetup = new MeUserSignatureSetupTable("ME_Signature_Lookup");
					}
					return this._MeUserSignatureSetup;
				}
			}

			/// <summary>
			/// Represents the _SY_Company_MSTR_ table.
			/// </summary>
			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if (this._SyCompanyMstr == null) {
						this._SyCompanyMstr = new SyCompanyMstrTable("ME_Signature_Lookup");
					}
					return this._SyCompanyMstr;
				}
			}

			/// <summary>
			/// Represents the _SY_User_Company_Access_REL_ table.
			/// </summary>
			[OriginalNameAttribute("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
				get {
					if (this._SyUserCompanyAccessRel == null) {
						this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("ME_Signature_Lookup");
					}
					return this._SyUserCompanyAccessRel;
				}
			}

			/// <summary>
			/// Represents the _SY_Users_MSTR_ table.
			/// </summary>
			[OriginalNameAttribute("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr {
				get {
					if (this._SyUsersMstr == null) {
						this._SyUsersMstr = new SyUsersMstrTable("ME_Signature_Lookup");
					}
					return this._SyUsersMstr;
				}
			}

			/// <summary>
			/// Represents the _ME_UserPreferences_ table.
			/// </summary>
			[OriginalNameAttribute("ME_UserPreferences")]
			public MeUserPreferencesTable MeUserPreferences {
				get {
					if (this._MeUserPreferences == null) {
						this._MeUserPreferences = new MeUserPreferencesTable("ME_Signature_Lookup");
					}
					return this._MeUserPreferences;
				}
			}

			/// <summary>
			/// Represents the _ME_Signature_Setup_ table.
			/// </summary>
			[OriginalNameAttribute("ME_Signature_Setup")]
			public MeSignatureSetupTable MeSignatureSetup {
				get {
					if (this._MeSignatureSetup == null) {
						this._MeSignatureSetup = new MeSignatureSetupTable("ME_Signature_Lookup");
					}
					return this._MeSignatureSetup;
				}
			}

			/// <summary>
			/// Represents the _ME_SignatureFiles_ table.
			/// </summary>
			[OriginalNameAttribute("ME_SignatureFiles")]
			public MeSignatureFilesTable MeSignatureFiles {
				get {
					if (this._MeSignatureFiles == null) {
						this._MeSignatureFiles = new MeSignatureFilesTable("ME_Signature_Lookup");
					}
					return this._MeSignatureFiles;
				}
			}

			/// <summary>
			/// Represents the _coAttachEmail_ table.
			/// </summary>
			[OriginalNameAttribute("coAttachEmail")]
			public CoAttachEmailTable CoAttachEmail {
				get {
					if (this._CoAttachEmail == null) {
						this._CoAttachEmail = new CoAttachEmailTable("ME_Signature_Lookup");
					}
					return this._CoAttachEmail;
				}
			}

			/// <summary>
			/// Represents the _coAttachMSTR_ table.
			/// </summary>
			[OriginalNameAttribute("coAttachMSTR")]
			public CoAttachMstrTable CoAttachMstr {
				get {
					if (this._CoAttachMstr == null) {
						this._CoAttachMstr = new CoAttachMstrTable("ME_Signature_Lookup");
					}
					return this._CoAttachMstr;
				}
			}

			/// <summary>
			/// Represents the _coAttachProperties_ table.
			/// </summary>
			[OriginalNameAttribute("coAttachProperties")]
			public CoAttachPropertiesTable CoAttachProperties {
				get {
					if (this._CoAttachProperties == null) {
						this._CoAttachProperties = new CoAttachPropertiesTable("ME_Signature_Lookup");
					}
					return this._CoAttachProperties;
				}
			}

			/// <summary>
			/// Represents the _coAttachRef_ table.
			/// </summary>
			[OriginalNameAttribute("coAttachRef")]
			public CoAttachRefTable CoAttachRef {
				get {
					if (this._CoAttachRef == null) {
						this._CoAttachRef = new CoAttachRefTable("ME_Signature_Lookup");
					}
					return this._CoAttachRef;
				}
			}

			/// <summary>
			/// Represents the _coAttachStatus_ table.
			/// </summary>
			[OriginalNameAttribute("coAttachStatus")]
			public CoAttachStatusTable CoAttachStatus {
				get {
					if (this._CoAttachStatus == null) {
						this._CoAttachStatus = new CoAttachStatusTable("ME_Signature_Lookup");
					}
					return this._CoAttachStatus;
				}
			}

			/// <summary>
			/// Represents the _coAttachmentTemp_ table.
			/// </summary>
			[OriginalNameAttribute("coAttachmentTemp")]
			public CoAttachmentTempTable CoAttachmentTemp {
				get {
					if (this._CoAttachmentTemp == null) {
						this._CoAttachmentTemp = new CoAttachmentTempTable("ME_Signature_Lookup");
					}
					return this._CoAttachmentTemp;
				}
			}
		}

		/// <summary>Represents the commands of <see cref="MeSignatureLookupForm"/>.</summary>
		public class FormCommands {

			protected internal FormCommands() {
			}
		}
	}
}
