/*
 * Gives .NET code typed access to one Dexterity form, named by the string
 * "ME_Additional_Features_Setup", covering its three windows and their fields, its procedures and
 * functions, and its tables. Every getter goes back through root.Dictionary.Forms by name instead
 * of holding the field object, while window and table proxies are built once per form proxy and
 * kept. Each procedure and function wrapper is a static singleton: Invoke packs its parameters
 * into an Argument array, runs the wrapped script, then copies results back into Field values that
 * are not anchored. Their events let handlers run before or after the script and read or change
 * arguments through InvokeEventArgs. Dispose removes the form from the dictionary's Forms
 * collection and clears the singleton, so the next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications {

namespace MekormaMicrDictionary {

	/// <summary>
	/// Derives from FormProxy and implements IDisposable. The only way to get an object is the
	/// Instance property, because the constructor is protected. Nested classes hold the window
	/// proxies and the script wrappers, and the outer class links them through lazily created
	/// properties.
	/// </summary>
	[OriginalName("ME_Additional_Features_Setup")]
	public class MeAdditionalFeaturesSetupForm : FormProxy, IDisposable {

		/// <summary>
		/// The single live form proxy, shared by every caller through Instance. Dispose sets it
		/// back to null so that a later Instance read builds a new one.
		/// </summary>
		private static MeAdditionalFeaturesSetupForm instance;
		/// <summary>
		/// Becomes true after the first full Dispose(true), so later calls skip the removal.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// Filled in on first read of MeAdditionalFeaturesSetup and then reused for the life of
		/// this form proxy.
		/// </summary>
		private MeAdditionalFeaturesSetupWindow _MeAdditionalFeaturesSetup;
		/// <summary>
		/// Filled in on first read of MeAdditionalFeaturesUserDefined; it stays null until that
		/// read.
		/// </summary>
		private MeAdditionalFeaturesUserDefinedWindow _MeAdditionalFeaturesUserDefined;
		/// <summary>
		/// Filled in on first read of MeAdditionalPayrollFeatures; it stays null until that read.
		/// </summary>
		private MeAdditionalPayrollFeaturesWindow _MeAdditionalPayrollFeatures;

		/// <summary>
		/// Unlike the window fields, these four containers are built eagerly with the form proxy,
		/// so Procedures, Functions, Tables and Commands never return null.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Looks the form up by name in root.Dictionary.Forms and hands it to the FormProxy base.
		/// Only Instance (or a subclass) calls this, which keeps at most one proxy referenced by
		/// the static field at a time.
		/// </summary>
		protected MeAdditionalFeaturesSetupForm() : 
				base(root.Dictionary.Forms["ME_Additional_Features_Setup"]) {

		}

		/// <summary>
		/// Creates the proxy on the first read and returns the same object afterwards until Dispose
		/// clears the static field. For example, two reads with no Dispose between them return the
		/// same reference.
		/// </summary>
		internal static MeAdditionalFeaturesSetupForm Instance {
			get {
				if (instance == null) {
					instance = new MeAdditionalFeaturesSetupForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over the disposed field, used only inside Dispose(bool).
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}

		/// <summary>
		/// Public entry point for IDisposable; it always passes true, so the managed clean-up
		/// branch runs.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// Does nothing when managedResources is false. When it is true and this object has not
		/// been disposed yet, it removes the form from the dictionary, marks itself disposed and
		/// clears the static instance. A second call on the same object finds Disposed_ true and
		/// returns without touching the dictionary.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!Disposed_) {
				// The removal runs before the flag is set. If Remove or the lookup throws,
				// Disposed_ stays false and instance keeps this object, so a later Dispose call
				// tries again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Additional_Features_Setup"]);
				Disposed_ = true;
				// Clearing the static field means the next Instance read constructs a fresh form
				// proxy. The window objects cached on this disposed object are not carried over.
				instance = null;
			}
		}

		/// <summary>
		/// Returns the FormProcedures container made in the field initializer. Its properties hand
		/// out static singletons, so every form proxy sees the same procedure wrapper objects.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}

		/// <summary>
		/// Returns the FormFunctions container. As with procedures, the wrapper objects behind it
		/// are static singletons that Dispose does not reset.
		/// </summary>
		public FormFunctions Functions {
			get {
				return functions;
			}
		}

		/// <summary>
		/// Returns the FormTables container, whose table proxies are cached per container and
		/// therefore per form proxy.
		/// </summary>
		public FormTables Tables {
			get {
				return tables;
			}
		}

		/// <summary>
		/// Returns the FormCommands container, which has no members here.
		/// </summary>
		public FormCommands Commands {
			get {
				return commands;
			}
		}

		/// <summary>
		/// Creates the window proxy on first read and reuses it; the window proxy itself resolves
		/// each field by name whenever one is read.
		/// </summary>
		[OriginalName("ME_Additional_Features_Setup")]
		public MeAdditionalFeaturesSetupWindow MeAdditionalFeaturesSetup {
			get {
				if (_MeAdditionalFeaturesSetup == null) {
					_MeAdditionalFeaturesSetup = new MeAdditionalFeaturesSetupWindow();
				}
				return _MeAdditionalFeaturesSetup;
			}
		}

		/// <summary>
		/// Lazily built proxy for the "ME_Additional_Features_User_Defined" window of this form.
		/// </summary>
		[OriginalName("ME_Additional_Features_User_Defined")]
		public MeAdditionalFeaturesUserDefinedWindow MeAdditionalFeaturesUserDefined {
			get {
				if (_MeAdditionalFeaturesUserDefined == null) {
					_MeAdditionalFeaturesUserDefined = new MeAdditionalFeaturesUserDefinedWindow();
				}
				return _MeAdditionalFeaturesUserDefined;
			}
		}

		/// <summary>
		/// Lazily built proxy for the "ME_Additional_Payroll_Features" window of this form.
		/// </summary>
		[OriginalName("ME_Additional_Payroll_Features")]
		public MeAdditionalPayrollFeaturesWindow MeAdditionalPayrollFeatures {
			get {
				if (_MeAdditionalPayrollFeatures == null) {
					_MeAdditionalPayrollFeatures = new MeAdditionalPayrollFeaturesWindow();
				}
				return _MeAdditionalPayrollFeatures;
			}
		}

		/// <summary>
		/// Wraps the window that shares the form's name. Every property below repeats the full
		/// Forms, Windows and Fields lookup and casts the result. A field whose runtime type does
		/// not match the cast, for example a bool field read as FieldWithEvents&lt;string&gt;,
		/// throws InvalidCastException at that read.
		/// </summary>
		[OriginalName("ME_Additional_Features_Setup")]
		public class MeAdditionalFeaturesSetupWindow : WindowProxy {

			/// <summary>
			/// Internal, so only code in this assembly, such as the form's
			/// MeAdditionalFeaturesSetup property, creates it. It passes the window found by form
			/// and window name to WindowProxy.
			/// </summary>
			protected internal MeAdditionalFeaturesSetupWindow() : 
					base(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"]) {
			}

			/// <summary>
			/// Element 2 of the "ME_Additional_Features_Option" array field, typed as bool. This
			/// window exposes elements 2 through 10 of that array, with element 4 declared further
			/// down, and has no property for element 1.
			/// </summary>
			[OriginalName("ME_Additional_Features_Option[2]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption2 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[2]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[3]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption3 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[3]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[5]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption5 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[5]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[6]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption6 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[6]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[7]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption7 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[7]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[8]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption8 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[8]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[9]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption9 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[9]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[10]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption10 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[10]"];
				}
			}

			/// <summary>
			/// Element 1 of the "ME_Additional_Features_Desc" array field. Elements 1 through 10
			/// all appear on this window, though 4 and 10 are declared out of order further down.
			/// </summary>
			[OriginalName("ME_Additional_Features_Desc[1]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc1 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[1]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[2]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc2 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[2]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[3]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc3 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[3]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[5]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc5 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[5]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[6]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc6 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[6]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[7]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc7 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[7]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[8]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc8 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[8]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[9]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc9 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[9]"];
				}
			}

			/// <summary>
			/// One element of the "Expansion Buttons" array field. This window exposes elements 1
			/// through 10, with 5 and 10 declared further down, each cast to PushButton.
			/// </summary>
			[OriginalName("Expansion Buttons[1]")]
			public PushButton ExpansionButtons1 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[1]"];
				}
			}

			[OriginalName("Expansion Buttons[2]")]
			public PushButton ExpansionButtons2 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[2]"];
				}
			}

			[OriginalName("Expansion Buttons[3]")]
			public PushButton ExpansionButtons3 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[3]"];
				}
			}

			[OriginalName("Expansion Buttons[4]")]
			public PushButton ExpansionButtons4 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[4]"];
				}
			}

			[OriginalName("Expansion Buttons[6]")]
			public PushButton ExpansionButtons6 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[6]"];
				}
			}

			[OriginalName("Expansion Buttons[7]")]
			public PushButton ExpansionButtons7 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[7]"];
				}
			}

			[OriginalName("Expansion Buttons[8]")]
			public PushButton ExpansionButtons8 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[8]"];
				}
			}

			[OriginalName("Expansion Buttons[9]")]
			public PushButton ExpansionButtons9 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[9]"];
				}
			}

			/// <summary>
			/// Cast to PushButton, like the other button fields; the cast only succeeds if the
			/// dictionary field really is that type.
			/// </summary>
			[OriginalName("Cancel Button C")]
			public PushButton CancelButtonC {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Cancel Button C"];
				}
			}

			/// <summary>
			/// The window's save push button, found by its dictionary name "Save Button V" on each
			/// read.
			/// </summary>
			[OriginalName("Save Button V")]
			public PushButton SaveButtonV {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Save Button V"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[10]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc10 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[10]"];
				}
			}

			[OriginalName("Expansion Buttons[10]")]
			public PushButton ExpansionButtons10 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[10]"];
				}
			}

			/// <summary>
			/// String field resolved on each read; the user-defined and payroll windows declare a
			/// field of the same name, and each of those looks up its own window.
			/// </summary>
			[OriginalName("Checkbook ID")]
			public FieldWithEvents<string> CheckbookId {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Checkbook ID"];
				}
			}

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Note Absent Button - Toolbar"];
				}
			}

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Note Present Button - Toolbar"];
				}
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["WindowHelp"];
				}
			}

			/// <summary>
			/// Local window field typed as short. The same "(L) Called By" name also exists on the
			/// user-defined window, and each property there reads from its own window.
			/// </summary>
			[OriginalName("(L) Called By")]
			public FieldWithEvents<short> LocalCalledBy {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["(L) Called By"];
				}
			}

			/// <summary>
			/// Local bool field. The user-defined and payroll windows each have their own "(L)
			/// Changed" too, resolved against their own window names.
			/// </summary>
			[OriginalName("(L) Changed")]
			public FieldWithEvents<bool> LocalChanged {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["(L) Changed"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[4]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc4 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[4]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[4]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption4 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[4]"];
				}
			}

			/// <summary>
			/// Local field read as FieldWithEvents&lt;short&gt;, so values beyond the 16-bit signed
			/// range cannot be represented through this property.
			/// </summary>
			[OriginalName("(L) Add On Integer")]
			public FieldWithEvents<short> LocalAddOnInteger {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["(L) Add On Integer"];
				}
			}

			[OriginalName("(L) EFT Logo")]
			public FieldWithEvents<string> LocalEftLogo {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["(L) EFT Logo"];
				}
			}

			[OriginalName("(L) Comment")]
			public FieldWithEvents<string> LocalComment {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["(L) Comment"];
				}
			}

			/// <summary>
			/// Unlike the other getters, this one builds a new NoteObjectCompositeWithFullEvents
			/// around the composite field on every read. Two reads therefore give two different
			/// wrapper objects over the same field.
			/// </summary>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject {
				get {
					return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["NoteObject"]);
				}
			}

			/// <summary>
			/// String field that holds the "Attachment ID" value for this window, looked up by name
			/// each time it is read.
			/// </summary>
			[OriginalName("Attachment ID")]
			public FieldWithEvents<string> AttachmentId {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Attachment ID"];
				}
			}

			[OriginalName("Expansion Buttons[5]")]
			public PushButton ExpansionButtons5 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[5]"];
				}
			}

		}

		/// <summary>
		/// Wraps the second window of the same form. Its fields are looked up under the window name
		/// "ME_Additional_Features_User_Defined", so a field that shares a name with one on the
		/// main window is still a separate field object.
		/// </summary>
		[OriginalName("ME_Additional_Features_User_Defined")]
		public class MeAdditionalFeaturesUserDefinedWindow : WindowProxy {

			/// <summary>
			/// Resolves the window by both form and window name before handing it to WindowProxy.
			/// </summary>
			protected internal MeAdditionalFeaturesUserDefinedWindow() : 
					base(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"]) {
			}

			[OriginalName("(L) Comment")]
			public FieldWithEvents<string> LocalComment {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) Comment"];
				}
			}

			[OriginalName("(L) Add On Integer")]
			public FieldWithEvents<short> LocalAddOnInteger {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) Add On Integer"];
				}
			}

			[OriginalName("(L) Add On Description")]
			public FieldWithEvents<string> LocalAddOnDescription {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) Add On Description"];
				}
			}

			[OriginalName("(L) Label1")]
			public FieldWithEvents<string> LocalLabel1 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) Label1"];
				}
			}

			[OriginalName("(L) Label2")]
			public FieldWithEvents<string> LocalLabel2 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) Label2"];
				}
			}

			/// <summary>
			/// Element 1 of the "Path Button" array field; this window exposes no other element of
			/// that array.
			/// </summary>
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Path Button[1]"];
				}
			}

			[OriginalName("OK Button K")]
			public PushButton OkButtonK {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["OK Button K"];
				}
			}

			[OriginalName("(L) Called By")]
			public FieldWithEvents<short> LocalCalledBy {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) Called By"];
				}
			}

			[OriginalName("Checkbook ID")]
			public FieldWithEvents<string> CheckbookId {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Checkbook ID"];
				}
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["WindowHelp"];
				}
			}

			[OriginalName("Cancel Button C")]
			public PushButton CancelButtonC {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Cancel Button C"];
				}
			}

			[OriginalName("(L) EFT Logo")]
			public FieldWithEvents<string> LocalEftLogo {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) EFT Logo"];
				}
			}

			[OriginalName("(L) Changed")]
			public FieldWithEvents<bool> LocalChanged {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) Changed"];
				}
			}

			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject {
				get {
					return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["NoteObject"]);
				}
			}

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Note Absent Button - Toolbar"];
				}
			}

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Note Present Button - Toolbar"];
				}
			}

			[OriginalName("Expansion Button 1")]
			public PushButton ExpansionButton1 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Expansion Button 1"];
				}
			}

			/// <summary>
			/// Local string field that sits alongside "(L) EFT Logo" on this window, which has no
			/// counterpart of this field on the main window.
			/// </summary>
			[OriginalName("(L) EFT_Logo_Instructions")]
			public FieldWithEvents<string> LocalEftLogoInstructions {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) EFT_Logo_Instructions"];
				}
			}

			/// <summary>
			/// Push button found only on this window among the three wrapped here.
			/// </summary>
			[OriginalName("Delete Button")]
			public PushButton DeleteButton {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Delete Button"];
				}
			}

			[OriginalName("Attachment ID")]
			public FieldWithEvents<string> AttachmentId {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Attachment ID"];
				}
			}

		}

		/// <summary>
		/// Wraps the payroll window. It repeats the description and option array fields of the main
		/// window under its own window name, so reading MeAdditionalFeaturesDesc1 here and on the
		/// main window gives two distinct fields.
		/// </summary>
		[OriginalName("ME_Additional_Payroll_Features")]
		public class MeAdditionalPayrollFeaturesWindow : WindowProxy {

			protected internal MeAdditionalPayrollFeaturesWindow() : 
					base(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"]) {
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["WindowHelp"];
				}
			}

			/// <summary>
			/// Local field typed as short. It is read together with the bool "(L) CB_Activate_Sort"
			/// declared below, and both belong only to this window.
			/// </summary>
			[OriginalName("(L) RG_Payroll_Sort")]
			public FieldWithEvents<short> LocalRgPayrollSort {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["(L) RG_Payroll_Sort"];
				}
			}

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["Note Absent Button - Toolbar"];
				}
			}

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["Note Present Button - Toolbar"];
				}
			}

			[OriginalName("Checkbook ID")]
			public FieldWithEvents<string> CheckbookId {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["Checkbook ID"];
				}
			}

			/// <summary>
			/// Local bool field, resolved on the payroll window at each read.
			/// </summary>
			[OriginalName("(L) CB_Activate_Sort")]
			public FieldWithEvents<bool> LocalCbActivateSort {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["(L) CB_Activate_Sort"];
				}
			}

			[OriginalName("Cancel Button C")]
			public PushButton CancelButtonC {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["Cancel Button C"];
				}
			}

			[OriginalName("Save Button V")]
			public PushButton SaveButtonV {
				get {
					return (PushButton)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["Save Button V"];
				}
			}

			[OriginalName("(L) Changed")]
			public FieldWithEvents<bool> LocalChanged {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["(L) Changed"];
				}
			}

			/// <summary>
			/// This window exposes all ten elements of the description array, with element 5
			/// declared first and 1 through 10 otherwise in order.
			/// </summary>
			[OriginalName("ME_Additional_Features_Desc[5]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc5 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[5]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[1]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc1 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[1]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[2]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc2 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[2]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[3]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc3 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[3]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[4]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc4 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[4]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[6]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc6 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[6]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[7]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc7 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[7]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[8]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc8 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[8]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[9]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc9 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[9]"];
				}
			}

			[OriginalName("ME_Additional_Features_Desc[10]")]
			public FieldWithEvents<string> MeAdditionalFeaturesDesc10 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[10]"];
				}
			}

			/// <summary>
			/// Option elements 1 to 4 and 6 to 10 are exposed on this window; there is no property
			/// for element 5 here.
			/// </summary>
			[OriginalName("ME_Additional_Features_Option[1]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption1 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[1]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[2]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption2 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[2]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[3]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption3 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[3]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[4]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption4 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[4]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[6]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption6 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[6]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[7]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption7 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[7]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[8]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption8 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[8]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[9]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption9 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[9]"];
				}
			}

			[OriginalName("ME_Additional_Features_Option[10]")]
			public FieldWithEvents<bool> MeAdditionalFeaturesOption10 {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[10]"];
				}
			}

			/// <summary>
			/// Like the main window's NoteObject, this builds a new wrapper on every read.
			/// </summary>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject {
				get {
					return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["NoteObject"]);
				}
			}

		}

		/// <summary>
		/// Wraps the form procedure "Open". A private constructor plus _Instance keeps one wrapper
		/// object for the whole process, and Dispose on the form does not reset it.
		/// </summary>
		public class OpenProcedure : ProcedureBase {

			/// <summary>
			/// Static singleton, created on first _Instance read and never cleared by code in this
			/// class.
			/// </summary>
			private static OpenProcedure instance;

			/// <summary>
			/// Marked CLSCompliant(false), as are the _Instance properties of the other wrappers.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if (instance == null) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Resolves the procedure by form and procedure name each time it is read. Invoke reads
			/// it once per call.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Additional_Features_Setup"].Procedures["Open"];
				}
			}

			private OpenProcedure() {
			}

			/// <summary>
			/// Adding a handler registers it with AttachType.Before, so it runs ahead of the
			/// procedure script when the base class fires it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				// Removal passes only the delegate, with no Before or After, to
				// RemoveEventHandler.
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Same pattern as InvokeBeforeOriginal, but the handler is attached with
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Called by ProcedureBase for each attached handler. The delegate must be an
			/// InvokeEventHandler, which holds for anything added through the two events above; any
			/// other delegate type makes the cast throw.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler) handler;
				eh(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the two strings into a two-slot Argument array, inParam1 at index 0 and
			/// inParam2 at index 1, then runs the script. No value is copied back afterwards
			/// because both parameters are read-only.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				WrappedScript.Invoke(args, 0);
			}

			/// <summary>
			/// Snapshot of the two string arguments given to handlers; both are read-only here, so
			/// handlers cannot change what the script receives through this object.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				string _inParam1;
				string _inParam2;

				/// <summary>
				/// Converts each argument value with Convert.ChangeType, so a value that cannot
				/// become a string throws here. A null value converts to null.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}

				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
			}

			/// <summary>
			/// Handler signature used by both events of this procedure; the sender is this
			/// singleton.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form procedure "SaveRecord", which takes the options table and returns a bool
		/// through its second parameter. It follows the same singleton and event pattern as
		/// OpenProcedure.
		/// </summary>
		public class SaveRecordProcedure : ProcedureBase {

			private static SaveRecordProcedure instance;

			[CLSCompliant(false)]
			public static SaveRecordProcedure _Instance {
				get {
					if (instance == null) {
						instance = new SaveRecordProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Looked up afresh on each read, by form name and the procedure name "SaveRecord".
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Additional_Features_Setup"].Procedures["SaveRecord"];
				}
			}

			private SaveRecordProcedure() {
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler) handler;
				eh(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slot 0 carries the table, built with ToArgument, and slot 1 carries the bool. After
			/// the script runs, only the bool is read back, and only into an unanchored field. The
			/// table goes in as an argument and no separate copy-back step follows for it.
			/// </summary>
			public void Invoke(MeAdditionalFeatureOptionsTable inoutParam1, ref Field<bool> outParam2) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// The table proxy turns itself into an Argument instead of going through
				// root.PrimitiveToArgument, which is used for the plain values.
				args[0] = inoutParam1.ToArgument();
				args[1] = root.PrimitiveToArgument(outParam2);
				WrappedScript.Invoke(args, 0);
				// An anchored outParam2 keeps whatever this code did not write; an unanchored one
				// gets args[1].Value cast to bool, which throws if that value is not a bool.
				if (!outParam2.IsAnchored) {
					outParam2.Value = (bool)args[1].Value;
				}
			}

			/// <summary>
			/// Convenience overload for a plain out bool. It starts a local Field&lt;bool&gt; at
			/// false, calls the ref overload, and converts the field back. The table reference is
			/// passed through unchanged.
			/// </summary>
			public void Invoke(MeAdditionalFeatureOptionsTable inoutParam1, out bool outParam2) {
				MeAdditionalFeatureOptionsTable localinoutParam1 = inoutParam1;
				// The starting value false is what the caller receives if the script leaves slot 1
				// as it was.
				Field<bool> localoutParam2 = false;
				Invoke(localinoutParam1, ref localoutParam2);
				outParam2 = localoutParam2;
			}

			/// <summary>
			/// Handler view of SaveRecord. inoutParam1 is read-only, and outParam2 has a setter
			/// that also writes the argument slot.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				MeAdditionalFeatureOptionsTable _inoutParam1;
				bool _outParam2;

				/// <summary>
				/// Reads the table from args[0] and the bool from args[1], the same positions
				/// Invoke uses, because procedures have no return slot.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// Builds the handler's table object through Clone on the static _Instance of
					// the table class, using the TableReferenceValue carried in the argument.
					_inoutParam1 = MeAdditionalFeatureOptionsTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// Convert.ChangeType to bool throws if the argument value cannot be converted.
					_outParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}

				public virtual MeAdditionalFeatureOptionsTable inoutParam1 {
					get {
						return _inoutParam1;
					}
				}

				/// <summary>
				/// Reading returns the cached value taken at construction; later changes made
				/// directly to the argument slot do not show here.
				/// </summary>
				public virtual bool outParam2 {
					get {
						return _outParam2;
					}
					// Updates both the cached copy and _arguments[1], the slot that matches
					// outParam2's position, so a later read of this property agrees with the
					// argument.
					set {
						_outParam2 = value;
						_arguments[1].Value = value;
					}
				}
			}

			/// <summary>
			/// Handler signature shared by this procedure's Before and After events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the parameterless form procedure "MEM_Payables_Checkbox_State", using the same
		/// singleton and before/after event pattern.
		/// </summary>
		public class MemPayablesCheckboxStateProcedure : ProcedureBase {

			private static MemPayablesCheckboxStateProcedure instance;

			[CLSCompliant(false)]
			public static MemPayablesCheckboxStateProcedure _Instance {
				get {
					if (instance == null) {
						instance = new MemPayablesCheckboxStateProcedure();
					}
					return instance;
				}
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Additional_Features_Setup"].Procedures["MEM_Payables_Checkbox_State"];
				}
			}

			private MemPayablesCheckboxStateProcedure() {
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler) handler;
				eh(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Passes an empty Argument array, since the script takes no parameters, and reads
			/// nothing back.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				WrappedScript.Invoke(args, 0);
			}

			/// <summary>
			/// Carries no properties of its own; handlers get only what ProcedureEventArgs
			/// provides.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Groups the three procedure wrappers under Procedures. Each property returns the class's
		/// static _Instance, so every FormProcedures object hands out the same three wrapper
		/// objects.
		/// </summary>
		public class FormProcedures {

			protected internal FormProcedures() {

			}

			[OriginalName("Open")]
			public OpenProcedure Open {
				get {
					return OpenProcedure._Instance;
				}
			}

			[OriginalName("SaveRecord")]
			public SaveRecordProcedure SaveRecord {
				get {
					return SaveRecordProcedure._Instance;
				}
			}

			[OriginalName("MEM_Payables_Checkbox_State")]
			public MemPayablesCheckboxStateProcedure MemPayablesCheckboxState {
				get {
					return MemPayablesCheckboxStateProcedure._Instance;
				}
			}

		}

		/// <summary>
		/// Wraps the form function "AddLogo", which returns a short. Function wrappers differ from
		/// the procedure wrappers in two ways: Invoke reserves args[0] for the return value, and
		/// FireInvokeEvent gets a separate returnValue argument.
		/// </summary>
		public class AddLogoFunction : FunctionBase {

			private static AddLogoFunction instance;

			[CLSCompliant(false)]
			public static AddLogoFunction _Instance {
				get {
					if (instance == null) {
						instance = new AddLogoFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Resolved by form name and the function name "AddLogo" each time it is read.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Additional_Features_Setup"].Functions["AddLogo"];
				}
			}

			private AddLogoFunction() {
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// The base class passes the return value apart from the parameter array, and both go
			/// into InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler) handler;
				eh(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Builds a three-slot array: slot 0 holds result, slot 1 inParam1 and slot 2
			/// inoutParam2. After the script runs, inoutParam2 is copied back first, then result,
			/// and each copy happens only when that field is not anchored. For example, with
			/// inParam1 "x" and inoutParam2 "y", the array is [0, "x", "y"] before the call.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				// Starts at 0. If result is anchored, the copy-back below is skipped and the
				// returned short is whatever the field holds.
				Field<short> result = 0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inoutParam2);
				WrappedScript.Invoke(args, 0);
				// Casting args[2].Value straight to string throws if the script left a non-string
				// value there.
				if (!inoutParam2.IsAnchored) {
					inoutParam2.Value = (string)args[2].Value;
				}
				// Same rule for the return slot: an unanchored result takes args[0] cast to short.
				if (!result.IsAnchored) {
					result.Value = (short)args[0].Value;
				}
				return result;
			}

			/// <summary>
			/// Plain-string overload. It wraps the inputs in Field types, calls the field overload,
			/// then writes the possibly updated inoutParam2 back to the caller's string.
			/// </summary>
			public short Invoke(string inParam1, ref string inoutParam2) {
				FieldReadOnly<string> localinParam1 = inParam1;
				Field<string> localinoutParam2 = inoutParam2;
				short ret_val_1 = Invoke(localinParam1, ref localinoutParam2);
				inoutParam2 = localinoutParam2;
				return ret_val_1;
			}

			/// <summary>
			/// Handler view of AddLogo. result and inoutParam2 can be reassigned by handlers, while
			/// inParam1 is read-only.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				short _result;
				string _inParam1;
				string _inoutParam2;

				/// <summary>
				/// Reads parameters from args starting at index 0 and the return value from
				/// returnValue. Each parameter's index is therefore one lower than in Invoke:
				/// inParam1 sits in args[1] in Invoke and args[0] here.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				/// <summary>
				/// Setting this updates the cached short and _returnValue, so the two agree
				/// afterwards.
				/// </summary>
				public virtual short result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}

				/// <summary>
				/// The setter writes _arguments[1], which matches the event array's layout, where
				/// inoutParam2 is the second parameter.
				/// </summary>
				public virtual string inoutParam2 {
					get {
						return _inoutParam2;
					}
					set {
						_inoutParam2 = value;
						_arguments[1].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form function "BroadcastLogo", which returns a bool and takes three in-out
		/// strings followed by two input strings.
		/// </summary>
		public class BroadcastLogoFunction : FunctionBase {

			private static BroadcastLogoFunction instance;

			[CLSCompliant(false)]
			public static BroadcastLogoFunction _Instance {
				get {
					if (instance == null) {
						instance = new BroadcastLogoFunction();
					}
					return instance;
				}
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Additional_Features_Setup"].Functions["BroadcastLogo"];
				}
			}

			private BroadcastLogoFunction() {
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler) handler;
				eh(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Uses a six-slot array: result at 0, the three in-out strings at 1 to 3, and the two
			/// inputs at 4 and 5. After the call the in-out fields are copied back from slots 3, 2
			/// and 1 in that order, then result from slot 0, each only if unanchored.
			/// </summary>
			public bool Invoke(ref Field<string> inoutParam1, ref Field<string> inoutParam2, ref Field<string> inoutParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inoutParam1);
				args[2] = root.PrimitiveToArgument(inoutParam2);
				args[3] = root.PrimitiveToArgument(inoutParam3);
				args[4] = root.PrimitiveToArgument(inParam4);
				args[5] = root.PrimitiveToArgument(inParam5);
				WrappedScript.Invoke(args, 0);
				// Each copy-back casts the slot value directly; a non-string value in slots 1 to 3
				// throws InvalidCastException at the matching cast.
				if (!inoutParam3.IsAnchored) {
					inoutParam3.Value = (string)args[3].Value;
				}
				if (!inoutParam2.IsAnchored) {
					inoutParam2.Value = (string)args[2].Value;
				}
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (string)args[1].Value;
				}
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}

			/// <summary>
			/// Plain-type overload. It wraps all five values, calls the field overload, and assigns
			/// the three in-out results back to the caller's strings. The two input strings are not
			/// written back.
			/// </summary>
			public bool Invoke(ref string inoutParam1, ref string inoutParam2, ref string inoutParam3, string inParam4, string inParam5) {
				Field<string> localinoutParam1 = inoutParam1;
				Field<string> localinoutParam2 = inoutParam2;
				Field<string> localinoutParam3 = inoutParam3;
				FieldReadOnly<string> localinParam4 = inParam4;
				FieldReadOnly<string> localinParam5 = inParam5;
				bool ret_val_1 = Invoke(ref localinoutParam1, ref localinoutParam2, ref localinoutParam3, localinParam4, localinParam5);
				inoutParam1 = localinoutParam1;
				inoutParam2 = localinoutParam2;
				inoutParam3 = localinoutParam3;
				return ret_val_1;
			}

			/// <summary>
			/// Handler view of BroadcastLogo. The three in-out strings and the result are writable,
			/// and inParam4 and inParam5 are read-only.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				bool _result;
				string _inoutParam1;
				string _inoutParam2;
				string _inoutParam3;
				string _inParam4;
				string _inParam5;

				/// <summary>
				/// Indexes are one lower than in Invoke. For example, inoutParam3 sits in args[3]
				/// during Invoke but is read from args[2] here, and inParam5 moves from args[5] to
				/// args[4].
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}

				/// <summary>
				/// Setting this writes both the cached bool and _returnValue.
				/// </summary>
				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Each in-out setter writes back to the matching zero-based _arguments slot: 0 for
				/// inoutParam1, 1 for inoutParam2, 2 for inoutParam3.
				/// </summary>
				public virtual string inoutParam1 {
					get {
						return _inoutParam1;
					}
					set {
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}

				public virtual string inoutParam2 {
					get {
						return _inoutParam2;
					}
					set {
						_inoutParam2 = value;
						_arguments[1].Value = value;
					}
				}

				public virtual string inoutParam3 {
					get {
						return _inoutParam3;
					}
					set {
						_inoutParam3 = value;
						_arguments[2].Value = value;
					}
				}

				public virtual string inParam4 {
					get {
						return _inParam4;
					}
				}

				public virtual string inParam5 {
					get {
						return _inParam5;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form function "DeleteLogo", which takes two strings and returns a short, with
		/// no in-out parameters.
		/// </summary>
		public class DeleteLogoFunction : FunctionBase {

			private static DeleteLogoFunction instance;

			[CLSCompliant(false)]
			public static DeleteLogoFunction _Instance {
				get {
					if (instance == null) {
						instance = new DeleteLogoFunction();
					}
					return instance;
				}
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Additional_Features_Setup"].Functions["DeleteLogo"];
				}
			}

			private DeleteLogoFunction() {
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler) handler;
				eh(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the short result, and slots 1 and 2 hold the two inputs. Only the
			/// result is read back, and only when it is not anchored.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				Field<short> result = 0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				WrappedScript.Invoke(args, 0);
				if (!result.IsAnchored) {
					result.Value = (short)args[0].Value;
				}
				return result;
			}

			/// <summary>
			/// Handler view of DeleteLogo. Only result has a setter; the two inputs are read from
			/// args[0] and args[1].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				short _result;
				string _inParam1;
				string _inParam2;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual short result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}

				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form function "FileRestore", which returns a string and has two input strings,
		/// one in-out string and a final bool.
		/// </summary>
		public class FileRestoreFunction : FunctionBase {

			private static FileRestoreFunction instance;

			[CLSCompliant(false)]
			public static FileRestoreFunction _Instance {
				get {
					if (instance == null) {
						instance = new FileRestoreFunction();
					}
					return instance;
				}
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Additional_Features_Setup"].Functions["FileRestore"];
				}
			}

			private FileRestoreFunction() {
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler) handler;
				eh(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The bool is named optional, but this wrapper always passes it: slot 4 is always
			/// filled, and neither overload gives it a default. After the call, inoutParam3 comes
			/// back from slot 3 and the result from slot 0, each only if unanchored.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutParam3, FieldReadOnly<bool> inOptionalParam4) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				// The result field starts as null. An anchored result therefore keeps that null,
				// or whatever the field holds, since the copy-back below is skipped.
				Field<string> result = (string)null;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inoutParam3);
				args[4] = root.PrimitiveToArgument(inOptionalParam4);
				WrappedScript.Invoke(args, 0);
				if (!inoutParam3.IsAnchored) {
					inoutParam3.Value = (string)args[3].Value;
				}
				if (!result.IsAnchored) {
					result.Value = (string)args[0].Value;
				}
				return result;
			}

			/// <summary>
			/// Plain-type overload; only inoutParam3 is written back to the caller after the field
			/// overload returns.
			/// </summary>
			public string Invoke(string inParam1, string inParam2, ref string inoutParam3, bool inOptionalParam4) {
				FieldReadOnly<string> localinParam1 = inParam1;
				FieldReadOnly<string> localinParam2 = inParam2;
				Field<string> localinoutParam3 = inoutParam3;
				FieldReadOnly<bool> localinOptionalParam4 = inOptionalParam4;
				string ret_val_1 = Invoke(localinParam1, localinParam2, ref localinoutParam3, localinOptionalParam4);
				inoutParam3 = localinoutParam3;
				return ret_val_1;
			}

			/// <summary>
			/// Handler view of FileRestore. result and inoutParam3 are writable, and the other
			/// values are read-only snapshots.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				string _result;
				string _inParam1;
				string _inParam2;
				string _inoutParam3;
				bool _inOptionalParam4;

				/// <summary>
				/// inOptionalParam4 is read from args[3] here, one lower than its slot 4 in Invoke.
				/// Convert.ChangeType throws if that value cannot become a bool.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inOptionalParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}

				public virtual string result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}

				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}

				public virtual string inoutParam3 {
					get {
						return _inoutParam3;
					}
					set {
						_inoutParam3 = value;
						_arguments[2].Value = value;
					}
				}

				public virtual bool inOptionalParam4 {
					get {
						return _inOptionalParam4;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form function "GetAttachmentID", which maps two input strings to a string
		/// result.
		/// </summary>
		public class GetAttachmentIdFunction : FunctionBase {

			private static GetAttachmentIdFunction instance;

			[CLSCompliant(false)]
			public static GetAttachmentIdFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetAttachmentIdFunction();
					}
					return instance;
				}
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Additional_Features_Setup"].Functions["GetAttachmentID"];
				}
			}

			private GetAttachmentIdFunction() {
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler) handler;
				eh(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 starts as a null string field, and slots 1 and 2 carry the inputs. The
			/// returned string is args[0] after the script, unless result is anchored.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				Field<string> result = (string)null;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				WrappedScript.Invoke(args, 0);
				if (!result.IsAnchored) {
					result.Value = (string)args[0].Value;
				}
				return result;
			}

			/// <summary>
			/// Handler view of GetAttachmentID. Only result can be changed, and the change goes to
			/// both the cache and _returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				string _result;
				string _inParam1;
				string _inParam2;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual string result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}

				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form function "GetBusObjKey", which takes one string and returns a string.
		/// </summary>
		public class GetBusObjKeyFunction : FunctionBase {

			private static GetBusObjKeyFunction instance;

			[CLSCompliant(false)]
			public static GetBusObjKeyFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetBusObjKeyFunction();
					}
					return instance;
				}
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Additional_Features_Setup"].Functions["GetBusObjKey"];
				}
			}

			private GetBusObjKeyFunction() {
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler) handler;
				eh(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Two slots: result at 0, starting as null, and inParam1 at 1. Only result is read
			/// back.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Field<string> result = (string)null;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args, 0);
				if (!result.IsAnchored) {
					result.Value = (string)args[0].Value;
				}
				return result;
			}

			/// <summary>
			/// The single input is read from args[0] here, against args[1] in Invoke.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				string _result;
				string _inParam1;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual string result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form function "IsMEM02Active", which takes one string and returns a bool.
		/// </summary>
		public class IsMeM02ActiveFunction : FunctionBase {

			private static IsMeM02ActiveFunction instance;

			[CLSCompliant(false)]
			public static IsMeM02ActiveFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsMeM02ActiveFunction();
					}
					return instance;
				}
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Additional_Features_Setup"].Functions["IsMEM02Active"];
				}
			}

			private IsMeM02ActiveFunction() {
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler) handler;
				eh(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// result starts at false in slot 0 and the input sits in slot 1. If result is
			/// anchored, the copy-back is skipped and the method returns whatever the field holds.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args, 0);
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}

			/// <summary>
			/// Handler view of IsMEM02Active. Setting result changes both the cached bool and
			/// _returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				bool _result;
				string _inParam1;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual bool result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Groups the seven function wrappers under Functions. Each property returns that class's
		/// static singleton, so the same wrapper is shared across form proxies.
		/// </summary>
		public class FormFunctions {

			protected internal FormFunctions() {

			}

			[OriginalName("AddLogo")]
			public AddLogoFunction AddLogo {
				get {
					return AddLogoFunction._Instance;
				}
			}

			[OriginalName("BroadcastLogo")]
			public BroadcastLogoFunction BroadcastLogo {
				get {
					return BroadcastLogoFunction._Instance;
				}
			}

			[OriginalName("DeleteLogo")]
			public DeleteLogoFunction DeleteLogo {
				get {
					return DeleteLogoFunction._Instance;
				}
			}

			[OriginalName("FileRestore")]
			public FileRestoreFunction FileRestore {
				get {
					return FileRestoreFunction._Instance;
				}
			}

			[OriginalName("GetAttachmentID")]
			public GetAttachmentIdFunction GetAttachmentId {
				get {
					return GetAttachmentIdFunction._Instance;
				}
			}

			[OriginalName("GetBusObjKey")]
			public GetBusObjKeyFunction GetBusObjKey {
				get {
					return GetBusObjKeyFunction._Instance;
				}
			}

			[OriginalName("IsMEM02Active")]
			public IsMeM02ActiveFunction IsMeM02Active {
				get {
					return IsMeM02ActiveFunction._Instance;
				}
			}

		}

		/// <summary>
		/// Holds one proxy for each of the seven tables the form uses. Each is built on first read
		/// and kept for the life of this container, and therefore of its form proxy.
		/// </summary>
		public class FormTables {

			/// <summary>
			/// Each table field stays null until its property is first read, after which the same
			/// table object is returned.
			/// </summary>
			private MsoIntegrationSetpTable _MsoIntegrationSetp;
			private CoAttachRefTable _CoAttachRef;
			private CoAttachPropertiesTable _CoAttachProperties;
			private CoAttachMstrTable _CoAttachMstr;
			private CoAttachEmailTable _CoAttachEmail;
			private CoAttachStatusTable _CoAttachStatus;
			private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;

			/// <summary>
			/// Internal constructor; the form creates the one instance in its field initializer.
			/// </summary>
			protected internal FormTables() {

			}

			/// <summary>
			/// Every table here is constructed with the form name "ME_Additional_Features_Setup" as
			/// its argument, the same name used in the form's own lookups.
			/// </summary>
			[OriginalName("MSO_Integration_SETP")]
			public MsoIntegrationSetpTable MsoIntegrationSetp {
				get {
					if (_MsoIntegrationSetp == null) {
						_MsoIntegrationSetp = new MsoIntegrationSetpTable("ME_Additional_Features_Setup");
					}
					return _MsoIntegrationSetp;
				}
			}

			[OriginalName("coAttachRef")]
			public CoAttachRefTable CoAttachRef {
				get {
					if (_CoAttachRef == null) {
						_CoAttachRef = new CoAttachRefTable("ME_Additional_Features_Setup");
					}
					return _CoAttachRef;
				}
			}

			[OriginalName("coAttachProperties")]
			public CoAttachPropertiesTable CoAttachProperties {
				get {
					if (_CoAttachProperties == null) {
						_CoAttachProperties = new CoAttachPropertiesTable("ME_Additional_Features_Setup");
					}
					return _CoAttachProperties;
				}
			}

			[OriginalName("coAttachMSTR")]
			public CoAttachMstrTable CoAttachMstr {
				get {
					if (_CoAttachMstr == null) {
						_CoAttachMstr = new CoAttachMstrTable("ME_Additional_Features_Setup");
					}
					return _CoAttachMstr;
				}
			}

			[OriginalName("coAttachEmail")]
			public CoAttachEmailTable CoAttachEmail {
				get {
					if (_CoAttachEmail == null) {
						_CoAttachEmail = new CoAttachEmailTable("ME_Additional_Features_Setup");
					}
					return _CoAttachEmail;
				}
			}

			[OriginalName("coAttachStatus")]
			public CoAttachStatusTable CoAttachStatus {
				get {
					if (_CoAttachStatus == null) {
						_CoAttachStatus = new CoAttachStatusTable("ME_Additional_Features_Setup");
					}
					return _CoAttachStatus;
				}
			}

			/// <summary>
			/// This is the same table type that SaveRecordProcedure.Invoke takes, and that its
			/// event args build through Clone.
			/// </summary>
			[OriginalName("ME_Additional_Feature_Options")]
			public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions {
				get {
					if (_MeAdditionalFeatureOptions == null) {
						_MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("ME_Additional_Features_Setup");
					}
					return _MeAdditionalFeatureOptions;
				}
			}

		}

		/// <summary>
		/// Has no members: Commands returns an empty container.
		/// </summary>
		public class FormCommands {

			protected internal FormCommands() {

			}

		}

	}
}
}
