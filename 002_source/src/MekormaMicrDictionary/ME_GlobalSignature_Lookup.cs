/*
 * Exposes the Dexterity form "ME_GlobalSignature_Lookup" as typed C# objects: one shared form
 * proxy, its Main window, the scrolling window inside Main, and a table wrapper. Every accessor
 * finds the form, window or field by its string name in root.Dictionary when it runs, so what it
 * returns comes from the dictionary at that moment. The window, scrolling-window and table
 * wrappers are created on first use and cached, but field properties are looked up again on every
 * read. Dispose removes the form from the dictionary's form collection and clears the shared
 * instance, so the next Instance call builds a new proxy.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
	namespace MekormaMicrDictionary {
		[OriginalNameAttribute("ME_GlobalSignature_Lookup")]
		public class MeGlobalSignatureLookupForm: FormProxy, IDisposable {
			/// <summary>
			/// Shared proxy handed out by Instance; Dispose sets it back to null.
			/// </summary>
			static MeGlobalSignatureLookupForm instance;
			bool disposed = false;
			public void Dispose() { Dispose(true); ; }
			/// <summary>
			/// Only the managed path does any work, and a false argument returns at once. The
			/// disposed flag makes every call after the first do nothing, so the form is removed
			/// from the collection just once.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				if (!managedResources) { return; }
				if (!Disposed_) {
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_GlobalSignature_Lookup"]);
					Disposed_ = true;
					// Clearing the static field makes Instance build a new proxy later instead of
					// returning this disposed one.
					instance = null;
				}
			}
			/// <summary>
			/// Protected, so other code gets the form through Instance. The base proxy is bound to
			/// whatever form the name lookup returns when the constructor runs.
			/// </summary>
			protected MeGlobalSignatureLookupForm() : base(root.Dictionary.Forms["ME_GlobalSignature_Lookup"]) { }
			/// <summary>
			/// Built on the first read and then reused until Dispose clears it.
			/// </summary>
			internal static MeGlobalSignatureLookupForm Instance { get { if (instance == null) { instance = new MeGlobalSignatureLookupForm(); } return instance; } }
			bool Disposed_ { set { disposed = value; } get { return disposed; } }
			MainWindow _Main;
			 [OriginalNameAttribute("Main")]
			 public MainWindow Main {
				get {
					// Created once for each form proxy and reused after that. A proxy built after
					// Dispose starts with its own new MainWindow.
					if (_Main == null) {
						_Main = new MainWindow(); } 
					return _Main;
				}
			}
			[OriginalNameAttribute("Main")]
			public class MainWindow: WindowProxy {
				/// <summary>
				/// Bound to the window "Main" of the same form, found by name when the constructor
				/// runs.
				/// </summary>
				protected internal MainWindow() : base(root.Dictionary.Forms["ME_GlobalSignature_Lookup"].Windows["Main"]) { }
				ScrollScrollingWindow _Scroll;
				[OriginalNameAttribute("Scroll")]
				public ScrollScrollingWindow Scroll {
					get { if (_Scroll == null) { _Scroll = new ScrollScrollingWindow(); } return _Scroll; ; }
				}
				[OriginalNameAttribute("Select Button")]
				public PushButton SelectButton { get { return (PushButton)root.Dictionary.Forms["ME_GlobalSignature_Lookup"].Windows["Main"].Fields["Select Button"]; } }
				[OriginalNameAttribute("NoteObject")]
				public DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject { get { return new DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["ME_GlobalSignature_Lookup"].Windows["Main"].Fields["NoteObject"]); } }
				[OriginalNameAttribute("Redisplay Button")]
				public PushButton RedisplayButton { get { return (PushButton)root.Dictionary.Forms["ME_GlobalSignature_Lookup"].Windows["Main"].Fields["Redisplay Button"]; } }
				[OriginalNameAttribute("ME_SignatureImageID")]
				public FieldWithEvents<String> MeSignatureImageId { get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_GlobalSignature_Lookup"].Windows["Main"].Fields["ME_SignatureImageID"]; } }
				[OriginalNameAttribute("WindowHelp")]
				public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["ME_GlobalSignature_Lookup"].Windows["Main"].Fields["WindowHelp"]; } }
				[OriginalNameAttribute("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["ME_GlobalSignature_Lookup"].Windows["Main"].Fields["Note Present Button - Toolbar"]; } }
				[OriginalNameAttribute("Note Absent Button - Toolbar")]
				public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["ME_GlobalSignature_Lookup"].Windows["Main"].Fields["Note Absent Button - Toolbar"]; } }
			}
			[OriginalNameAttribute("Scroll")]
			public class ScrollScrollingWindow {
				protected internal ScrollScrollingWindow() { }
				/// <summary>
				/// No reference is kept here. Each event add or remove finds the scrolling window
				/// by name again and passes the handler on to it.
				/// </summary>
				ScrollingWindow scroll { get { return root.Dictionary.Forms["ME_GlobalSignature_Lookup"].Windows["Main"].ScrollingWindows["Scroll"]; } }
				/// <summary>
				/// Before events take a CancelEventHandler, whose CancelEventArgs carries a Cancel
				/// flag that a handler can set. After events use a plain EventHandler.
				/// </summary>
				public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
				public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
				public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
				public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
				public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
				public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
				public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
				public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
				public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
				public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
				public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
				public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
				/// <summary>
				/// Reads and writes go straight through to the IsChanged flag of the underlying
				/// scrolling window.
				/// </summary>
				public bool IsChanged { set { scroll.IsChanged = value; } get { return scroll.IsChanged; } }
				/// <summary>
				/// Field on the scrolling window's line, found through ScrollingWindows["Scroll"]
				/// and not through the window's own Fields collection.
				/// </summary>
				[OriginalNameAttribute("ME_SignatureImageID")]
				public FieldWithEvents<String> MeSignatureImageId { get { return (FieldWithEvents<String>)root.Dictionary.Forms["ME_GlobalSignature_Lookup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_SignatureImageID"]; } }
			}
			public FormProcedures Procedures { get { return procedures; } }
			 /// <summary>
			 /// Each holder object is created together with the form proxy. The Procedures,
			 /// Functions and Commands holders declare no members.
			 /// </summary>
			 FormProcedures procedures = new FormProcedures();
			 public class FormProcedures {
				protected internal FormProcedures() { }
			}
			public FormFunctions Functions { get { return functions; } }
			 FormFunctions functions = new FormFunctions();
			 public class FormFunctions {
				protected internal FormFunctions() { }
			}
			public FormTables Tables { get { return tables; } }
			 FormTables tables = new FormTables();
			 public class FormTables {
				protected internal FormTables() { }
				MeWizardSignatureFilesTable _MeWizardSignatureFiles;
				[OriginalNameAttribute("ME_WizardSignatureFiles")]
				public MeWizardSignatureFilesTable MeWizardSignatureFiles {
					get {
						if (_MeWizardSignatureFiles == null) {
							// Created once for each FormTables holder, with the form's name passed
							// to the table wrapper's constructor.
							_MeWizardSignatureFiles = new MeWizardSignatureFilesTable("ME_GlobalSignature_Lookup"); } 
						return _MeWizardSignatureFiles;
					}
				}
			}
			public FormCommands Commands { get { return commands; } }
			 /// <summary>
			 /// Holder with only a constructor, created together with the form proxy like the
			 /// others.
			 /// </summary>
			 FormCommands commands = new FormCommands();
			 public class FormCommands {
				protected internal FormCommands() { }
			}
		}
	}
}
