using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
		/// <summary>
		/// The form ME_CheckFormatLib.
		/// </summary>
		[OriginalName("ME_CheckFormatLib")]
		public partial class MeCheckFormatLibForm : FormProxy, IDisposable
		{
			
			#region Fields

			/// <summary>
			/// Holds the one live wrapper. Dispose resets it to null so Instance can build a new
			/// one.
			/// </summary>
			private static MeCheckFormatLibForm instance;
			private bool disposed;
			
			private MainWindow _Main;
			
			private InfoWindow _Info;
			
			private ImportWindow _Import;
			
			private OpenConfiguratorWindow _OpenConfigurator;

			/// <summary>
			/// These collections are created eagerly, once per form wrapper, and the same object is
			/// returned on every read.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			
			private FormFunctions functions = new FormFunctions();
			
			private FormTables tables = new FormTables();
			
			private FormCommands commands = new FormCommands();

			#endregion

			#region Constructors

			/// <summary>
			/// Initializes a new instance of MeCheckFormatLibForm.
			/// </summary>
			protected MeCheckFormatLibForm() :
					base(root.Dictionary.Forms[@"ME_CheckFormatLib"])
			{
			}

			#endregion

			#region Disposal

			/// <summary>
			/// Disposes the resources associated with this dictionary element.
			/// </summary>
			public void Dispose() {
				this.Dispose(true);
			}
			
			/// <summary>
			/// Disposes the resources associated with this dictionary element.
			/// </summary>
			/// <param name="managedResources">True to dispose of managed resources.</param>
			protected virtual void Dispose(bool managedResources)
			{
				// Dispose(false) does nothing here: the only cleanup is removing the form from the
				// dictionary collection, which is managed state.
				if ((!(managedResources)))
				{
					return;
				}
				// The flag makes a second Dispose a no-op, so the form is removed from the
				// dictionary's form collection only once.
				if ((!this.Disposed_))
				{
					// The form is looked up again by its dictionary name rather than through a
					// stored reference, so the name here must match the one passed to the base
					// constructor.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"ME_CheckFormatLib"]);
					this.Disposed_ = true;
					// Clearing the cached singleton means the next read of Instance builds a fresh
					// wrapper rather than handing back this disposed one.
					MeCheckFormatLibForm.instance = null;
				}
			}
			
			#endregion
			
			#region Properties

			/// <summary>
			/// The collection of procedures in ME_CheckFormatLib.
			/// </summary>
			public FormProcedures Procedures
			{
				get
				{
					return this.procedures;
				}
			}
			
			/// <summary>
			/// The collection of functions in ME_CheckFormatLib.
			/// </summary>
			public FormFunctions Functions
			{
				get
				{
					return this.functions;
				}
			}
			
			/// <summary>
			/// The collection of tables in ME_CheckFormatLib.
			/// </summary>
			public FormTables Tables
			{
				get
				{
					return this.tables;
				}
			}
			
			/// <summary>
			/// The collection of commands in ME_CheckFormatLib.
			/// </summary>
			public FormCommands Commands
			{
				get
				{
					return this.commands;
				}
			}

			/// <summary>
			/// The single instance of the form.
			/// </summary>
			internal static MeCheckFormatLibForm Instance
			{
				get
				{
					// Lazily creates the single wrapper on first use. Only this getter and
					// subclasses can call the protected constructor, so outside code always goes
					// through here.
					if ((MeCheckFormatLibForm.instance == null))
					{
						MeCheckFormatLibForm.instance = new MeCheckFormatLibForm();
					}
					return MeCheckFormatLibForm.instance;
				}
			}

			/// <summary>
			/// True if the form has been disposed.
			/// </summary>
			private bool Disposed_
			{
				get
				{
					return this.disposed;
				}
				set
				{
					this.disposed = value;
				}
			}

			/// <summary>
			/// The window Main.
			/// </summary>
			[OriginalName("Main")]
			public MainWindow Main
			{
				get
				{
					// Windows are created on first access and cached for the life of this form
					// wrapper. A wrapper built after Dispose starts with its own empty cache.
					if ((this._Main == null))
					{
						this._Main = new MainWindow();
					}
					return this._Main;
				}
			}

			/// <summary>
			/// The window Info.
			/// </summary>
			[OriginalName("Info")]
			public InfoWindow Info
			{
				get
				{
					if ((this._Info == null))
					{
						this._Info = new InfoWindow();
					}
					return this._Info;
				}
			}

			/// <summary>
			/// The window Import.
			/// </summary>
			[OriginalName("Import")]
			public ImportWindow Import
			{
				get
				{
					if ((this._Import == null))
					{
						this._Import = new ImportWindow();
					}
					return this._Import;
				}
			}

			/// <summary>
			/// The window OpenConfigurator.
			/// </summary>
			[OriginalName("OpenConfigurator")]
			public OpenConfiguratorWindow OpenConfigurator
			{
				get
				{
					if ((this._OpenConfigurator == null))
					{
						this._OpenConfigurator = new OpenConfiguratorWindow();
					}
					return this._OpenConfigurator;
				}
			}

			#endregion

			#region Windows

			/// <summary>
			/// The window Main.
			/// </summary>
			[OriginalName("Main")]
			public class MainWindow : WindowProxy {
				
				#region Fields
				
				private ScrollScrollingWindow _Scroll;
				#endregion
				#region Constructors

				/// <summary>
				/// Initializes a new instance of MainWindow.
				/// </summary>
				protected internal MainWindow() :
						base(
							root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"])
				{
				}

				#endregion
				#region Windows

				/// <summary>
				/// The window Scroll.
				/// </summary>
				[OriginalName("Scroll")]
				public ScrollScrollingWindow Scroll {
					get {
						// The scrolling window wrapper is cached per MainWindow, but it holds no
						// state of its own; every member re-resolves the live scrolling window by
						// name.
						if (this._Scroll == null) {
							this._Scroll = new ScrollScrollingWindow();
						}
						return this._Scroll;
					}
				}
				#endregion

				#region Fields

				/// <summary>
				/// The window field ME_ConfigureButton.
				/// </summary>
				[OriginalName("ME_ConfigureButton")]
				public PushButton MeConfigureButton {
					get {
						// Field accessors are not cached. Each read looks the field up by its
						// exact dictionary name, including spaces and the "(L)" prefix, and casts
						// it. A name that is missing or a field of another type makes the read
						// fail.
						return ((PushButton)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"ME_ConfigureButton"]));
					}
				}

				/// <summary>
				/// The window field ME_AddButton.
				/// </summary>
				[OriginalName("ME_AddButton")]
				public PushButton MeAddButton {
					get {
						return ((PushButton)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"ME_AddButton"]));
					}
				}

				/// <summary>
				/// The window field Delete Button.
				/// </summary>
				[OriginalName("Delete Button")]
				public PushButton DeleteButton {
					get {
						return ((PushButton)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"Delete Button"]));
					}
				}

				/// <summary>
				/// The window field Open Button.
				/// </summary>
				[OriginalName("Open Button")]
				public PushButton OpenButton {
					get {
						return ((PushButton)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"Open Button"]));
					}
				}

				/// <summary>
				/// The window field ME_Export_Button.
				/// </summary>
				[OriginalName("ME_Export_Button")]
				public PushButton MeExportButton {
					get {
						return ((PushButton)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"ME_Export_Button"]));
					}
				}

				/// <summary>
				/// The window field (L) ViewBy.
				/// </summary>
				[OriginalName("(L) ViewBy")]
				public FieldWithEvents<short> LocalViewBy {
					get {
						// The dictionary field holds a short value, so the wrapper is typed
						// FieldWithEvents<short>.
						return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"(L) ViewBy"]));
					}
				}
			
				/// <summary>
				/// The window field NoteObject.
				/// </summary>
				[OriginalName("NoteObject")]
				public NoteObjectCompositeWithFullEvents NoteObject {
					get {
						// Unlike the other fields, this builds a new composite wrapper on every
						// read, so two reads never return the same object.
						return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"NoteObject"])));
					}
				}

				/// <summary>
				/// The window field Redisplay Button.
				/// </summary>
				[OriginalName("Redisplay Button")]
				public PushButton RedisplayButton {
					get {
						return ((PushButton)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"Redisplay Button"]));
					}
				}

				/// <summary>
				/// The window field WindowHelp.
				/// </summary>
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp {
					get {
						return ((PushButton)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"WindowHelp"]));
					}
				}

				/// <summary>
				/// The window field Note Present Button - Toolbar.
				/// </summary>
				[OriginalName("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar {
					get {
						return ((PushButton)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"Note Present Button - Toolbar"]));
					}
				}

				/// <summary>
				/// The window field Note Absent Button - Toolbar.
				/// </summary>
				[OriginalName("Note Absent Button - Toolbar")]
				public PushButton NoteAbsentButtonToolbar {
					get {
						return ((PushButton)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"Note Absent Button - Toolbar"]));
					}
				}

				/// <summary>
				/// The window field (L) ListStubDDL.
				/// </summary>
				[OriginalName("(L) ListStubDDL")]
				public SingleSelectList<Int16> LocalListStubDdl {
					get {
						return ((SingleSelectList<Int16>)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"(L) ListStubDDL"]));
					}
				}

				/// <summary>
				/// The window field Start Description.
				/// </summary>
				[OriginalName("Start Description")]
				public FieldWithEvents<string> StartDescription {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"Start Description"]));
					}
				}

				/// <summary>
				/// The window field Created Date.
				/// </summary>
				[OriginalName("Created Date")]
				public FieldWithEvents<DateTime> CreatedDate {
					get {
						return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"Created Date"]));
					}
				}

				/// <summary>
				/// The window field Created Time.
				/// </summary>
				[OriginalName("Created Time")]
				public FieldWithEvents<DateTime> CreatedTime {
					get {
						// Time fields are exposed as DateTime, the same as Created Date.
						return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"Created Time"]));
					}
				}

				/// <summary>
				/// The window field Attachment ID.
				/// </summary>
				[OriginalName("Attachment ID")]
				public FieldWithEvents<string> AttachmentId {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"Attachment ID"]));
					}
				}

				/// <summary>
				/// The window field Called By.
				/// </summary>
				[OriginalName("Called By")]
				public FieldWithEvents<Int16> CalledBy {
					get {
						return ((FieldWithEvents<Int16>)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"Called By"]));
					}
				}

				/// <summary>
				/// The window field (L) ContinueOpenConfigurator.
				/// </summary>
				[OriginalName("(L) ContinueOpenConfigurator")]
				public PushButton LocalContinueOpenConfigurator {
					get {
						return ((PushButton)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"(L) ContinueOpenConfigurator"]));
					}
				}

				/// <summary>
				/// The window field ME_Check_STB_File.
				/// </summary>
				[OriginalName("ME_Check_STB_File")]
				public FieldWithEvents<string> MeCheckStbFile {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"ME_CheckFormatLib"].Windows[@"Main"].Fields[@"ME_Check_STB_File"]));
					}
				}
				#endregion
			}

			/// <summary>
			/// The window Scroll.
			/// </summary>
			[OriginalName("Scroll")]
			public partial class ScrollScrollingWindow {
				#region Constructors

				/// <summary>
				/// Initializes a new instance of ScrollScrollingWindow.
				/// </summary>
				protected internal ScrollScrollingWindow() {
				}
				#endregion
				#region Events

				/// <summary>
				/// The window Scroll LineChangeBefore event.
				/// </summary>
				public event CancelEventHandler LineChangeBeforeOriginal {
					// The Before events take CancelEventArgs, so a handler can set Cancel on the
					// event arguments it receives.
					add {
					// Handlers are not stored here. They are forwarded to the scrolling window
					// found by name, so add and remove reach the same underlying object regardless
					// of which wrapper instance is used.
					this.scroll.LineChangeBeforeOriginal += value;
					}
					remove {
					this.scroll.LineChangeBeforeOriginal -= value;
					}
				}
				
				/// <summary>
				/// The window Scroll LineChangeAfter event.
				/// </summary>
				public event EventHandler LineChangeAfterOriginal {
					add {
					this.scroll.LineChangeAfterOriginal += value;
					}
					remove {
					this.scroll.LineChangeAfterOriginal -= value;
					}
				}
				
				/// <summary>
				/// The window Scroll LineDeleteBefore event.
				/// </summary>
				public event CancelEventHandler LineDeleteBeforeOriginal {
					add {
					this.scroll.LineDeleteBeforeOriginal += value;
					}
					remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
					}
				}
				
				/// <summary>
				/// The window Scroll LineDeleteAfter event.
				/// </summary>
				public event EventHandler LineDeleteAfterOriginal {
					add {
					this.scroll.LineDeleteAfterOriginal += value;
					}
					remove {
					this.scroll.LineDeleteAfterOriginal -= value;
					}
				}
				
				/// <summary>
				/// The window Scroll LineFillBefore event.
				/// </summary>
				public event CancelEventHandler LineFillBeforeOriginal {
					add {
					this.scroll.LineFillBeforeOriginal += value;
					}
					remove {
					this.scroll.LineFillBeforeOriginal -= value;
					}
				}
				
				/// <summary>
				/// The window Scroll LineFillAfter event.
				/// </summary>
				public event EventHandler LineFillAfterOriginal {
					add {
					this.scroll.LineFillAfterOriginal += value;
					}
					remove {
					this.scroll.LineFillAfterOriginal -= value;
					}
				}
				
				/// <summary>
				/// The window Scroll LineInsertBefore event.
				/// </summary>
				public event CancelEventHandler LineInsertBeforeOriginal {
					add {
					this.scroll.LineInsertBeforeOriginal += value;
					}
					remove {
					this.scroll.LineInsertBeforeOriginal -= value;
					}
				}
				
				/// <summary>
				/// The window Scroll LineInsertAfter event.
				/// </summary>
				public event EventHandler LineInsertAfterOriginal {
					add {
					this.scroll.LineInsertAfterOriginal += value;
					}
					remove {
					this.scroll.LineInsertAfterOriginal -= value;
					}
				}
				
				/// <summary>
				/// The window Scroll LineLeaveBefore event.
				/// </summary>
				public event CancelEventHandler LineLeaveBeforeOriginal {
					add {
					this.scroll.LineLeaveBeforeOriginal += value;
					}
					remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
					}
				}
				
				/// <summary>
				/// The window Scroll LineLeaveAfter event.
				/// </summary>
				public event EventHandler LineLeaveAfterOriginal {
					add {
					this.scroll.LineLeaveAfterOriginal += value;
					}
					remove {
					this.scroll.LineLeaveAfterOriginal -= value;
					}
				}
				
				/// <summary>
				/// The window Scroll LineEnterBefore event.
				/// </summary>
				public event CancelEventHandler LineEnterBeforeOriginal {
					add {
					this.scroll.LineEnterBeforeOriginal += value;
					}
					remove {
					this.scroll.LineEnterBeforeOriginal -= value;
					}
				}
				
				/// <summary>
				/// The window Scroll LineEnterAfter event.
				/// </summary>
				public event EventHandler LineEnterAfterOriginal {
					add {
					this.scroll.LineEnterAfterOriginal += value;
					}
					remove {
					this.scroll.LineEnterAfterOriginal -= value;
					}
				}
				#endregion
				#region Properties

				/// <summary>
				/// The window Scroll.
				/// </summary>
				private ScrollingWindow scroll {
					// Resolved on every access, so the events, IsChanged and field members below
					// always act on the scrolling window currently registered under Main/Scroll.
					get {
						return root.Dictionary.Forms["ME_CheckFormatLib"].Windows["Main"].ScrollingWindows["Scroll"];
					}
				}

				/// <summary>
				/// True if changes have been made.
				/// </summary>
				public bool IsChanged {
					get {
						return this.scroll.IsChanged;
					}
					set {
						// Writing IsChanged sets the flag on the scrolling window itself, not on
						// this wrapper.
						this.scroll.IsChanged = value;
					}
				}

				#endregion

				#region Fields

				/// <summary>
				/// The window field Origin Description.
				/// </summary>
				[OriginalName("Origin Description")]
				public FieldWithEvents<string> OriginDescription {
					get {
						return ((FieldWithEvents<string>)(this.scroll.Fields[@"Origin Description"]));
					}
				}

				/// <summary>
				/// The window field Created User ID.
				/// </summary>
				[OriginalName("Created User ID")]
				public FieldWithEvents<string> CreatedUserId {
					get {
						return ((FieldWithEvents<string>)(this.scroll.Fields[@"Created User ID"]));
					}
				}

				/// <summary>
				/// The window field Created Date.
				/// </summary>
				[OriginalName("Created Date")]
				public FieldWithEvents<DateTime> CreatedDate {
					get {
						// These names repeat fields on the Main window, such as Created Date and
						// Attachment ID, but here they resolve against the scrolling window's own
						// field collection and refer to separate fields.
						return ((FieldWithEvents<DateTime>)(this.scroll.Fields[@"Created Date"]));
					}
				}

				/// <summary>
				/// The window field Attachment Description.
				/// </summary>
				[OriginalName("Attachment Description")]
				public FieldWithEvents<string> AttachmentDescription {
					get {
						return ((FieldWithEvents<string>)(this.scroll.Fields[@"Attachment Description"]));
					}
				}

				/// <summary>
				/// The window field Attachment ID.
				/// </summary>
				[OriginalName("Attachment ID")]
				public FieldWithEvents<string> AttachmentId {
					get {
						return ((FieldWithEvents<string>)(this.scroll.Fields[@"Attachment ID"]));
					}
				}

				/// <summary>
				/// The window field (L) SerieStr.
				/// </summary>
				[OriginalName("(L) SerieStr")]
				public FieldWithEvents<string> LocalSerieStr {
					get {
						return ((FieldWithEvents<string>)(this.scroll.Fields[@"(L) SerieStr"]));
					}
				}

				/// <summary>
				/// The window field (L) DateStr.
				/// </summary>
				[OriginalName("(L) DateStr")]
				public FieldWithEvents<string> LocalDateStr {
					get {
						return ((FieldWithEvents<string>)(this.scroll.Fields[@"(L) DateStr"]));
					}
				}

				/// <summary>
				/// The window field Created Time.
				/// </summary>
				[OriginalName("Created Time")]
				public FieldWithEvents<DateTime> CreatedTime {
					get {
						return ((FieldWithEvents<DateTime>)(this.scroll.Fields[@"Created Time"]));
					}
				}
				#endregion
			}

			#endregion
		}
}
