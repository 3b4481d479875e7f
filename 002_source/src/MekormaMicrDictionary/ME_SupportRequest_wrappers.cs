#pragma warning disable 1591
		
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalName("ME_SupportRequest")]
	public class MeSupportRequestForm : FormProxy, IDisposable {
		/// <summary>
		/// Shared by all callers through Instance. Dispose sets it back to null, so the next
		/// Instance read builds a new proxy with new Main, Procedures, Functions, Tables and
		/// Commands objects.
		/// </summary>
		private static MeSupportRequestForm instance;
		/// <summary>
		/// Makes Dispose act once per proxy object. A second Dispose call finds this true and skips
		/// the removal from root.Dictionary.Forms.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Backing field for Main. It stays null until the first read and then holds one MainWindow
		/// for this proxy's lifetime.
		/// </summary>
		private MainWindow _Main;
		
		/// <summary>
		/// Always takes the managed path. No finalizer in this class calls Dispose(false), so this
		/// is the only route that reaches the removal code.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// With managedResources false the method returns at once, so the flag stays unset and the
		/// form stays registered.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!Disposed_) {
				// The form is fetched by name and then removed. The flag is set only after Remove
				// returns, so if Remove throws, the proxy is still not marked disposed and a later
				// Dispose tries again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_SupportRequest"]);
				Disposed_ = true;
				// Clearing the static field lets Instance create a new MeSupportRequestForm. Its
				// constructor then looks up ME_SupportRequest in root.Dictionary.Forms again.
				instance = null;
			}
		}
		
		/// <summary>
		/// This getter and the three below return the collection objects created by the field
		/// initializers, so they are never null. Each proxy owns exactly one of each.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		/// <summary>
		/// C# runs these initializers before the base FormProxy constructor. The four collections
		/// therefore exist before base(...) executes and last for the whole life of the proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// The form is resolved by name at construction time and handed to FormProxy. Code outside
		/// the class and its subclasses reaches the proxy only through Instance.
		/// </summary>
		protected MeSupportRequestForm() : base(root.Dictionary.Forms["ME_SupportRequest"]) {
		}
		
		/// <summary>
		/// Lazy singleton: the first read constructs the proxy, and later reads return the same
		/// object until Dispose clears it. The null check takes no lock.
		/// </summary>
		internal static MeSupportRequestForm Instance {
			get {
				if (instance == null) {
					instance = new MeSupportRequestForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private accessor pair over disposed. Dispose is the only code shown that reads or writes
		/// it.
		/// </summary>
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		
		[OriginalName("Main")]
		public MainWindow Main {
			get {
				if (_Main == null) {
					_Main = new MainWindow();
				}
				return _Main;
			}
		}
		
		[OriginalName("Main")]
		public class MainWindow : WindowProxy {
			private ScrollScrollingWindow _Scroll;
			
			/// <summary>
			/// Binds the WindowProxy base to the Main window of ME_SupportRequest, resolved by name
			/// when the MainWindow is built.
			/// </summary>
			protected internal MainWindow() : base(root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"]) {
			}
			
			[OriginalName("Scroll")]
			public ScrollScrollingWindow Scroll {
				get {
					if (_Scroll == null) {
						_Scroll = new ScrollScrollingWindow();
					}
					return _Scroll;
				}
			}
			
			[OriginalName("(L) URL")]
			public PushButton LocalUrl {
				get {
					return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) URL"];
				}
			}
			
			[OriginalName("ME_Tab3")]
			public SingleSelectList<short> MeTab3 {
				get {
					return (SingleSelectList<short>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["ME_Tab3"];
				}
			}
			
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["Redisplay Button"];
				}
			}
			
			[OriginalName("(L) EmailBtn")]
			public PushButton LocalEmailBtn {
				get {
					return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) EmailBtn"];
				}
			}
			
			[OriginalName("(L) CC")]
			public FieldWithEvents<string> LocalCc {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) CC"];
				}
			}
			
			[OriginalName("(L) EnvironInfo")]
			public FieldWithEvents<bool> LocalEnvironInfo {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) EnvironInfo"];
				}
			}
			
			[OriginalName("(L) GreatPlainsInfo")]
			public FieldWithEvents<bool> LocalGreatPlainsInfo {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) GreatPlainsInfo"];
				}
			}
			
			[OriginalName("(L) MekormaInfo")]
			public FieldWithEvents<bool> LocalMekormaInfo {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) MekormaInfo"];
				}
			}
			
			[OriginalName("(L) AccountFrameworkInfo")]
			public FieldWithEvents<bool> LocalAccountFrameworkInfo {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) AccountFrameworkInfo"];
				}
			}
			
			[OriginalName("(L) DynamicsSet")]
			public FieldWithEvents<bool> LocalDynamicsSet {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) DynamicsSet"];
				}
			}
			
			[OriginalName("(L) DexIni")]
			public FieldWithEvents<bool> LocalDexIni {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) DexIni"];
				}
			}
			
			[OriginalName("paTextField")]
			public FieldWithEvents<string> PaTextField {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["paTextField"];
				}
			}
			
			[OriginalName("File Name")]
			public FieldWithEvents<string> FileName {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["File Name"];
				}
			}
			
			[OriginalName("fileName")]
			public FieldWithEvents<string> FileName_ {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["fileName"];
				}
			}
			
			[OriginalName("(L) Buttons[1]")]
			public PushButton LocalButtons1 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) Buttons[1]"];
				}
			}
			
			[OriginalName("(L) Buttons[2]")]
			public PushButton LocalButtons2 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) Buttons[2]"];
				}
			}
			
			[OriginalName("(L) Buttons[3]")]
			public PushButton LocalButtons3 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) Buttons[3]"];
				}
			}
			
			[OriginalName("(L) Refresh")]
			public PushButton LocalRefresh {
				get {
					return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) Refresh"];
				}
			}
			
			[OriginalName("(L) LoadedLogFiles")]
			public FieldWithEvents<bool> LocalLoadedLogFiles {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) LoadedLogFiles"];
				}
			}
			
			[OriginalName("(L) Open")]
			public PushButton LocalOpen {
				get {
					return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) Open"];
				}
			}
			
			[OriginalName("(L) RequestText")]
			public FieldWithEvents<string> LocalRequestText {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) RequestText"];
				}
			}
			
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["User ID"];
				}
			}
			
			[OriginalName("(L) Support Email")]
			public FieldWithEvents<string> LocalSupportEmail {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) Support Email"];
				}
			}
			
			[OriginalName("(L) TabButton3")]
			public PushButton LocalTabButton3 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) TabButton3"];
				}
			}
			
			[OriginalName("(L) TabButton2")]
			public PushButton LocalTabButton2 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) TabButton2"];
				}
			}
			
			[OriginalName("(L) TabButton1")]
			public PushButton LocalTabButton1 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) TabButton1"];
				}
			}
			
			[OriginalName("(L) AttachFile")]
			public FieldWithEvents<string> LocalAttachFile {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) AttachFile"];
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["Lookup Button 1"];
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["WindowHelp"];
				}
			}
			
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject {
				get {
					return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["NoteObject"]);
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["Note Absent Button - Toolbar"];
				}
			}
		}
		
		[OriginalName("Scroll")]
		public class ScrollScrollingWindow {
			protected internal ScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Re-resolves the "Scroll" scrolling window on every use. Each event accessor and
			/// field property below goes through this lookup.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].ScrollingWindows["Scroll"];
				}
			}
			
			/// <summary>
			/// The Before events use CancelEventHandler, whose CancelEventArgs carries a Cancel
			/// flag, and the After events use plain EventHandler. The remove accessor looks the
			/// scrolling window up again, so it reaches the same handler list only while that
			/// lookup returns the object that received the add.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// After counterpart of the line-change pair. It takes a plain EventHandler, so there
			/// is no cancel flag.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Line-delete pair, before side. Handlers are stored on the dictionary's scrolling
			/// window object, not on this wrapper, so they outlive any particular
			/// ScrollScrollingWindow instance.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Line-fill pair. It is forwarded exactly like the other event pairs, with one lookup
			/// on add and another on remove.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Line-insert pair, before side. It is a CancelEventHandler like every other Before
			/// event in this class.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Line-leave pair. Forwarding is symmetrical: the add and remove accessors touch the
			/// same event on the looked-up window.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Line-enter pair, before side. It is the last of the six event pairs (change, delete,
			/// fill, insert, leave, enter), and each pair has a before and an after form.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Passes reads and writes straight through to the scrolling window's IsChanged with no
			/// caching. Setting it here changes the dictionary object itself.
			/// </summary>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
			
			[OriginalName("Active")]
			public FieldWithEvents<bool> Active {
				get {
					return (FieldWithEvents<bool>)scroll.Fields["Active"];
				}
			}
			
			[OriginalName("(L) FileName")]
			public FieldWithEvents<string> LocalFileName {
				get {
					return (FieldWithEvents<string>)scroll.Fields["(L) FileName"];
				}
			}
			
			[OriginalName("Index")]
			public FieldWithEvents<short> Index {
				get {
					return (FieldWithEvents<short>)scroll.Fields["Index"];
				}
			}
			
			[OriginalName("FilePath")]
			public FieldWithEvents<string> FilePath {
				get {
					return (FieldWithEvents<string>)scroll.Fields["FilePath"];
				}
			}
			
			[OriginalName("File Name")]
			public FieldWithEvents<string> FileName {
				get {
					return (FieldWithEvents<string>)scroll.Fields["File Name"];
				}
			}
			
			[OriginalName("(L) FakeField")]
			public FieldWithEvents<string> LocalFakeField {
				get {
					return (FieldWithEvents<string>)scroll.Fields["(L) FakeField"];
				}
			}
		}
		
		/// <summary>
		/// Wraps the Email_10 procedure of the form. It takes six arguments: two input strings, two
		/// in/out strings, an input string and an output bool. Callers reach it through
		/// FormProcedures.Email10 or _Instance, and both return the same object.
		/// </summary>
		public class Email10Procedure : ProcedureBase {
			/// <summary>
			/// Static to this class, so MeSupportRequestForm.Dispose does not reset it, and
			/// handlers attached to the events persist across form proxies.
			/// </summary>
			private static Email10Procedure instance;
			
			/// <summary>
			/// Registers the handler with AttachType.Before. The remove accessor passes no attach
			/// type, so one RemoveEventHandler call serves both this event and InvokeAfterOriginal.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Registers the handler with AttachType.After. Removal uses the same untyped
			/// RemoveEventHandler as the Before event.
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
			/// Private, so _Instance is the only way to get an Email10Procedure.
			/// </summary>
			private Email10Procedure() {
			}
			
			/// <summary>
			/// Resolved by name on every access. The script is therefore fetched afresh for each
			/// Invoke and each event registration that goes through the base class.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Procedures["Email_10"];
				}
			}
			
			/// <summary>
			/// Marked CLSCompliant(false) because an identifier that starts with an underscore is
			/// not CLS-compliant.
			/// </summary>
			[CLSCompliant(false)]
			public static Email10Procedure _Instance {
				get {
					if (instance == null) {
						instance = new Email10Procedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The handler is cast to this class's InvokeEventHandler, so a delegate of any other
			/// type throws InvalidCastException here. A new InvokeEventArgs is built for each
			/// handler call, reading the argument values present at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the six parameters into args in declared order, so index i holds parameter
			/// i+1. After the script runs, only the two in/out strings and the out bool are copied
			/// back, and only into fields that are not IsAnchored. The input-only fields are never
			/// written.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4, FieldReadOnly<string> inParam5, ref Field<bool> outParam6) {
				Argument[] args = new Argument[6];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				args[1] = root.PrimitiveToArgument<string>(inParam2);
				args[2] = root.PrimitiveToArgument<string>(inoutParam3);
				args[3] = root.PrimitiveToArgument<string>(inoutParam4);
				args[4] = root.PrimitiveToArgument<string>(inParam5);
				// The output bool is still sent in with its current value, because the script
				// receives one Argument for every slot, including pure outputs.
				args[5] = root.PrimitiveToArgument<bool>(outParam6);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copy-back runs from the last slot to the first (5, then 3, then 2). Each step
				// touches a different field, so the order does not change the outcome. The (bool)
				// unboxing cast requires args[5].Value to hold a boxed bool.
				if (!outParam6.IsAnchored) {
					outParam6.Value = (bool)args[5].Value;
				}
				if (!inoutParam4.IsAnchored) {
					inoutParam4.Value = (string)args[3].Value;
				}
				if (!inoutParam3.IsAnchored) {
					inoutParam3.Value = (string)args[2].Value;
				}
			}
			
			/// <summary>
			/// Convenience overload for plain values. It wraps each value in a Field by explicit
			/// cast, seeds the output with false, calls the Field overload and then converts the
			/// in/out and out fields back. Example: if the script never sets the sixth argument,
			/// outParam6 comes back false.
			/// </summary>
			public void Invoke(string inParam1, string inParam2, ref string inoutParam3, ref string inoutParam4, string inParam5, out bool outParam6) {
				FieldReadOnly<string> field1 = (FieldReadOnly<string>)inParam1;
				FieldReadOnly<string> field2 = (FieldReadOnly<string>)inParam2;
				Field<string> field3 = (Field<string>)inoutParam3;
				Field<string> field4 = (Field<string>)inoutParam4;
				FieldReadOnly<string> field5 = (FieldReadOnly<string>)inParam5;
				// The out parameter has no incoming value in C#, so false is the value the script
				// sees in slot 5.
				Field<bool> field6 = (Field<bool>)false;
				Invoke(field1, field2, ref field3, ref field4, field5, ref field6);
				inoutParam3 = (string)field3;
				inoutParam4 = (string)field4;
				outParam6 = (bool)field6;
			}
			
			/// <summary>
			/// Snapshot of the six arguments taken when a handler is fired. The getters return
			/// these cached copies, so later changes to the underlying Argument objects are not
			/// reflected.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inParam1;
				private string _inParam2;
				private string _inoutParam3;
				private string _inoutParam4;
				private string _inParam5;
				private bool _outParam6;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType returns null when the value is null and the target is
					// string. For the bool in slot 5, a null value throws InvalidCastException
					// instead.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inoutParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_outParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				}
				
				/// <summary>
				/// Input-only parameters have getters only, so a handler can read them but cannot
				/// change them through this object.
				/// </summary>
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
					// Updates the cached copy and also writes _arguments[2], the index Invoke uses
					// for inoutParam3. A handler's change therefore lands in the argument entry
					// the base class holds, not just in this object.
					set {
						_inoutParam3 = value;
						_arguments[2].Value = value;
					}
				}
				
				public virtual string inoutParam4 {
					get {
						return _inoutParam4;
					}
					// Same pattern for slot 3: the cache and _arguments[3] are both updated, and
					// the getter returns only the cache.
					set {
						_inoutParam4 = value;
						_arguments[3].Value = value;
					}
				}
				
				public virtual string inParam5 {
					get {
						return _inParam5;
					}
				}
				
				public virtual bool outParam6 {
					get {
						return _outParam6;
					}
					// Even the output parameter can be set by a handler. Doing so writes
					// _arguments[5], the slot Invoke later unboxes into outParam6.
					set {
						_outParam6 = value;
						_arguments[5].Value = value;
					}
				}
			}
			
			/// <summary>
			/// The signature expected by InvokeBeforeOriginal and InvokeAfterOriginal and cast to
			/// in FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form's Email_11 procedure. Its shape matches Email_10 except that the fifth
		/// parameter is a MeLogFilesTable rather than a string.
		/// </summary>
		public class Email11Procedure : ProcedureBase {
			private static Email11Procedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private Email11Procedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Procedures["Email_11"];
				}
			}
			
			[CLSCompliant(false)]
			public static Email11Procedure _Instance {
				get {
					if (instance == null) {
						instance = new Email11Procedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The table goes in through ToArgument(). Unlike the field parameters, nothing is
			/// copied back into inoutParam5 after the call, so whatever the script does reaches the
			/// caller only through the table object itself.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4, MeLogFilesTable inoutParam5, ref Field<bool> outParam6) {
				Argument[] args = new Argument[6];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				args[1] = root.PrimitiveToArgument<string>(inParam2);
				args[2] = root.PrimitiveToArgument<string>(inoutParam3);
				args[3] = root.PrimitiveToArgument<string>(inoutParam4);
				// No null check is made here: a null table makes the ToArgument() call throw
				// NullReferenceException before the script runs.
				args[4] = inoutParam5.ToArgument();
				args[5] = root.PrimitiveToArgument<bool>(outParam6);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copy-back covers slots 5, 3 and 2 only, and each is skipped if its field is
				// anchored. Slot 4, the table, is left alone.
				if (!outParam6.IsAnchored) {
					outParam6.Value = (bool)args[5].Value;
				}
				if (!inoutParam4.IsAnchored) {
					inoutParam4.Value = (string)args[3].Value;
				}
				if (!inoutParam3.IsAnchored) {
					inoutParam3.Value = (string)args[2].Value;
				}
			}
			
			/// <summary>
			/// Plain-value overload. The table is passed through unchanged under a new local name,
			/// and only the strings and the bool are wrapped and unwrapped.
			/// </summary>
			public void Invoke(string inParam1, string inParam2, ref string inoutParam3, ref string inoutParam4, MeLogFilesTable inoutParam5, out bool outParam6) {
				FieldReadOnly<string> field1 = (FieldReadOnly<string>)inParam1;
				FieldReadOnly<string> field2 = (FieldReadOnly<string>)inParam2;
				Field<string> field3 = (Field<string>)inoutParam3;
				Field<string> field4 = (Field<string>)inoutParam4;
				MeLogFilesTable table5 = inoutParam5;
				// As in Email_10, the out bool starts as false before the script runs.
				Field<bool> field6 = (Field<bool>)false;
				Invoke(field1, field2, ref field3, ref field4, table5, ref field6);
				inoutParam3 = (string)field3;
				inoutParam4 = (string)field4;
				outParam6 = (bool)field6;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inParam1;
				private string _inParam2;
				private string _inoutParam3;
				private string _inoutParam4;
				private MeLogFilesTable _inoutParam5;
				private bool _outParam6;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inoutParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					// The table argument is read as a TableReferenceValue and cloned through
					// MeLogFilesTable._Instance, so a handler gets a table wrapper built from that
					// reference rather than the caller's object.
					_inoutParam5 = MeLogFilesTable._Instance.Clone((TableReferenceValue)args[4].Value);
					_outParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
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
				
				public virtual string inoutParam4 {
					get {
						return _inoutParam4;
					}
					set {
						_inoutParam4 = value;
						_arguments[3].Value = value;
					}
				}
				
				/// <summary>
				/// The table has a getter only. Handlers cannot replace it through the event args,
				/// although they can still work with the cloned table object.
				/// </summary>
				public virtual MeLogFilesTable inoutParam5 {
					get {
						return _inoutParam5;
					}
				}
				
				public virtual bool outParam6 {
					get {
						return _outParam6;
					}
					set {
						_outParam6 = value;
						_arguments[5].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the GetInformationText procedure. It takes one in/out string followed by six input
		/// bools, and only the string comes back.
		/// </summary>
		public class GetInformationTextProcedure : ProcedureBase {
			private static GetInformationTextProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetInformationTextProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Procedures["GetInformationText"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetInformationTextProcedure _Instance {
				get {
					if (instance == null) {
						instance = new GetInformationTextProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Argument layout: slot 0 is the in/out string and slots 1 to 6 are the six bools in
			/// declared order. Example: Invoke(ref text, true, false, false, false, false, false)
			/// sends text, true and five falses, then rewrites text from args[0] unless it is
			/// anchored.
			/// </summary>
			public void Invoke(ref Field<string> inoutParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<bool> inParam4, FieldReadOnly<bool> inParam5, FieldReadOnly<bool> inParam6, FieldReadOnly<bool> inParam7) {
				Argument[] args = new Argument[7];
				args[0] = root.PrimitiveToArgument<string>(inoutParam1);
				args[1] = root.PrimitiveToArgument<bool>(inParam2);
				args[2] = root.PrimitiveToArgument<bool>(inParam3);
				args[3] = root.PrimitiveToArgument<bool>(inParam4);
				args[4] = root.PrimitiveToArgument<bool>(inParam5);
				args[5] = root.PrimitiveToArgument<bool>(inParam6);
				args[6] = root.PrimitiveToArgument<bool>(inParam7);
				// The bool inputs are never read back, so values a handler writes into those
				// slots, if any, are not seen by the caller.
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (string)args[0].Value;
				}
			}
			
			/// <summary>
			/// Wraps the string and the six bools in fields, runs the Field overload and unwraps
			/// only the string. The bools are plain by-value inputs.
			/// </summary>
			public void Invoke(ref string inoutParam1, bool inParam2, bool inParam3, bool inParam4, bool inParam5, bool inParam6, bool inParam7) {
				Field<string> field1 = (Field<string>)inoutParam1;
				FieldReadOnly<bool> field2 = (FieldReadOnly<bool>)inParam2;
				FieldReadOnly<bool> field3 = (FieldReadOnly<bool>)inParam3;
				FieldReadOnly<bool> field4 = (FieldReadOnly<bool>)inParam4;
				FieldReadOnly<bool> field5 = (FieldReadOnly<bool>)inParam5;
				FieldReadOnly<bool> field6 = (FieldReadOnly<bool>)inParam6;
				FieldReadOnly<bool> field7 = (FieldReadOnly<bool>)inParam7;
				Invoke(ref field1, field2, field3, field4, field5, field6, field7);
				inoutParam1 = (string)field1;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inoutParam1;
				private bool _inParam2;
				private bool _inParam3;
				private bool _inParam4;
				private bool _inParam5;
				private bool _inParam6;
				private bool _inParam7;
				
				/// <summary>
				/// Caches the string from slot 0 and each bool from slots 1 to 6. Any null among
				/// the bool slots makes ChangeType throw InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_inParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					_inParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
					_inParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					_inParam7 = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				}
				
				public virtual string inoutParam1 {
					get {
						return _inoutParam1;
					}
					// The only settable member: it writes both the cache and _arguments[0]. The
					// six bool getters are read-only.
					set {
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
				
				public virtual bool inParam2 {
					get {
						return _inParam2;
					}
				}
				
				public virtual bool inParam3 {
					get {
						return _inParam3;
					}
				}
				
				public virtual bool inParam4 {
					get {
						return _inParam4;
					}
				}
				
				public virtual bool inParam5 {
					get {
						return _inParam5;
					}
				}
				
				public virtual bool inParam6 {
					get {
						return _inParam6;
					}
				}
				
				public virtual bool inParam7 {
					get {
						return _inParam7;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the LoadAttachmentList procedure, whose only parameter is an in/out short.
		/// </summary>
		public class LoadAttachmentListProcedure : ProcedureBase {
			private static LoadAttachmentListProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private LoadAttachmentListProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Procedures["LoadAttachmentList"];
				}
			}
			
			[CLSCompliant(false)]
			public static LoadAttachmentListProcedure _Instance {
				get {
					if (instance == null) {
						instance = new LoadAttachmentListProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// One-slot argument array. After the script runs, the short is unboxed back from
			/// args[0] unless the field is anchored; the (short) cast needs a boxed short exactly,
			/// not another integer type.
			/// </summary>
			public void Invoke(ref Field<short> inoutParam1) {
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<short>(inoutParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (short)args[0].Value;
				}
			}
			
			/// <summary>
			/// Value overload: the short is wrapped, passed by reference through the Field overload
			/// and read back, so the caller's variable gets whatever the script left in slot 0.
			/// </summary>
			public void Invoke(ref short inoutParam1) {
				Field<short> field1 = (Field<short>)inoutParam1;
				Invoke(ref field1);
				inoutParam1 = (short)field1;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private short _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType to short throws OverflowException for a wider integer
					// outside -32768 to 32767, for example 40000.
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				
				public virtual short inoutParam1 {
					get {
						return _inoutParam1;
					}
					// Writing a new count here updates _arguments[0] as well as the cached value.
					set {
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the LoadAttachmentTable procedure, which takes a single MeLogFilesTable. There is
		/// no plain-value overload.
		/// </summary>
		public class LoadAttachmentTableProcedure : ProcedureBase {
			private static LoadAttachmentTableProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private LoadAttachmentTableProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Procedures["LoadAttachmentTable"];
				}
			}
			
			[CLSCompliant(false)]
			public static LoadAttachmentTableProcedure _Instance {
				get {
					if (instance == null) {
						instance = new LoadAttachmentTableProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Nothing is copied back after the call. The caller observes the script's work only
			/// through the table object passed in.
			/// </summary>
			public void Invoke(MeLogFilesTable inoutParam1) {
				Argument[] args = new Argument[1];
				args[0] = inoutParam1.ToArgument();
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private MeLogFilesTable _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// The handler's view of the table is a clone built from the
					// TableReferenceValue in slot 0 by MeLogFilesTable._Instance.Clone.
					_inoutParam1 = MeLogFilesTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				
				public virtual MeLogFilesTable inoutParam1 {
					get {
						return _inoutParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the parameterless OpenWindow procedure.
		/// </summary>
		public class OpenWindowProcedure : ProcedureBase {
			private static OpenWindowProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private OpenWindowProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Procedures["OpenWindow"];
				}
			}
			
			[CLSCompliant(false)]
			public static OpenWindowProcedure _Instance {
				get {
					if (instance == null) {
						instance = new OpenWindowProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Passes an empty Argument array. No values go in or come back, and the call completes
			/// with whatever the script does on the form.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				/// <summary>
				/// Carries no parameter properties, because there are no arguments; handlers get
				/// only what ProcedureEventArgs itself offers.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps ShowAccountFramework, which has one in/out string. The next five classes
		/// (ShowDexIni, ShowDynamicsSet, ShowEnvironInfo, ShowGreatPlainsInfo, ShowMekormaMICRInfo)
		/// and ShowMekormaInfo share this exact shape and differ only in the script name looked up.
		/// </summary>
		public class ShowAccountFrameworkProcedure : ProcedureBase {
			private static ShowAccountFrameworkProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private ShowAccountFrameworkProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Procedures["ShowAccountFramework"];
				}
			}
			
			[CLSCompliant(false)]
			public static ShowAccountFrameworkProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ShowAccountFrameworkProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The string goes in at slot 0 and is copied back from slot 0 unless the field is
			/// anchored. Example: passing a field holding an empty string leaves that field holding
			/// whatever text the script placed in the argument.
			/// </summary>
			public void Invoke(ref Field<string> inoutParam1) {
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<string>(inoutParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (string)args[0].Value;
				}
			}
			
			/// <summary>
			/// Value overload: the ref string is wrapped, passed through the Field overload and
			/// unwrapped, so the caller's variable is overwritten with the result.
			/// </summary>
			public void Invoke(ref string inoutParam1) {
				Field<string> field1 = (Field<string>)inoutParam1;
				Invoke(ref field1);
				inoutParam1 = (string)field1;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inoutParam1;
				
				/// <summary>
				/// Cached once at construction. A null argument value becomes a null string here
				/// rather than an exception.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual string inoutParam1 {
					get {
						return _inoutParam1;
					}
					// Writes both the cache and _arguments[0], the slot Invoke reads back after
					// the script.
					set {
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps ShowDexIni, with the same single in/out string shape as ShowAccountFramework.
		/// </summary>
		public class ShowDexIniProcedure : ProcedureBase {
			private static ShowDexIniProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private ShowDexIniProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Procedures["ShowDexIni"];
				}
			}
			
			[CLSCompliant(false)]
			public static ShowDexIniProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ShowDexIniProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slot 0 carries the string in and out. The copy-back is skipped when the field is
			/// anchored.
			/// </summary>
			public void Invoke(ref Field<string> inoutParam1) {
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<string>(inoutParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (string)args[0].Value;
				}
			}
			
			public void Invoke(ref string inoutParam1) {
				Field<string> field1 = (Field<string>)inoutParam1;
				Invoke(ref field1);
				inoutParam1 = (string)field1;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual string inoutParam1 {
					get {
						return _inoutParam1;
					}
					set {
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps ShowDynamicsSet, with one in/out string like the other Show wrappers.
		/// </summary>
		public class ShowDynamicsSetProcedure : ProcedureBase {
			private static ShowDynamicsSetProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private ShowDynamicsSetProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Procedures["ShowDynamicsSet"];
				}
			}
			
			[CLSCompliant(false)]
			public static ShowDynamicsSetProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ShowDynamicsSetProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Same one-slot in/out flow: the string is packed, the script runs and the result is
			/// unpacked unless anchored.
			/// </summary>
			public void Invoke(ref Field<string> inoutParam1) {
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<string>(inoutParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (string)args[0].Value;
				}
			}
			
			public void Invoke(ref string inoutParam1) {
				Field<string> field1 = (Field<string>)inoutParam1;
				Invoke(ref field1);
				inoutParam1 = (string)field1;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual string inoutParam1 {
					get {
						return _inoutParam1;
					}
					set {
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps ShowEnvironInfo, one more single in/out string procedure.
		/// </summary>
		public class ShowEnvironInfoProcedure : ProcedureBase {
			private static ShowEnvironInfoProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private ShowEnvironInfoProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Procedures["ShowEnvironInfo"];
				}
			}
			
			[CLSCompliant(false)]
			public static ShowEnvironInfoProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ShowEnvironInfoProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs slot 0, runs the script and copies slot 0 back into the field when it is not
			/// anchored.
			/// </summary>
			public void Invoke(ref Field<string> inoutParam1) {
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<string>(inoutParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (string)args[0].Value;
				}
			}
			
			public void Invoke(ref string inoutParam1) {
				Field<string> field1 = (Field<string>)inoutParam1;
				Invoke(ref field1);
				inoutParam1 = (string)field1;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual string inoutParam1 {
					get {
						return _inoutParam1;
					}
					set {
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps ShowGreatPlainsInfo, with the same in/out string signature.
		/// </summary>
		public class ShowGreatPlainsInfoProcedure : ProcedureBase {
			private static ShowGreatPlainsInfoProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private ShowGreatPlainsInfoProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Procedures["ShowGreatPlainsInfo"];
				}
			}
			
			[CLSCompliant(false)]
			public static ShowGreatPlainsInfoProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ShowGreatPlainsInfoProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The result reaches the caller only through inoutParam1, which is rewritten from
			/// args[0] unless anchored.
			/// </summary>
			public void Invoke(ref Field<string> inoutParam1) {
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<string>(inoutParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (string)args[0].Value;
				}
			}
			
			public void Invoke(ref string inoutParam1) {
				Field<string> field1 = (Field<string>)inoutParam1;
				Invoke(ref field1);
				inoutParam1 = (string)field1;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual string inoutParam1 {
					get {
						return _inoutParam1;
					}
					set {
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps ShowMekormaInfo, again a single in/out string.
		/// </summary>
		public class ShowMekormaInfoProcedure : ProcedureBase {
			private static ShowMekormaInfoProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private ShowMekormaInfoProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Procedures["ShowMekormaInfo"];
				}
			}
			
			[CLSCompliant(false)]
			public static ShowMekormaInfoProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ShowMekormaInfoProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// One-argument flow identical to the other Show wrappers: pack, invoke, then unpack
			/// unless anchored.
			/// </summary>
			public void Invoke(ref Field<string> inoutParam1) {
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<string>(inoutParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (string)args[0].Value;
				}
			}
			
			public void Invoke(ref string inoutParam1) {
				Field<string> field1 = (Field<string>)inoutParam1;
				Invoke(ref field1);
				inoutParam1 = (string)field1;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual string inoutParam1 {
					get {
						return _inoutParam1;
					}
					set {
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the script named ShowMekormaMICRInfo; the C# class name uses different casing from
		/// the dictionary name.
		/// </summary>
		public class ShowMekormaMicrInfoProcedure : ProcedureBase {
			private static ShowMekormaMicrInfoProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private ShowMekormaMicrInfoProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Procedures["ShowMekormaMICRInfo"];
				}
			}
			
			[CLSCompliant(false)]
			public static ShowMekormaMicrInfoProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ShowMekormaMicrInfoProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slot 0 holds the string both ways. The (string) cast on args[0].Value accepts null
			/// but throws if the script left a non-string value.
			/// </summary>
			public void Invoke(ref Field<string> inoutParam1) {
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument<string>(inoutParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (string)args[0].Value;
				}
			}
			
			public void Invoke(ref string inoutParam1) {
				Field<string> field1 = (Field<string>)inoutParam1;
				Invoke(ref field1);
				inoutParam1 = (string)field1;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual string inoutParam1 {
					get {
						return _inoutParam1;
					}
					set {
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps TextCut: two in/out strings followed by two input shorts, the last of which is
		/// named optional.
		/// </summary>
		public class TextCutProcedure : ProcedureBase {
			private static TextCutProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private TextCutProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Procedures["TextCut"];
				}
			}
			
			[CLSCompliant(false)]
			public static TextCutProcedure _Instance {
				get {
					if (instance == null) {
						instance = new TextCutProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// All four slots are always filled, including inOptionalParam4, because the wrapper
			/// has no way to omit an argument. Only slots 1 and 0 are copied back, in that order,
			/// each only when its field is not anchored.
			/// </summary>
			public void Invoke(ref Field<string> inoutParam1, ref Field<string> inoutParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inOptionalParam4) {
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument<string>(inoutParam1);
				args[1] = root.PrimitiveToArgument<string>(inoutParam2);
				args[2] = root.PrimitiveToArgument<short>(inParam3);
				args[3] = root.PrimitiveToArgument<short>(inOptionalParam4);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam2.IsAnchored) {
					inoutParam2.Value = (string)args[1].Value;
				}
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (string)args[0].Value;
				}
			}
			
			/// <summary>
			/// The value overload requires the caller to supply both shorts; there is no default
			/// for inOptionalParam4. The two strings come back through their ref parameters.
			/// </summary>
			public void Invoke(ref string inoutParam1, ref string inoutParam2, short inParam3, short inOptionalParam4) {
				Field<string> field1 = (Field<string>)inoutParam1;
				Field<string> field2 = (Field<string>)inoutParam2;
				FieldReadOnly<short> field3 = (FieldReadOnly<short>)inParam3;
				FieldReadOnly<short> field4 = (FieldReadOnly<short>)inOptionalParam4;
				Invoke(ref field1, ref field2, field3, field4);
				inoutParam1 = (string)field1;
				inoutParam2 = (string)field2;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inoutParam1;
				private string _inoutParam2;
				private short _inParam3;
				private short _inOptionalParam4;
				
				/// <summary>
				/// Both shorts go through Convert.ChangeType, which throws OverflowException for a
				/// wider integer outside the short range.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_inOptionalParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				
				public virtual string inoutParam1 {
					get {
						return _inoutParam1;
					}
					// The two string setters write the cache and _arguments[0] or _arguments[1].
					// The short inputs have no setters.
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
				
				public virtual short inParam3 {
					get {
						return _inParam3;
					}
				}
				
				public virtual short inOptionalParam4 {
					get {
						return _inOptionalParam4;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Email_12, which has the same parameter layout as Email_11: strings, a
		/// MeLogFilesTable in slot 4 and an output bool.
		/// </summary>
		public class Email12Procedure : ProcedureBase {
			private static Email12Procedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private Email12Procedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Procedures["Email_12"];
				}
			}
			
			[CLSCompliant(false)]
			public static Email12Procedure _Instance {
				get {
					if (instance == null) {
						instance = new Email12Procedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The table is passed by ToArgument() and not copied back. The out bool and the two
			/// in/out strings are copied back from slots 5, 3 and 2, each only if not anchored.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4, MeLogFilesTable inoutParam5, ref Field<bool> outParam6) {
				Argument[] args = new Argument[6];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				args[1] = root.PrimitiveToArgument<string>(inParam2);
				args[2] = root.PrimitiveToArgument<string>(inoutParam3);
				args[3] = root.PrimitiveToArgument<string>(inoutParam4);
				args[4] = inoutParam5.ToArgument();
				args[5] = root.PrimitiveToArgument<bool>(outParam6);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!outParam6.IsAnchored) {
					outParam6.Value = (bool)args[5].Value;
				}
				if (!inoutParam4.IsAnchored) {
					inoutParam4.Value = (string)args[3].Value;
				}
				if (!inoutParam3.IsAnchored) {
					inoutParam3.Value = (string)args[2].Value;
				}
			}
			
			/// <summary>
			/// The value overload seeds the out bool with false and hands the table through as is.
			/// </summary>
			public void Invoke(string inParam1, string inParam2, ref string inoutParam3, ref string inoutParam4, MeLogFilesTable inoutParam5, out bool outParam6) {
				FieldReadOnly<string> field1 = (FieldReadOnly<string>)inParam1;
				FieldReadOnly<string> field2 = (FieldReadOnly<string>)inParam2;
				Field<string> field3 = (Field<string>)inoutParam3;
				Field<string> field4 = (Field<string>)inoutParam4;
				MeLogFilesTable table5 = inoutParam5;
				Field<bool> field6 = (Field<bool>)false;
				Invoke(field1, field2, ref field3, ref field4, table5, ref field6);
				inoutParam3 = (string)field3;
				inoutParam4 = (string)field4;
				outParam6 = (bool)field6;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inParam1;
				private string _inParam2;
				private string _inoutParam3;
				private string _inoutParam4;
				private MeLogFilesTable _inoutParam5;
				private bool _outParam6;
				
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inoutParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					// Handlers see a clone of the table made from the slot-4 TableReferenceValue,
					// and this property offers no setter for it.
					_inoutParam5 = MeLogFilesTable._Instance.Clone((TableReferenceValue)args[4].Value);
					_outParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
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
				
				public virtual string inoutParam4 {
					get {
						return _inoutParam4;
					}
					set {
						_inoutParam4 = value;
						_arguments[3].Value = value;
					}
				}
				
				public virtual MeLogFilesTable inoutParam5 {
					get {
						return _inoutParam5;
					}
				}
				
				public virtual bool outParam6 {
					get {
						return _outParam6;
					}
					set {
						_outParam6 = value;
						_arguments[5].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Each property returns the static _Instance of its wrapper class. Handlers attached
		/// through any MeSupportRequestForm, or directly through _Instance, therefore land on one
		/// shared object, and they survive MeSupportRequestForm.Dispose.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
			
			[OriginalName("Email_10")]
			public Email10Procedure Email10 {
				get {
					return Email10Procedure._Instance;
				}
			}
			
			[OriginalName("Email_11")]
			public Email11Procedure Email11 {
				get {
					return Email11Procedure._Instance;
				}
			}
			
			[OriginalName("GetInformationText")]
			public GetInformationTextProcedure GetInformationText {
				get {
					return GetInformationTextProcedure._Instance;
				}
			}
			
			[OriginalName("LoadAttachmentList")]
			public LoadAttachmentListProcedure LoadAttachmentList {
				get {
					return LoadAttachmentListProcedure._Instance;
				}
			}
			
			[OriginalName("LoadAttachmentTable")]
			public LoadAttachmentTableProcedure LoadAttachmentTable {
				get {
					return LoadAttachmentTableProcedure._Instance;
				}
			}
			
			[OriginalName("OpenWindow")]
			public OpenWindowProcedure OpenWindow {
				get {
					return OpenWindowProcedure._Instance;
				}
			}
			
			[OriginalName("ShowAccountFramework")]
			public ShowAccountFrameworkProcedure ShowAccountFramework {
				get {
					return ShowAccountFrameworkProcedure._Instance;
				}
			}
			
			[OriginalName("ShowDexIni")]
			public ShowDexIniProcedure ShowDexIni {
				get {
					return ShowDexIniProcedure._Instance;
				}
			}
			
			[OriginalName("ShowDynamicsSet")]
			public ShowDynamicsSetProcedure ShowDynamicsSet {
				get {
					return ShowDynamicsSetProcedure._Instance;
				}
			}
			
			[OriginalName("ShowEnvironInfo")]
			public ShowEnvironInfoProcedure ShowEnvironInfo {
				get {
					return ShowEnvironInfoProcedure._Instance;
				}
			}
			
			[OriginalName("ShowGreatPlainsInfo")]
			public ShowGreatPlainsInfoProcedure ShowGreatPlainsInfo {
				get {
					return ShowGreatPlainsInfoProcedure._Instance;
				}
			}
			
			[OriginalName("ShowMekormaInfo")]
			public ShowMekormaInfoProcedure ShowMekormaInfo {
				get {
					return ShowMekormaInfoProcedure._Instance;
				}
			}
			
			[OriginalName("ShowMekormaMICRInfo")]
			public ShowMekormaMicrInfoProcedure ShowMekormaMicrInfo {
				get {
					return ShowMekormaMicrInfoProcedure._Instance;
				}
			}
			
			[OriginalName("TextCut")]
			public TextCutProcedure TextCut {
				get {
					return TextCutProcedure._Instance;
				}
			}
			
			[OriginalName("Email_12")]
			public Email12Procedure Email12 {
				get {
					return Email12Procedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wraps the CreateAttachment function, which returns a bool and takes two in/out strings.
		/// Like the procedures, it is a static singleton reached through FormFunctions or
		/// _Instance.
		/// </summary>
		public class CreateAttachmentFunction : FunctionBase {
			private static CreateAttachmentFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private CreateAttachmentFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Functions["CreateAttachment"];
				}
			}
			
			[CLSCompliant(false)]
			public static CreateAttachmentFunction _Instance {
				get {
					if (instance == null) {
						instance = new CreateAttachmentFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The function form of the hook also passes returnValue, which the event args read
			/// separately from the parameter array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// For functions the array is one longer than the parameter list: args[0] carries the
			/// return value, seeded with false, and the parameters sit at 1 and 2. Copy-back runs
			/// 2, then 1, then the result, each skipped if its field is anchored.
			/// </summary>
			public bool Invoke(ref Field<string> inoutParam1, ref Field<string> inoutParam2) {
				Argument[] args = new Argument[3];
				Field<bool> result = (Field<bool>)false;
				args[0] = root.PrimitiveToArgument<bool>(result);
				args[1] = root.PrimitiveToArgument<string>(inoutParam1);
				args[2] = root.PrimitiveToArgument<string>(inoutParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam2.IsAnchored) {
					inoutParam2.Value = (string)args[2].Value;
				}
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (string)args[1].Value;
				}
				if (!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				// Converts the result field back to bool. If the script never writes slot 0, the
				// seeded false is returned.
				return (bool)result;
			}
			
			/// <summary>
			/// Value overload: the two strings are wrapped and unwrapped around the Field overload,
			/// and the bool result is returned directly.
			/// </summary>
			public bool Invoke(ref string inoutParam1, ref string inoutParam2) {
				Field<string> field1 = (Field<string>)inoutParam1;
				Field<string> field2 = (Field<string>)inoutParam2;
				bool result = Invoke(ref field1, ref field2);
				inoutParam1 = (string)field1;
				inoutParam2 = (string)field2;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				private string _inoutParam1;
				private string _inoutParam2;
				
				/// <summary>
				/// Unlike Invoke, which keeps the result at args[0], this constructor reads the
				/// result from returnValue and takes the two strings from args[0] and args[1].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				public virtual bool result {
					get {
						return _result;
					}
					// Setting result writes both the cache and _returnValue.Value, so a handler's
					// value reaches the return Argument held by the base class.
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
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
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps GetCheckbookInfo, which returns a string and takes a SyCompanyMstrTable, a bool
		/// and a string. It has no plain-value overload.
		/// </summary>
		public class GetCheckbookInfoFunction : FunctionBase {
			private static GetCheckbookInfoFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetCheckbookInfoFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Functions["GetCheckbookInfo"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetCheckbookInfoFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetCheckbookInfoFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 is the string result, seeded with null. Slot 1 is the table, slot 2 the bool
			/// and slot 3 the string. Only the result is read back, and the table reaches the
			/// caller only through the object passed in.
			/// </summary>
			public string Invoke(SyCompanyMstrTable inoutParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<string> inParam3) {
				Argument[] args = new Argument[4];
				Field<string> result = (Field<string>)(string)null;
				args[0] = root.PrimitiveToArgument<string>(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument<bool>(inParam2);
				args[3] = root.PrimitiveToArgument<string>(inParam3);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored) {
					result.Value = (string)args[0].Value;
				}
				return (string)result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private string _result;
				private SyCompanyMstrTable _inoutParam1;
				private bool _inParam2;
				private string _inParam3;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// Reads the table from args[0] and the bool and string from args[1] and
					// args[2], while the result comes from returnValue. The table is cloned
					// through SyCompanyMstrTable._Instance.
					_inoutParam1 = SyCompanyMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				public virtual string result {
					get {
						return _result;
					}
					// Updates the cached result and _returnValue.Value. The table, bool and string
					// have getters only.
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual SyCompanyMstrTable inoutParam1 {
					get {
						return _inoutParam1;
					}
				}
				
				public virtual bool inParam2 {
					get {
						return _inParam2;
					}
				}
				
				public virtual string inParam3 {
					get {
						return _inParam3;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps GetCompanyCheckbooks, which returns a string and takes only a SyCompanyMstrTable.
		/// </summary>
		public class GetCompanyCheckbooksFunction : FunctionBase {
			private static GetCompanyCheckbooksFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetCompanyCheckbooksFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Functions["GetCompanyCheckbooks"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetCompanyCheckbooksFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetCompanyCheckbooksFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Two slots: the null-seeded string result at 0 and the table at 1. After the call,
			/// the result is unpacked unless its field is anchored, and then returned.
			/// </summary>
			public string Invoke(SyCompanyMstrTable inoutParam1) {
				Argument[] args = new Argument[2];
				Field<string> result = (Field<string>)(string)null;
				args[0] = root.PrimitiveToArgument<string>(result);
				args[1] = inoutParam1.ToArgument();
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored) {
					result.Value = (string)args[0].Value;
				}
				return (string)result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private string _result;
				private SyCompanyMstrTable _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// The handler's table is a clone built from the TableReferenceValue at
					// args[0]. The result is cached from returnValue.
					_inoutParam1 = SyCompanyMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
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
				
				public virtual SyCompanyMstrTable inoutParam1 {
					get {
						return _inoutParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps GetEasyAddsSetup, which returns a string and takes an MsoIntegrationSetpTable and
		/// a bool.
		/// </summary>
		public class GetEasyAddsSetupFunction : FunctionBase {
			private static GetEasyAddsSetupFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetEasyAddsSetupFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Functions["GetEasyAddsSetup"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetEasyAddsSetupFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetEasyAddsSetupFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Argument[3]: the result at slot 0, seeded with null, then the table and the bool.
			/// Only the result comes back.
			/// </summary>
			public string Invoke(MsoIntegrationSetpTable inoutParam1, FieldReadOnly<bool> inParam2) {
				Argument[] args = new Argument[3];
				Field<string> result = (Field<string>)(string)null;
				args[0] = root.PrimitiveToArgument<string>(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument<bool>(inParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored) {
					result.Value = (string)args[0].Value;
				}
				return (string)result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private string _result;
				private MsoIntegrationSetpTable _inoutParam1;
				private bool _inParam2;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// The table is cloned through MsoIntegrationSetpTable._Instance from args[0].
					// The bool is read from args[1] and throws InvalidCastException if that value
					// is null.
					_inoutParam1 = MsoIntegrationSetpTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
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
				
				public virtual MsoIntegrationSetpTable inoutParam1 {
					get {
						return _inoutParam1;
					}
				}
				
				public virtual bool inParam2 {
					get {
						return _inParam2;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the Pad function, which returns a string from a string and two shorts, the last
		/// named optional.
		/// </summary>
		public class PadFunction : FunctionBase {
			private static PadFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private PadFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Functions["Pad"];
				}
			}
			
			[CLSCompliant(false)]
			public static PadFunction _Instance {
				get {
					if (instance == null) {
						instance = new PadFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Argument[4]: the result at 0, then the string and the two shorts. inOptionalParam3
			/// is always supplied, because every slot is filled. There is no value overload, so
			/// callers build FieldReadOnly values themselves.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inOptionalParam3) {
				Argument[] args = new Argument[4];
				Field<string> result = (Field<string>)(string)null;
				args[0] = root.PrimitiveToArgument<string>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);
				args[2] = root.PrimitiveToArgument<short>(inParam2);
				args[3] = root.PrimitiveToArgument<short>(inOptionalParam3);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored) {
					result.Value = (string)args[0].Value;
				}
				// Returns the string cast from the result field. It is null only if the script
				// leaves slot 0 null.
				return (string)result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private string _result;
				private string _inParam1;
				private short _inParam2;
				private short _inOptionalParam3;
				
				/// <summary>
				/// Parameters are indexed from 0 here, with the result taken from returnValue. Both
				/// shorts go through Convert.ChangeType, which overflows for integers outside
				/// -32768 to 32767.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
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
				
				public virtual short inParam2 {
					get {
						return _inParam2;
					}
				}
				
				public virtual short inOptionalParam3 {
					get {
						return _inOptionalParam3;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the script named Text_Substring, which returns a string and takes a string and two
		/// shorts.
		/// </summary>
		public class TextSubstringFunction : FunctionBase {
			private static TextSubstringFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private TextSubstringFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_SupportRequest"].Functions["Text_Substring"];
				}
			}
			
			[CLSCompliant(false)]
			public static TextSubstringFunction _Instance {
				get {
					if (instance == null) {
						instance = new TextSubstringFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Same four-slot layout as Pad: the null-seeded result at 0, then the string and two
			/// shorts at 1 to 3. Only slot 0 is read back.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3) {
				Argument[] args = new Argument[4];
				Field<string> result = (Field<string>)(string)null;
				args[0] = root.PrimitiveToArgument<string>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);
				args[2] = root.PrimitiveToArgument<short>(inParam2);
				args[3] = root.PrimitiveToArgument<short>(inParam3);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored) {
					result.Value = (string)args[0].Value;
				}
				return (string)result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private string _result;
				private string _inParam1;
				private short _inParam2;
				private short _inParam3;
				
				/// <summary>
				/// The cached copies come from returnValue and args[0] to args[2]. Only result can
				/// be changed by a handler.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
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
				
				public virtual short inParam2 {
					get {
						return _inParam2;
					}
				}
				
				public virtual short inParam3 {
					get {
						return _inParam3;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Each property hands out the static singleton of its function wrapper, so these objects,
		/// and any handlers on them, are shared by every form proxy.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}
			
			[OriginalName("CreateAttachment")]
			public CreateAttachmentFunction CreateAttachment {
				get {
					return CreateAttachmentFunction._Instance;
				}
			}
			
			[OriginalName("GetCheckbookInfo")]
			public GetCheckbookInfoFunction GetCheckbookInfo {
				get {
					return GetCheckbookInfoFunction._Instance;
				}
			}
			
			[OriginalName("GetCompanyCheckbooks")]
			public GetCompanyCheckbooksFunction GetCompanyCheckbooks {
				get {
					return GetCompanyCheckbooksFunction._Instance;
				}
			}
			
			[OriginalName("GetEasyAddsSetup")]
			public GetEasyAddsSetupFunction GetEasyAddsSetup {
				get {
					return GetEasyAddsSetupFunction._Instance;
				}
			}
			
			[OriginalName("Pad")]
			public PadFunction Pad {
				get {
					return PadFunction._Instance;
				}
			}
			
			[OriginalName("Text_Substring")]
			public TextSubstringFunction TextSubstring {
				get {
					return TextSubstringFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Holds one table wrapper per dictionary table for this form proxy. Each is created on
		/// first access with the form name and then cached; a proxy created after Dispose gets a
		/// new FormTables and therefore new table wrappers.
		/// </summary>
		public class FormTables {
			private MeLogFilesTable _MeLogFiles;
			private MeEnhancedSecurityTable _MeEnhancedSecurity;
			private MeGlobalSetupTable _MeGlobalSetup;
			private MeCheckSetupTable _MeCheckSetup;
			private MeCheckStbSetupTable _MeCheckStbSetup;
			private MePayCheckSetupTable _MePayCheckSetup;
			private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
			private MeRegistrationTable _MeRegistration;
			private MsoIntegrationSetpTable _MsoIntegrationSetp;
			private SyAccountDefinitionHdrTable _SyAccountDefinitionHdr;
			private SyAccountFormatSetupTable _SyAccountFormatSetup;
			private SyCompanyMstrTable _SyCompanyMstr;
			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
			private SyCurrentActivityTable _SyCurrentActivity;
			private SyLanguagesTempTable _SyLanguagesTemp;
			private SyModulesTempTable _SyModulesTemp;
			private SyRegistrationTable _SyRegistration;
			
			protected internal FormTables() {
			}
			
			[OriginalName("ME_LogFiles")]
			public MeLogFilesTable MeLogFiles {
				get {
					if (_MeLogFiles == null) {
						// The constructor argument "ME_SupportRequest" names the form the table
						// wrapper belongs to. Every table in this class is built the same way.
						_MeLogFiles = new MeLogFilesTable("ME_SupportRequest");
					}
					return _MeLogFiles;
				}
			}
			
			[OriginalName("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity {
				get {
					if (_MeEnhancedSecurity == null) {
						_MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_SupportRequest");
					}
					return _MeEnhancedSecurity;
				}
			}
			
			[OriginalName("ME_Global_Setup")]
			public MeGlobalSetupTable MeGlobalSetup {
				get {
					if (_MeGlobalSetup == null) {
						_MeGlobalSetup = new MeGlobalSetupTable("ME_SupportRequest");
					}
					return _MeGlobalSetup;
				}
			}
			
			[OriginalName("ME_Check_Setup")]
			public MeCheckSetupTable MeCheckSetup {
				get {
					if (_MeCheckSetup == null) {
						_MeCheckSetup = new MeCheckSetupTable("ME_SupportRequest");
					}
					return _MeCheckSetup;
				}
			}
			
			[OriginalName("ME_Check_STB_Setup")]
			public MeCheckStbSetupTable MeCheckStbSetup {
				get {
					if (_MeCheckStbSetup == null) {
						_MeCheckStbSetup = new MeCheckStbSetupTable("ME_SupportRequest");
					}
					return _MeCheckStbSetup;
				}
			}
			
			[OriginalName("ME_Pay_Check_Setup")]
			public MePayCheckSetupTable MePayCheckSetup {
				get {
					if (_MePayCheckSetup == null) {
						_MePayCheckSetup = new MePayCheckSetupTable("ME_SupportRequest");
					}
					return _MePayCheckSetup;
				}
			}
			
			[OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP")]
			public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup {
				get {
					if (_MeCfgStubsPayrollCheckbookSetup == null) {
						_MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("ME_SupportRequest");
					}
					return _MeCfgStubsPayrollCheckbookSetup;
				}
			}
			
			[OriginalName("ME_Registration")]
			public MeRegistrationTable MeRegistration {
				get {
					if (_MeRegistration == null) {
						_MeRegistration = new MeRegistrationTable("ME_SupportRequest");
					}
					return _MeRegistration;
				}
			}
			
			[OriginalName("MSO_Integration_SETP")]
			public MsoIntegrationSetpTable MsoIntegrationSetp {
				get {
					if (_MsoIntegrationSetp == null) {
						_MsoIntegrationSetp = new MsoIntegrationSetpTable("ME_SupportRequest");
					}
					return _MsoIntegrationSetp;
				}
			}
			
			[OriginalName("SY_Account_Definition_HDR")]
			public SyAccountDefinitionHdrTable SyAccountDefinitionHdr {
				get {
					if (_SyAccountDefinitionHdr == null) {
						_SyAccountDefinitionHdr = new SyAccountDefinitionHdrTable("ME_SupportRequest");
					}
					return _SyAccountDefinitionHdr;
				}
			}
			
			[OriginalName("SY_Account_Format_Setup")]
			public SyAccountFormatSetupTable SyAccountFormatSetup {
				get {
					if (_SyAccountFormatSetup == null) {
						_SyAccountFormatSetup = new SyAccountFormatSetupTable("ME_SupportRequest");
					}
					return _SyAccountFormatSetup;
				}
			}
			
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if (_SyCompanyMstr == null) {
						_SyCompanyMstr = new SyCompanyMstrTable("ME_SupportRequest");
					}
					return _SyCompanyMstr;
				}
			}
			
			[OriginalName("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
				get {
					if (_SyUserCompanyAccessRel == null) {
						_SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("ME_SupportRequest");
					}
					return _SyUserCompanyAccessRel;
				}
			}
			
			[OriginalName("SY_Current_Activity")]
			public SyCurrentActivityTable SyCurrentActivity {
				get {
					if (_SyCurrentActivity == null) {
						_SyCurrentActivity = new SyCurrentActivityTable("ME_SupportRequest");
					}
					return _SyCurrentActivity;
				}
			}
			
			[OriginalName("SY_Languages_TEMP")]
			public SyLanguagesTempTable SyLanguagesTemp {
				get {
					if (_SyLanguagesTemp == null) {
						_SyLanguagesTemp = new SyLanguagesTempTable("ME_SupportRequest");
					}
					return _SyLanguagesTemp;
				}
			}
			
			[OriginalName("SY_Modules_TEMP")]
			public SyModulesTempTable SyModulesTemp {
				get {
					if (_SyModulesTemp == null) {
						_SyModulesTemp = new SyModulesTempTable("ME_SupportRequest");
					}
					return _SyModulesTemp;
				}
			}
			
			[OriginalName("SY_Registration")]
			public SyRegistrationTable SyRegistration {
				get {
					if (_SyRegistration == null) {
						_SyRegistration = new SyRegistrationTable("ME_SupportRequest");
					}
					return _SyRegistration;
				}
			}
		}
		
		/// <summary>
		/// Declares no commands, so Commands exposes an object with no members.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
	}
}
#pragma warning restore 1591
