/*
 * Wraps the ME_VPS_SETP form of the Dexterity dictionary as a .NET proxy that other code reaches
 * through the lazily created static Instance. The form exposes one window, that window's scrolling
 * window, four table wrappers and one function script, each found by name through root.Dictionary.
 * Window and table wrapper objects are cached after first use, but most control properties repeat
 * the dictionary lookup on every read. IsVpsEnabled passes a bool slot to the script and reads it
 * back, and its Before and After events let handlers see or replace the returned value. Dispose
 * removes the form from the dictionary and clears Instance, so the next read builds a new proxy.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
	[SuppressMessage("Microsoft.Maintainability", "CA1506")]
	[OriginalName("ME_VPS_SETP")]
	public class MeVpsSetpForm : FormProxy, IDisposable {
		#region Methods

		/// <summary>
		/// Protected, so code outside the class and its subclasses gets the form through Instance;
		/// the base proxy is bound to the dictionary form found under this name.
		/// </summary>
		protected MeVpsSetpForm() : 
				base(root.Dictionary.Forms["ME_VPS_SETP"]) {
		}

		/// <summary>
		/// Built on the first read and then reused until Dispose sets the static field back to
		/// null.
		/// </summary>
		internal static MeVpsSetpForm Instance {
			get {
				if (instance == null) {
					instance = new MeVpsSetpForm();
				}
				
				return instance;
			}
		}
		
		public void Dispose() {
			this.Dispose(true);
		}

		/// <summary>
		/// Only the managed path does any work. The Disposed_ flag makes a second call do nothing,
		/// and nulling instance lets Instance build a fresh proxy afterwards.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			
			if (!Disposed_) {
				// Looks the form up again by name and removes that entry from the dictionary's
				// form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_VPS_SETP"]);
				Disposed_ = true;
				instance = null;
			}
		}

		#endregion

		
		#region Forms

		[OriginalName("ME_VPS_SETP")]
		public MeVpsSetpWindow MeVpsSetp {
			get { 
				// The window wrapper is created once per form proxy and kept in _MeVpsSetp.
				if (_MeVpsSetp == null) {
					_MeVpsSetp = new MeVpsSetpWindow();
				}
				return _MeVpsSetp; 
			}
		}

		#endregion

		
		#region Procedures

		public FormProcedures Procedures {
			get { return procedures; }
		}

		/// <summary>
		/// Has no procedure members; it exists so that Procedures returns an object.
		/// </summary>
		public class FormProcedures {
			#region Constructors

			protected internal FormProcedures() {
			}

			#endregion
		}
		
		#endregion

		
		#region Functions

		public FormFunctions Functions {
			get { return functions; }
		}

		public class FormFunctions {
			#region Constructors

			protected internal FormFunctions() {
			}

			#endregion
			
			#region Scripts

			[OriginalName("IsVPSEnabled")]
			public IsVpsEnabledFunction IsVpsEnabled { 
				// Every FormFunctions returns the same static wrapper, so events attached through
				// any of them land on that one object.
				get { return IsVpsEnabledFunction._Instance; }
			}

			#endregion
		}

		public class IsVpsEnabledFunction : FunctionBase {
			private static IsVpsEnabledFunction instance;

			#region Events and Delegates

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Before handlers are registered to run ahead of the dictionary script, and After
			/// handlers after it; removal needs no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				// The cast assumes the stored delegate was added through InvokeBeforeOriginal or
				// InvokeAfterOriginal; a delegate of another type would throw InvalidCastException
				// here.
				InvokeEventHandler handler_ = (InvokeEventHandler) handler;
				handler_(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The script's return argument is converted to bool once, when the args object
					// is built; a stored numeric 0, for example, becomes false.
					this._result = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				/// <summary>
				/// The setter updates both the cached value and the underlying return argument, so
				/// a handler that sets result changes what the script's caller receives. The getter
				/// returns only the cached copy.
				/// </summary>
				public virtual bool result {
					get { return _result; }
					set {
						this._result = value;
						_returnValue.Value = value;
					}
				}
			}

			#endregion
			
			#region Methods

			private IsVpsEnabledFunction() {
			}

			[CLSCompliant(false)]
			public static IsVpsEnabledFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsVpsEnabledFunction();
					}
					
					return instance;
				}
			}

			/// <summary>
			/// Builds a one-slot argument array whose slot starts as false, runs the dictionary
			/// script, and returns the slot. If the script sets its parameter to true,
			/// args_local[0].Value is true, that value is copied into result, and Invoke returns
			/// true; a script that leaves the slot alone gives false.
			/// </summary>
			public bool Invoke() {
				Argument[] args_local = new Argument[ 1];
				Field<bool> result = (Field<bool>) false;
				args_local[ 0] = root.PrimitiveToArgument(result);
				WrappedScript.Invoke(args_local);
				// The copy back happens only when the field is not anchored; an anchored field is
				// left as it is.
				if ( !result.IsAnchored) result.Value = (bool) args_local[ 0].Value;
				return result;
			}

			protected override Script WrappedScript {
				// Resolved by name on every access rather than cached.
				get { return root.Dictionary.Forms["ME_VPS_SETP"].Functions["IsVPSEnabled"]; }
			}

			#endregion
		}

		#endregion

		
		#region Tables

		public FormTables Tables {
			get { return tables; }
		}

		/// <summary>
		/// Each of the four table wrappers is created on first access and kept; the form name is
		/// passed to every table constructor.
		/// </summary>
		public class FormTables {
			private SyUsersMstrTable _SyUsersMstr;
			private CmCheckbookMstrTable _CmCheckbookMstr;
			private MeVpsUserCheckbookSetpTable _MeVpsUserCheckbookSetp;
			private MeVpsDefaultSetupTable _MeVpsDefaultSetup;

			#region Constructors

			protected internal FormTables() {
			}

			#endregion
			
			#region Instances

			[OriginalName("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr {
				get {
					if (_SyUsersMstr == null) {
						_SyUsersMstr = new SyUsersMstrTable("ME_VPS_SETP");
					}
					return _SyUsersMstr;
				}
			}
			
			[OriginalName("CM_Checkbook_MSTR")]
			public CmCheckbookMstrTable CmCheckbookMstr {
				get {
					if (_CmCheckbookMstr == null) {
						_CmCheckbookMstr = new CmCheckbookMstrTable("ME_VPS_SETP");
					}
					return _CmCheckbookMstr;
				}
			}
			
			[OriginalName("ME_VPS_User_Checkbook_SETP")]
			public MeVpsUserCheckbookSetpTable MeVpsUserCheckbookSetp {
				get {
					if (_MeVpsUserCheckbookSetp == null) {
						_MeVpsUserCheckbookSetp = new MeVpsUserCheckbookSetpTable("ME_VPS_SETP");
					}
					return _MeVpsUserCheckbookSetp;
				}
			}
			
			[OriginalName("ME_VPS_Default_Setup")]
			public MeVpsDefaultSetupTable MeVpsDefaultSetup {
				get {
					if (_MeVpsDefaultSetup == null) {
						_MeVpsDefaultSetup = new MeVpsDefaultSetupTable("ME_VPS_SETP");
					}
					return _MeVpsDefaultSetup;
				}
			}

			#endregion
		}
		
		#endregion

		
		#region Commands

		public FormCommands Commands {
			get { return commands; }
		}

		public class FormCommands {
			#region Constructors

			protected internal FormCommands() {
			}

			#endregion
		}

		#endregion

		/// <summary>
		/// These holders are created with each form proxy; because Instance reuses one proxy, they
		/// last until Dispose.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		[OriginalName("ME_VPS_SETP")]
		public class MeVpsSetpWindow : WindowProxy {
			#region Controls

			[OriginalName("(L) Store Defaults By")]
			public FieldWithEvents<short> LocalStoreDefaultsBy {
				// Cast through object so the conversion compiles between the indexer's static type
				// and the typed field; a field of another runtime type throws
				// InvalidCastException.
				get { return (FieldWithEvents<short>) (object) root.Dictionary.Forms["ME_VPS_SETP"].Windows["ME_VPS_SETP"].Fields["(L) Store Defaults By"]; }
			}
			
			[OriginalName("OK Button")]
			public PushButton OkButton {
				get { return (PushButton) (object) root.Dictionary.Forms["ME_VPS_SETP"].Windows["ME_VPS_SETP"].Fields["OK Button"]; }
			}
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get { return (PushButton) (object) root.Dictionary.Forms["ME_VPS_SETP"].Windows["ME_VPS_SETP"].Fields["Cancel Button"]; }
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get { return (PushButton) (object) root.Dictionary.Forms["ME_VPS_SETP"].Windows["ME_VPS_SETP"].Fields["Lookup Button 1"]; }
			}
			
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject {
				// A new composite wrapper is built on each read, so two reads return different
				// objects over the same dictionary field.
				get { return new NoteObjectCompositeWithFullEvents((CompositeField) (object) root.Dictionary.Forms["ME_VPS_SETP"].Windows["ME_VPS_SETP"].Fields["NoteObject"]); }
			}
			
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get { return (PushButton) (object) root.Dictionary.Forms["ME_VPS_SETP"].Windows["ME_VPS_SETP"].Fields["Note Absent Button - Toolbar"]; }
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get { return (PushButton) (object) root.Dictionary.Forms["ME_VPS_SETP"].Windows["ME_VPS_SETP"].Fields["Note Present Button - Toolbar"]; }
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get { return (PushButton) (object) root.Dictionary.Forms["ME_VPS_SETP"].Windows["ME_VPS_SETP"].Fields["WindowHelp"]; }
			}
			
			[OriginalName("(L) Prompt")]
			public FieldWithEvents<string> LocalPrompt {
				get { return (FieldWithEvents<string>) (object) root.Dictionary.Forms["ME_VPS_SETP"].Windows["ME_VPS_SETP"].Fields["(L) Prompt"]; }
			}

			#endregion
			
			#region ScrollingWindows
			
			[OriginalName("ME_VPS_SETP_Scroll")]
			public MeVpsSetpScrollScrollingWindow MeVpsSetpScroll {
				get {
					// Cached in _MeVpsSetpScroll once created.
					if (_MeVpsSetpScroll == null) {
						_MeVpsSetpScroll = new MeVpsSetpScrollScrollingWindow();
					}
					return _MeVpsSetpScroll; 
				}
			}

			private MeVpsSetpScrollScrollingWindow _MeVpsSetpScroll;

			#endregion
			#region Constructors

			protected internal MeVpsSetpWindow() : 
					base(root.Dictionary.Forms["ME_VPS_SETP"].Windows["ME_VPS_SETP"]) {
			}

			#endregion
		}
		
		[OriginalName("ME_VPS_SETP_Scroll")]
		public class MeVpsSetpScrollScrollingWindow {
			#region Events

			/// <summary>
			/// Resolved anew on each use. Every event below forwards add and remove straight to
			/// this dictionary object, so the wrapper keeps no handler list of its own.
			/// </summary>
			private ScrollingWindow scroll {
				get { return root.Dictionary.Forms["ME_VPS_SETP"].Windows["ME_VPS_SETP"].ScrollingWindows["ME_VPS_SETP_Scroll"]; }
			}

			/// <summary>
			/// BeforeOriginal events use CancelEventHandler, whose CancelEventArgs carry a Cancel
			/// flag; AfterOriginal events use plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}
			public event EventHandler LineChangeAfterOriginal {
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}
			public event CancelEventHandler LineDeleteBeforeOriginal {
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event EventHandler LineDeleteAfterOriginal {
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}
			public event CancelEventHandler LineFillBeforeOriginal {
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}
			public event EventHandler LineFillAfterOriginal {
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}
			public event CancelEventHandler LineInsertBeforeOriginal {
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}
			public event EventHandler LineInsertAfterOriginal {
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}
			public event CancelEventHandler LineLeaveBeforeOriginal {
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event EventHandler LineLeaveAfterOriginal {
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}
			public event CancelEventHandler LineEnterBeforeOriginal {
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}
			public event EventHandler LineEnterAfterOriginal {
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}
			#endregion
			
			#region Public Properties
			
			/// <summary>
			/// Reads and writes pass straight through to the dictionary scrolling window.
			/// </summary>
			public bool IsChanged { 
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}
			
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId {
				get { return (FieldWithEvents<string>) (object) root.Dictionary.Forms["ME_VPS_SETP"].Windows["ME_VPS_SETP"].ScrollingWindows["ME_VPS_SETP_Scroll"].Fields["User ID"]; }
			}
			
			[OriginalName("Checkbook ID")]
			public FieldWithEvents<string> CheckbookId {
				get { return (FieldWithEvents<string>) (object) root.Dictionary.Forms["ME_VPS_SETP"].Windows["ME_VPS_SETP"].ScrollingWindows["ME_VPS_SETP_Scroll"].Fields["Checkbook ID"]; }
			}
			
			/// <summary>
			/// Same field name as the window-level LookupButton1, but looked up under the scrolling
			/// window, so it resolves to a different control.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get { return (PushButton) (object) root.Dictionary.Forms["ME_VPS_SETP"].Windows["ME_VPS_SETP"].ScrollingWindows["ME_VPS_SETP_Scroll"].Fields["Lookup Button 1"]; }
			}

			#endregion
			#region Constructors

			protected internal MeVpsSetpScrollScrollingWindow() {
			}

			#endregion
		}

		private MeVpsSetpWindow _MeVpsSetp;

		private static MeVpsSetpForm instance;
		/// <summary>
		/// Set only by Dispose(true); Disposed_ below is its only accessor.
		/// </summary>
		bool disposed;
		
		bool Disposed_ {
			get { return this.disposed; }
			set { this.disposed = value; }
		}
	}
}
