/*
 * Gives .NET access, through the Dexterity Bridge, to the dictionary form ME_Configurator_Setup:
 * its Setup and Legend windows, its Scroll scrolling window, and nine procedures and eight
 * functions, all resolved by name in root.Dictionary, plus six tables. Field properties repeat
 * their lookup on every read, while window proxies, tables and script wrappers are built on first
 * use and then cached. Each script wrapper packs its parameters into an Argument array, runs the
 * script, copies unanchored in-out values back, and builds InvokeEventArgs for attached handlers.
 * Dispose removes the form and clears the shared instance, but the static script singletons
 * outlive it.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dolphin = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Form-level wrapper reached through Instance, since its constructor is protected. It binds to
    /// the dictionary form named ME_Configurator_Setup. It groups that form's procedures,
    /// functions, tables and commands into four holder objects, which are created together with the
    /// wrapper and kept for its whole life.
    /// </summary>
    [OriginalNameAttribute("ME_Configurator_Setup")]
    public class MeConfiguratorSetupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The procedure and function holders only forward to static singletons, so every form
        /// wrapper hands out the same script objects. That includes a wrapper built after Dispose.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the script holders, this holder caches its table objects per instance, so a form
        /// wrapper created after Dispose starts with new table objects.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// The command holder has no members, so it is kept only to complete the set of four
        /// holders.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Shared wrapper handed out by Instance. Dispose sets it back to null, and that is what
        /// lets a later Instance call construct a new form wrapper.
        /// </summary>
        private static MeConfiguratorSetupForm instance;
        
        /// <summary>
        /// Becomes true after the first managed Dispose has removed the form, which turns every
        /// later Dispose call into a no-op.
        /// </summary>
        private bool disposed;
        
        private MeConfiguratorSetupForm.SetupWindow _Setup;
        
        private MeConfiguratorSetupForm.LegendWindow _Legend;
        
        /// <summary>
        /// Passes the base class the dictionary form found under the name ME_Configurator_Setup,
        /// indexed by name through BaseNamedCollection. Every other lookup in this class uses the
        /// same name string, so renaming the form means changing them all.
        /// </summary>
        protected MeConfiguratorSetupForm() : 
                base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Configurator_Setup"]) {
        }
        
        /// <summary>
        /// Lazily creates the wrapper and then returns that same object on each later read. This
        /// holds until Dispose clears the static field; after that, the next read builds a new
        /// wrapper.
        /// </summary>
        internal static MeConfiguratorSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeConfiguratorSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed field. Dispose reads and writes the flag only through
        /// this property.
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
        /// Always passes true, so the branch that removes the form from the dictionary is the one
        /// that runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does nothing when managedResources is false. Otherwise, the first call removes the form
        /// from root.Dictionary.Forms, sets the disposed flag and clears the shared instance. Later
        /// calls see Disposed_ true and skip all three steps. Window proxies and table objects
        /// already cached on this wrapper stay attached to it, but Instance no longer returns it.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form is looked up by name once more so the same object can be removed. Every
                // proxy in this file resolves its form by this name when accessed, so all of them
                // depend on what the collection holds after this removal.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Configurator_Setup"]);
                // The flag is set only after the removal call returns. If Remove throws, the
                // wrapper stays undisposed and a later Dispose tries the removal again.
                this.Disposed_ = true;
                // Clearing the static field means the next Instance access builds a fresh wrapper,
                // with its own window proxies and table objects.
                instance = null;
            }
        }
        
        /// <summary>
        /// The four holder accessors return objects set when the wrapper is constructed. The fields
        /// are never reassigned, so these properties never return null and always return the same
        /// object for a given wrapper.
        /// </summary>
        public MeConfiguratorSetupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MeConfiguratorSetupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MeConfiguratorSetupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MeConfiguratorSetupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Creates the Setup window proxy on first read and returns that cached proxy from then on,
        /// for the life of this form wrapper.
        /// </summary>
        [OriginalNameAttribute("Setup")]
        public MeConfiguratorSetupForm.SetupWindow Setup {
            get {
                if ((this._Setup == null)) {
                    this._Setup = new MeConfiguratorSetupForm.SetupWindow();
                }
                return this._Setup;
            }
        }
        
        /// <summary>
        /// Creates the Legend window proxy on first read and caches it the same way as Setup. A
        /// wrapper built after Dispose starts without it.
        /// </summary>
        [OriginalNameAttribute("Legend")]
        public MeConfiguratorSetupForm.LegendWindow Legend {
            get {
                if ((this._Legend == null)) {
                    this._Legend = new MeConfiguratorSetupForm.LegendWindow();
                }
                return this._Legend;
            }
        }
        
        /// <summary>
        /// Proxy for the Setup window, built by the form's Setup property. Each field property
        /// indexes the window's Fields collection by the dictionary name and casts the result to
        /// the expected field type. A field whose dictionary type differs makes the cast throw when
        /// the property is read, not when the window proxy is created.
        /// </summary>
        [OriginalNameAttribute("Setup")]
        public class SetupWindow : WindowProxy {
            
            /// <summary>
            /// Scrolling window wrapper cached on first use. The wrapper keeps no dictionary object
            /// of its own, so caching it only saves an allocation.
            /// </summary>
            private MeConfiguratorSetupForm.ScrollScrollingWindow _Scroll;
            
            protected internal SetupWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Configurator_Setup"].Windows["Setup"]) {
            }
            
            /// <summary>
            /// Lazily builds the Scroll wrapper. The name lookup for the scrolling window itself
            /// happens later, each time one of the wrapper's members is used.
            /// </summary>
            [OriginalNameAttribute("Scroll")]
            public MeConfiguratorSetupForm.ScrollScrollingWindow Scroll {
                get {
                    if ((this._Scroll == null)) {
                        this._Scroll = new MeConfiguratorSetupForm.ScrollScrollingWindow();
                    }
                    return this._Scroll;
                }
            }
            
            /// <summary>
            /// String field read fresh from the Setup window's Fields on each access. The bracketed
            /// index is part of the name string being looked up.
            /// </summary>
            [OriginalNameAttribute("(L) Fake[1]")]
            public FieldWithEvents<string> LocalFake1 {
                get {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["(L) Fake[1]"]));
                }
            }
            
            /// <summary>
            /// Push buttons are returned as PushButton objects. A caller who needs their events
            /// attaches them on the object returned, and each read performs a new lookup.
            /// </summary>
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["Print Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["Save Button"]));
                }
            }
            
            /// <summary>
            /// The Scroll wrapper below also has a field named FilePath. This one is resolved
            /// through the Setup window's own Fields, not through ScrollingWindows["Scroll"], so
            /// the two properties reach different dictionary fields.
            /// </summary>
            [OriginalNameAttribute("FilePath")]
            public FieldWithEvents<string> FilePath {
                get {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["FilePath"]));
                }
            }
            
            /// <summary>
            /// Button field whose dictionary name includes the "(L)" prefix and spaces. The
            /// property name drops them, but the lookup keeps the exact original string.
            /// </summary>
            [OriginalNameAttribute("(L) Default Stub Path All")]
            public PushButton LocalDefaultStubPathAll {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["(L) Default Stub Path All"]));
                }
            }
            
            [OriginalNameAttribute("(L) Deactivate All")]
            public PushButton LocalDeactivateAll {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["(L) Deactivate All"]));
                }
            }
            
            [OriginalNameAttribute("(L) Activate All")]
            public PushButton LocalActivateAll {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["(L) Activate All"]));
                }
            }
            
            [OriginalNameAttribute("Show Detail Button")]
            public PushButton ShowDetailButton {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["Show Detail Button"]));
                }
            }
            
            [OriginalNameAttribute("Show Summary Button")]
            public PushButton ShowSummaryButton {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["Show Summary Button"]));
                }
            }
            
            /// <summary>
            /// Boolean field on the Setup window. Reading it looks the field up again, so its value
            /// is whatever the window holds at that moment, not a snapshot.
            /// </summary>
            [OriginalNameAttribute("Changed")]
            public FieldWithEvents<bool> Changed {
                get {
                    return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["Changed"]));
                }
            }
            
            /// <summary>
            /// Single-select list typed by short, so its value is handled as a short. The Legend
            /// window has a field of the same name, but this lookup goes through the Setup window.
            /// </summary>
            [OriginalNameAttribute("ME_TrafficLights[1]")]
            public SingleSelectList<short> MeTrafficLights1 {
                get {
                    return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["ME_TrafficLights[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Legend")]
            public PushButton LocalLegend {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["(L) Legend"]));
                }
            }
            
            /// <summary>
            /// Short-valued field. Because the type argument is short, the cast fails if the
            /// dictionary field is not a FieldWithEvents&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) NumericCount")]
            public FieldWithEvents<short> LocalNumericCount {
                get {
                    return ((FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["(L) NumericCount"]));
                }
            }
            
            [OriginalNameAttribute("(L) NumericWarning")]
            public PushButton LocalNumericWarning {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["(L) NumericWarning"]));
                }
            }
            
            /// <summary>
            /// Boolean field with the "(L)" prefix in its dictionary name, looked up by that exact
            /// string like the others.
            /// </summary>
            [OriginalNameAttribute("(L) WarningMessageOpened")]
            public FieldWithEvents<bool> LocalWarningMessageOpened {
                get {
                    return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["(L) WarningMessageOpened"]));
                }
            }
            
            /// <summary>
            /// First element of the Path Button array field. Path Button[2] is a separate property
            /// looked up by its own name, and the Scroll wrapper has both elements under the same
            /// names.
            /// </summary>
            [OriginalNameAttribute("Path Button[1]")]
            public PushButton PathButton1 {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["Path Button[1]"]));
                }
            }
            
            /// <summary>
            /// Setup-window Active field. The scrolling window exposes another Active field,
            /// reached through ScrollingWindows["Scroll"].
            /// </summary>
            [OriginalNameAttribute("Active")]
            public FieldWithEvents<bool> Active {
                get {
                    return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["Active"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one wraps the composite field in a new
            /// NoteObjectCompositeWithFullEvents on every read. Two reads therefore return two
            /// different objects, and comparing them by reference never finds them equal.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Dolphin.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Dolphin.NoteObjectCompositeWithFullEvents(((CompositeField)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// String field on the Setup window. Its namesake in the Scroll wrapper belongs to the
            /// scrolling window's line fields, not to the Setup window.
            /// </summary>
            [OriginalNameAttribute("ME_PDF_Path")]
            public FieldWithEvents<string> MePdfPath {
                get {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["ME_PDF_Path"]));
                }
            }
            
            [OriginalNameAttribute("Path Button[2]")]
            public PushButton PathButton2 {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["Path Button[2]"]));
                }
            }
            
            /// <summary>
            /// Button looked up by its full "(L)"-prefixed name, like the other Local* properties.
            /// </summary>
            [OriginalNameAttribute("(L) Default PDF Path All")]
            public PushButton LocalDefaultPdfPathAll {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].Fields))["(L) Default PDF Path All"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the Scroll scrolling window inside Setup. It derives from no proxy class and
        /// stores no window. The private scroll property finds the ScrollingWindow by name whenever
        /// it is used, and the event accessors attach to or detach from that looked-up object. The
        /// line events come in pairs: the Before event takes a CancelEventHandler, the After event
        /// a plain EventHandler.
        /// </summary>
        [OriginalNameAttribute("Scroll")]
        public class ScrollScrollingWindow {
            
            protected internal ScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Indexes ScrollingWindows by name on each call, so every event subscription, removal
            /// and IsChanged access starts a new lookup through root.Dictionary.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<ScrollingWindow>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].ScrollingWindows))["Scroll"];
                }
            }
            
            /// <summary>
            /// A handler receives CancelEventArgs, whose Cancel flag it can set. What the scrolling
            /// window does with that flag is left to the Bridge.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal looks the scrolling window up again. It therefore depends on that
                    // lookup returning the object the handler was first added to.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-variant of the line-change pair. Its handler receives a plain EventArgs, so it
            /// has nothing to cancel.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before-variant for line deletion. It forwards to the scrolling window exactly as the
            /// change event does.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fill events are forwarded in the same way. Any number of handlers can be added,
            /// since each add simply combines the delegate onto the Bridge event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Insert pair. Like the other pairs, it keeps no state here, so removing a handler
            /// that was never added goes straight to the Bridge event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Leave pair, forwarded to the scrolling window through the same name lookup.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Enter pair, the last of the six forwarded line-event pairs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the looked-up scrolling window's IsChanged directly, with no copy
            /// kept in this wrapper. A value set here is visible on the next read only if the
            /// lookup returns the same window.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Line fields are resolved through ScrollingWindows["Scroll"].Fields, so they reach
            /// the scrolling window's fields, not the Setup window fields that share some of these
            /// names.
            /// </summary>
            [OriginalNameAttribute("Intercompany ID")]
            public FieldWithEvents<string> IntercompanyId {
                get {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].ScrollingWindows["Scroll"].Fields))["Intercompany ID"]));
                }
            }
            
            [OriginalNameAttribute("Active")]
            public FieldWithEvents<bool> Active {
                get {
                    return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].ScrollingWindows["Scroll"].Fields))["Active"]));
                }
            }
            
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName {
                get {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].ScrollingWindows["Scroll"].Fields))["Company Name"]));
                }
            }
            
            [OriginalNameAttribute("FilePath")]
            public FieldWithEvents<string> FilePath {
                get {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].ScrollingWindows["Scroll"].Fields))["FilePath"]));
                }
            }
            
            [OriginalNameAttribute("Error Description")]
            public FieldWithEvents<string> ErrorDescription {
                get {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].ScrollingWindows["Scroll"].Fields))["Error Description"]));
                }
            }
            
            /// <summary>
            /// Short-typed list in each scroll line. The name is singular, unlike the Setup and
            /// Legend fields ME_TrafficLights[n].
            /// </summary>
            [OriginalNameAttribute("ME_TrafficLight")]
            public SingleSelectList<short> MeTrafficLight {
                get {
                    return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].ScrollingWindows["Scroll"].Fields))["ME_TrafficLight"]));
                }
            }
            
            /// <summary>
            /// The scroll line also carries two Path Button elements and the two path fields,
            /// matching the names used on the Setup window.
            /// </summary>
            [OriginalNameAttribute("Path Button[2]")]
            public PushButton PathButton2 {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].ScrollingWindows["Scroll"].Fields))["Path Button[2]"]));
                }
            }
            
            [OriginalNameAttribute("ME_PDF_Path")]
            public FieldWithEvents<string> MePdfPath {
                get {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].ScrollingWindows["Scroll"].Fields))["ME_PDF_Path"]));
                }
            }
            
            [OriginalNameAttribute("Path Button[1]")]
            public PushButton PathButton1 {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].ScrollingWindows["Scroll"].Fields))["Path Button[1]"]));
                }
            }
            
            /// <summary>
            /// Navigation buttons for the scrolling window, looked up among its line fields.
            /// </summary>
            [OriginalNameAttribute("Scroll Prev Button")]
            public PushButton ScrollPrevButton {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].ScrollingWindows["Scroll"].Fields))["Scroll Prev Button"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Next Button")]
            public PushButton ScrollNextButton {
                get {
                    return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Setup"].ScrollingWindows["Scroll"].Fields))["Scroll Next Button"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the Legend window. Its four single-select lists differ only in the bracketed
        /// element number, and each is looked up by that full name in the Legend window's Fields.
        /// </summary>
        [OriginalNameAttribute("Legend")]
        public class LegendWindow : WindowProxy {
            
            protected internal LegendWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["ME_Configurator_Setup"].Windows["Legend"]) {
            }
            
            /// <summary>
            /// Each of the four Legend lists is short-typed and performs its own named lookup.
            /// Adding a fifth element would need another property with the new bracketed name.
            /// </summary>
            [OriginalNameAttribute("ME_TrafficLights[1]")]
            public SingleSelectList<short> MeTrafficLights1 {
                get {
                    return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Legend"].Fields))["ME_TrafficLights[1]"]));
                }
            }
            
            [OriginalNameAttribute("ME_TrafficLights[2]")]
            public SingleSelectList<short> MeTrafficLights2 {
                get {
                    return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Legend"].Fields))["ME_TrafficLights[2]"]));
                }
            }
            
            [OriginalNameAttribute("ME_TrafficLights[3]")]
            public SingleSelectList<short> MeTrafficLights3 {
                get {
                    return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Legend"].Fields))["ME_TrafficLights[3]"]));
                }
            }
            
            [OriginalNameAttribute("ME_TrafficLights[4]")]
            public SingleSelectList<short> MeTrafficLights4 {
                get {
                    return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["ME_Configurator_Setup"].Windows["Legend"].Fields))["ME_TrafficLights[4]"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure LoadTable, with one static instance reached through
        /// _Instance. Handlers attached to either event are handed to the base class together with
        /// their AttachType. FireInvokeEvent turns the argument array into this class's
        /// InvokeEventArgs for each delegate.
        /// </summary>
        public class LoadTableProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton, unaffected by the form's Dispose, so any handlers attached to it
            /// stay attached across form wrappers.
            /// </summary>
            private static LoadTableProcedure instance;
            
            private LoadTableProcedure() {
            }
            
            /// <summary>
            /// The add accessor passes the handler with AttachType.Before, but the remove accessor
            /// passes only the delegate, so removal does not say which of the two events it was
            /// added through.
            /// </summary>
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
            /// Fetches the script from the form's Procedures collection by name on every access, so
            /// each Invoke starts with a new lookup of LoadTable.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Procedures))["LoadTable"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  LoadTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LoadTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The cast succeeds because both event accessors accept only this class's
            /// InvokeEventHandler, so every stored delegate has that type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 holds the table buffer and slot 1 the short, in the order the script takes
            /// them. After the run, the short is copied back from args[1] only if the field is not
            /// anchored. For example, a field passed with 3 that the script changes to 7 reads 7
            /// afterwards. The direct cast unboxes, so it needs the argument to hold a boxed short.
            /// </summary>
            public void Invoke(MeCompanyConfiguratorSetupTable inoutParam1, ref Field<short> inoutParam2) {
                Argument[] args = new Argument[2];
                args[0] = inoutParam1.ToArgument();
                args[1] = root.PrimitiveToArgument(inoutParam2);
                this.WrappedScript.Invoke(args);
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((short)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Wraps the plain short in a Field&lt;short&gt; through its conversion, calls the
            /// field overload, and then converts the field back into the ref short. This way the
            /// caller sees the script's value. The table reference is passed through as given.
            /// </summary>
            public void Invoke(MeCompanyConfiguratorSetupTable inoutParam1, ref short inoutParam2) {
                MeCompanyConfiguratorSetupTable opt_inoutParam1 = inoutParam1;
                Field<short> opt_inoutParam2 = inoutParam2;
                Invoke(opt_inoutParam1, ref opt_inoutParam2);
                inoutParam2 = opt_inoutParam2;
            }
            
            /// <summary>
            /// Snapshot given to handlers. The table is rebuilt from the TableReferenceValue in
            /// slot 0 through MeCompanyConfiguratorSetupTable._Instance.Clone, and the short is
            /// taken from slot 1 with Convert.ChangeType, which throws if that argument is null
            /// because short is a value type.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeCompanyConfiguratorSetupTable _inoutParam1;
                
                private short _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = MeCompanyConfiguratorSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._inoutParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual MeCompanyConfiguratorSetupTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                /// <summary>
                /// The setter updates both the cached copy and _arguments[1]. A handler's new value
                /// is therefore written to the argument array the event args were built from, not
                /// only kept in this object.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for ActivateAll, whose only parameter is the table. Invoke copies nothing back,
        /// and the event args expose the cloned table without a setter.
        /// </summary>
        public class ActivateAllProcedure : ProcedureBase {
            
            private static ActivateAllProcedure instance;
            
            private ActivateAllProcedure() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Procedures))["ActivateAll"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  ActivateAllProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ActivateAllProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes the table buffer as the only argument. Whatever the script changes is left in
            /// the table object, since no slot is read back.
            /// </summary>
            public void Invoke(MeCompanyConfiguratorSetupTable inoutParam1) {
                Argument[] args = new Argument[1];
                args[0] = inoutParam1.ToArgument();
                this.WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeCompanyConfiguratorSetupTable _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = MeCompanyConfiguratorSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                public virtual MeCompanyConfiguratorSetupTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for CheckSetupTable, which takes no parameters. Invoke runs the script with an
        /// empty array, and the event args add nothing to the base class.
        /// </summary>
        public class CheckSetupTableProcedure : ProcedureBase {
            
            private static CheckSetupTableProcedure instance;
            
            private CheckSetupTableProcedure() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Procedures))["CheckSetupTable"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  CheckSetupTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckSetupTableProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for DeactivateAll. It has the same shape as ActivateAll and differs only in the
        /// script name it looks up.
        /// </summary>
        public class DeactivateAllProcedure : ProcedureBase {
            
            private static DeactivateAllProcedure instance;
            
            private DeactivateAllProcedure() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Procedures))["DeactivateAll"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  DeactivateAllProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DeactivateAllProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(MeCompanyConfiguratorSetupTable inoutParam1) {
                Argument[] args = new Argument[1];
                args[0] = inoutParam1.ToArgument();
                this.WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeCompanyConfiguratorSetupTable _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = MeCompanyConfiguratorSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                public virtual MeCompanyConfiguratorSetupTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for DefaultPathAll, which takes the table plus one string. The string is passed
        /// as FieldReadOnly&lt;string&gt; and never read back, and the event args expose inParam2
        /// without a setter, so handlers can read it but cannot replace it through this class.
        /// </summary>
        public class DefaultPathAllProcedure : ProcedureBase {
            
            private static DefaultPathAllProcedure instance;
            
            private DefaultPathAllProcedure() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Procedures))["DefaultPathAll"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  DefaultPathAllProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DefaultPathAllProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The table goes in slot 0 and the string in slot 1. A plain string can be passed if
            /// it converts to FieldReadOnly&lt;string&gt;, in the same way the short overloads here
            /// rely on converting a short.
            /// </summary>
            public void Invoke(MeCompanyConfiguratorSetupTable inoutParam1, FieldReadOnly<string> inParam2) {
                Argument[] args = new Argument[2];
                args[0] = inoutParam1.ToArgument();
                args[1] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeCompanyConfiguratorSetupTable _inoutParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = MeCompanyConfiguratorSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Convert.ChangeType with typeof(string) returns null for a null argument
                    // rather than throwing, unlike the short and bool conversions in the other
                    // event args.
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual MeCompanyConfiguratorSetupTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for LoadGlobalSetupTable. Its signature and argument handling match LoadTable
        /// exactly, but it resolves a separate script by its own name.
        /// </summary>
        public class LoadGlobalSetupTableProcedure : ProcedureBase {
            
            private static LoadGlobalSetupTableProcedure instance;
            
            private LoadGlobalSetupTableProcedure() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Procedures))["LoadGlobalSetupTable"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  LoadGlobalSetupTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LoadGlobalSetupTableProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same slot layout as LoadTable. The short is copied back from args[1] only when the
            /// field is unanchored.
            /// </summary>
            public void Invoke(MeCompanyConfiguratorSetupTable inoutParam1, ref Field<short> inoutParam2) {
                Argument[] args = new Argument[2];
                args[0] = inoutParam1.ToArgument();
                args[1] = root.PrimitiveToArgument(inoutParam2);
                this.WrappedScript.Invoke(args);
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((short)(args[1].Value));
                }
            }
            
            /// <summary>
            /// The plain-short overload wraps the value in a Field&lt;short&gt;, calls the field
            /// overload, and copies the result back to the caller.
            /// </summary>
            public void Invoke(MeCompanyConfiguratorSetupTable inoutParam1, ref short inoutParam2) {
                MeCompanyConfiguratorSetupTable opt_inoutParam1 = inoutParam1;
                Field<short> opt_inoutParam2 = inoutParam2;
                Invoke(opt_inoutParam1, ref opt_inoutParam2);
                inoutParam2 = opt_inoutParam2;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeCompanyConfiguratorSetupTable _inoutParam1;
                
                private short _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = MeCompanyConfiguratorSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._inoutParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual MeCompanyConfiguratorSetupTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedure form of GetStubPath, which returns the path through the ref string in slot 0.
        /// The form also has a function of the same name that returns the path as its value, and
        /// the two wrappers resolve different scripts.
        /// </summary>
        public class GetStubPathProcedure : ProcedureBase {
            
            private static GetStubPathProcedure instance;
            
            private GetStubPathProcedure() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Procedures))["GetStubPath"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  GetStubPathProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetStubPathProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The string goes in slot 0 and the optional short in slot 1. After the run, only slot
            /// 0 is copied back, and only when the field is unanchored. The short is in-only.
            /// </summary>
            public void Invoke(ref Field<string> inoutParam1, FieldReadOnly<short> inOptionalParam2) {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args);
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((string)(args[0].Value));
                }
            }
            
            /// <summary>
            /// Both parameters must be supplied, since neither overload gives the optional short a
            /// default value in C#.
            /// </summary>
            public void Invoke(ref string inoutParam1, short inOptionalParam2) {
                Field<string> opt_inoutParam1 = inoutParam1;
                FieldReadOnly<short> opt_inOptionalParam2 = inOptionalParam2;
                Invoke(ref opt_inoutParam1, opt_inOptionalParam2);
                inoutParam1 = opt_inoutParam1;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inoutParam1;
                
                private short _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The string is in slot 0, so the setter below writes _arguments[0], not slot
                    // 1 as in the table-taking wrappers.
                    this._inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedure form of IsActive, returning its answer through the ref bool in slot 0, with
        /// the optional short in slot 1. A function of the same name returns the bool as its value
        /// instead.
        /// </summary>
        public class IsActiveProcedure : ProcedureBase {
            
            private static IsActiveProcedure instance;
            
            private IsActiveProcedure() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Procedures))["IsActive"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  IsActiveProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsActiveProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// After the run, the bool is read back from args[0] with a direct unboxing cast, and
            /// only when the field is unanchored.
            /// </summary>
            public void Invoke(ref Field<bool> inoutParam1, FieldReadOnly<short> inOptionalParam2) {
                Argument[] args = new Argument[2];
                args[0] = root.PrimitiveToArgument(inoutParam1);
                args[1] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args);
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((bool)(args[0].Value));
                }
            }
            
            public void Invoke(ref bool inoutParam1, short inOptionalParam2) {
                Field<bool> opt_inoutParam1 = inoutParam1;
                FieldReadOnly<short> opt_inOptionalParam2 = inOptionalParam2;
                Invoke(ref opt_inoutParam1, opt_inOptionalParam2);
                inoutParam1 = opt_inoutParam1;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _inoutParam1;
                
                private short _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType accepts any IConvertible value for bool. For example, a
                    // boxed 0 gives false and 1 gives true. A null argument throws.
                    this._inoutParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual bool inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual short inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for UpdateCompanyCheckbookPath. All three parameters are in-only: Invoke copies
        /// nothing back, and the event args give read-only properties.
        /// </summary>
        public class UpdateCompanyCheckbookPathProcedure : ProcedureBase {
            
            private static UpdateCompanyCheckbookPathProcedure instance;
            
            private UpdateCompanyCheckbookPathProcedure() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Procedures))["UpdateCompanyCheckbookPath"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  UpdateCompanyCheckbookPathProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateCompanyCheckbookPathProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The two strings go in slots 0 and 1 and the optional bool in slot 2. As with the
            /// other wrappers, the optional bool must still be supplied.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inOptionalParam3) {
                Argument[] args = new Argument[3];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inOptionalParam3);
                this.WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private bool _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual bool inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Each property returns the static singleton of a procedure wrapper. Every form wrapper,
        /// including one built after Dispose, therefore hands out the same procedure objects.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("LoadTable")]
            public LoadTableProcedure LoadTable {
                get {
                    return MeConfiguratorSetupForm.LoadTableProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ActivateAll")]
            public ActivateAllProcedure ActivateAll {
                get {
                    return MeConfiguratorSetupForm.ActivateAllProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CheckSetupTable")]
            public CheckSetupTableProcedure CheckSetupTable {
                get {
                    return MeConfiguratorSetupForm.CheckSetupTableProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("DeactivateAll")]
            public DeactivateAllProcedure DeactivateAll {
                get {
                    return MeConfiguratorSetupForm.DeactivateAllProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("DefaultPathAll")]
            public DefaultPathAllProcedure DefaultPathAll {
                get {
                    return MeConfiguratorSetupForm.DefaultPathAllProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("LoadGlobalSetupTable")]
            public LoadGlobalSetupTableProcedure LoadGlobalSetupTable {
                get {
                    return MeConfiguratorSetupForm.LoadGlobalSetupTableProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the procedure named GetStubPath. The function with that name is reached
            /// through Functions.GetStubPath.
            /// </summary>
            [OriginalNameAttribute("GetStubPath")]
            public GetStubPathProcedure GetStubPath {
                get {
                    return MeConfiguratorSetupForm.GetStubPathProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("IsActive")]
            public IsActiveProcedure IsActive {
                get {
                    return MeConfiguratorSetupForm.IsActiveProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateCompanyCheckbookPath")]
            public UpdateCompanyCheckbookPathProcedure UpdateCompanyCheckbookPath {
                get {
                    return MeConfiguratorSetupForm.UpdateCompanyCheckbookPathProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function GetErrorDescription. For functions, Invoke reserves slot 0
        /// for the return value and starts the parameters at slot 1. FireInvokeEvent passes the
        /// separate return argument along with the array.
        /// </summary>
        public class GetErrorDescriptionFunction : FunctionBase {
            
            private static GetErrorDescriptionFunction instance;
            
            private GetErrorDescriptionFunction() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Functions))["GetErrorDescription"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  GetErrorDescriptionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetErrorDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 starts as a null string and holds the returned text after the run. inParam1
            /// goes in slot 1 and the bool in slot 2. Afterwards the bool is taken from slot 2 and
            /// the result from slot 0, each only when its field is unanchored. Returning result
            /// then converts the Field&lt;string&gt; to string.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, ref Field<bool> outOptionalParam2) {
                Argument[] args = new Argument[3];
                Field<string> result;
                result = ((string)(null));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(outOptionalParam2);
                this.WrappedScript.Invoke(args);
                if ((outOptionalParam2.IsAnchored == false)) {
                    outOptionalParam2.Value = ((bool)(args[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Starts the out value at false, so the out parameter always gets a value. It then
            /// copies back whatever the field overload left there.
            /// </summary>
            public string Invoke(string inParam1, out bool outOptionalParam2) {
                FieldReadOnly<string> opt_inParam1 = inParam1;
                Field<bool> opt_outOptionalParam2 = false;
                string result = this.Invoke(opt_inParam1, ref opt_outOptionalParam2);
                outOptionalParam2 = opt_outOptionalParam2;
                return result;
            }
            
            /// <summary>
            /// These indices count parameters only. The result comes from returnValue, inParam1
            /// from args[0] and the bool from args[1], one lower than the slots Invoke fills. That
            /// is why the bool setter writes _arguments[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private string _inParam1;
                
                private bool _outOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._outOptionalParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Also writes _returnValue, so a handler that sets result changes the return
                    // argument itself, not just this cached copy.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual bool outOptionalParam2 {
                    get {
                        return this._outOptionalParam2;
                    }
                    set {
                        this._outOptionalParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the Save function, which returns a short and takes the table plus an
        /// optional in-out string.
        /// </summary>
        public class SaveFunction : FunctionBase {
            
            private static SaveFunction instance;
            
            private SaveFunction() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Functions))["Save"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  SaveFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 starts at 0 and receives the returned short, the table goes in slot 1, and
            /// the string in slot 2. After the run, the string is copied from slot 2 and the result
            /// from slot 0. For example, with a path field the layout is {0, table, path}, and the
            /// method returns whatever short the script leaves in slot 0.
            /// </summary>
            public short Invoke(MeCompanyConfiguratorSetupTable inoutParam1, ref Field<string> inoutOptionalParam2) {
                Argument[] args = new Argument[3];
                Field<short> result;
                result = 0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inoutOptionalParam2);
                this.WrappedScript.Invoke(args);
                if ((inoutOptionalParam2.IsAnchored == false)) {
                    inoutOptionalParam2.Value = ((string)(args[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// String overload: it wraps the ref string in a Field&lt;string&gt;, calls the field
            /// overload, writes the string back, and returns the short.
            /// </summary>
            public short Invoke(MeCompanyConfiguratorSetupTable inoutParam1, ref string inoutOptionalParam2) {
                MeCompanyConfiguratorSetupTable opt_inoutParam1 = inoutParam1;
                Field<string> opt_inoutOptionalParam2 = inoutOptionalParam2;
                short result = this.Invoke(opt_inoutParam1, ref opt_inoutOptionalParam2);
                inoutOptionalParam2 = opt_inoutOptionalParam2;
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private MeCompanyConfiguratorSetupTable _inoutParam1;
                
                private string _inoutOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Here the table clone reads args[0] and the string args[1], since the return
                    // value arrives separately in returnValue.
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inoutParam1 = MeCompanyConfiguratorSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._inoutOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeCompanyConfiguratorSetupTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual string inoutOptionalParam2 {
                    get {
                        return this._inoutOptionalParam2;
                    }
                    set {
                        this._inoutOptionalParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function form of GetStubPath, which returns the path as its value. Slot 0 holds the
        /// result, and the optional short in slot 1 is in-only and not read back. A plain short can
        /// be passed through its conversion to FieldReadOnly&lt;short&gt;.
        /// </summary>
        public class GetStubPathFunction : FunctionBase {
            
            private static GetStubPathFunction instance;
            
            private GetStubPathFunction() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Functions))["GetStubPath"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  GetStubPathFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetStubPathFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result field starts as a null string. If the script leaves slot 0 null, the
            /// returned string is null too.
            /// </summary>
            public string Invoke(FieldReadOnly<short> inOptionalParam1) {
                Argument[] args = new Argument[2];
                Field<string> result;
                result = ((string)(null));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private short _inOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inOptionalParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inOptionalParam1 {
                    get {
                        return this._inOptionalParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for GetTableBuffer. It works on the MeCfgSetupTable type, not the company setup
        /// table the other table-taking wrappers use.
        /// </summary>
        public class GetTableBufferFunction : FunctionBase {
            
            private static GetTableBufferFunction instance;
            
            private GetTableBufferFunction() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Functions))["GetTableBuffer"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  GetTableBufferFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetTableBufferFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Four slots: {result, table, inParam2, inOptionalParam3}. Calling with 5 and 2 puts 5
            /// in slot 2 and 2 in slot 3. Only the short result is read back, from slot 0.
            /// </summary>
            public short Invoke(MeCfgSetupTable inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inOptionalParam3) {
                Argument[] args = new Argument[4];
                Field<short> result;
                result = 0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private MeCfgSetupTable _inoutParam1;
                
                private short _inParam2;
                
                private short _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Clones through MeCfgSetupTable._Instance to match the parameter type. A
                    // handler then reads the example's 5 as inParam2 from args[1] and the 2 from
                    // args[2].
                    this._inoutParam1 = MeCfgSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inOptionalParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeCfgSetupTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function form of IsActive. Its bool result starts as false and the optional short is
        /// in-only, so only slot 0 is read back.
        /// </summary>
        public class IsActiveFunction : FunctionBase {
            
            private static IsActiveFunction instance;
            
            private IsActiveFunction() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Functions))["IsActive"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  IsActiveFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsActiveFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<short> inOptionalParam1) {
                Argument[] args = new Argument[2];
                Field<bool> result;
                result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private short _inOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inOptionalParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inOptionalParam1 {
                    get {
                        return this._inOptionalParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for CheckError, which returns a bool for the given company setup table. The
        /// table goes in slot 1 after the result slot.
        /// </summary>
        public class CheckErrorFunction : FunctionBase {
            
            private static CheckErrorFunction instance;
            
            private CheckErrorFunction() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Functions))["CheckError"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  CheckErrorFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckErrorFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result starts as false and is replaced by slot 0's value when unanchored. The
            /// table itself is not read back.
            /// </summary>
            public bool Invoke(MeCompanyConfiguratorSetupTable inoutParam1) {
                Argument[] args = new Argument[2];
                Field<bool> result;
                result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = inoutParam1.ToArgument();
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private MeCompanyConfiguratorSetupTable _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inoutParam1 = MeCompanyConfiguratorSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeCompanyConfiguratorSetupTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for NumericCount, which takes no parameters. The array has one slot, used only
        /// for the bool result.
        /// </summary>
        public class NumericCountFunction : FunctionBase {
            
            private static NumericCountFunction instance;
            
            private NumericCountFunction() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Functions))["NumericCount"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  NumericCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NumericCountFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// If the result field is anchored, the method returns the initial false without
            /// reading slot 0.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                Field<bool> result;
                result = false;
                args[0] = root.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(args);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                /// <summary>
                /// With no parameters, the event args hold only the result, taken from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the function whose dictionary name is GetPDFErrorDescription. The class and
        /// property spell it Pdf, but the lookup must keep the dictionary's spelling. Its slot
        /// layout and overloads match GetErrorDescription.
        /// </summary>
        public class GetPdfErrorDescriptionFunction : FunctionBase {
            
            private static GetPdfErrorDescriptionFunction instance;
            
            private GetPdfErrorDescriptionFunction() {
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
            
            protected override Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Script>)(root.Dictionary.Forms["ME_Configurator_Setup"].Functions))["GetPDFErrorDescription"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static  GetPdfErrorDescriptionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetPdfErrorDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the returned string, slot 1 the input and slot 2 the bool. Both values
            /// are read back only when their fields are unanchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, ref Field<bool> outOptionalParam2) {
                Argument[] args = new Argument[3];
                Field<string> result;
                result = ((string)(null));
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(outOptionalParam2);
                this.WrappedScript.Invoke(args);
                if ((outOptionalParam2.IsAnchored == false)) {
                    outOptionalParam2.Value = ((bool)(args[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Sets the out bool to false up front so it is always assigned, then returns the
            /// script's string.
            /// </summary>
            public string Invoke(string inParam1, out bool outOptionalParam2) {
                FieldReadOnly<string> opt_inParam1 = inParam1;
                Field<bool> opt_outOptionalParam2 = false;
                string result = this.Invoke(opt_inParam1, ref opt_outOptionalParam2);
                outOptionalParam2 = opt_outOptionalParam2;
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private string _inParam1;
                
                private bool _outOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._outOptionalParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual bool outOptionalParam2 {
                    get {
                        return this._outOptionalParam2;
                    }
                    set {
                        this._outOptionalParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Each property returns the static singleton of a function wrapper, shared by all form
        /// wrappers just as the procedure singletons are.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("GetErrorDescription")]
            public GetErrorDescriptionFunction GetErrorDescription {
                get {
                    return MeConfiguratorSetupForm.GetErrorDescriptionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Save")]
            public SaveFunction Save {
                get {
                    return MeConfiguratorSetupForm.SaveFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetStubPath and IsActive also appear under Procedures. Each holder returns its own
            /// wrapper class bound to its own script collection.
            /// </summary>
            [OriginalNameAttribute("GetStubPath")]
            public GetStubPathFunction GetStubPath {
                get {
                    return MeConfiguratorSetupForm.GetStubPathFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetTableBuffer")]
            public GetTableBufferFunction GetTableBuffer {
                get {
                    return MeConfiguratorSetupForm.GetTableBufferFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsActive")]
            public IsActiveFunction IsActive {
                get {
                    return MeConfiguratorSetupForm.IsActiveFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CheckError")]
            public CheckErrorFunction CheckError {
                get {
                    return MeConfiguratorSetupForm.CheckErrorFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("NumericCount")]
            public NumericCountFunction NumericCount {
                get {
                    return MeConfiguratorSetupForm.NumericCountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetPDFErrorDescription")]
            public GetPdfErrorDescriptionFunction GetPdfErrorDescription {
                get {
                    return MeConfiguratorSetupForm.GetPdfErrorDescriptionFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Per-wrapper table holder. Each table object is built on first read with the form name
        /// ME_Configurator_Setup and then cached. These are separate objects from the static
        /// _Instance tables that the event args use for Clone.
        /// </summary>
        public class FormTables {
            
            private MeCompanyConfiguratorSetupTable _MeCompanyConfiguratorSetup;
            
            private MeCfgStubsMstrTable _MeCfgStubsMstr;
            
            private MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;
            
            private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
            
            private MeCfgSetupTable _MeCfgSetup;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Lazily creates the company setup table bound to this form. The same object is
            /// returned for as long as this holder's form wrapper is alive.
            /// </summary>
            [OriginalNameAttribute("ME_Company_Configurator_Setup")]
            public MeCompanyConfiguratorSetupTable MeCompanyConfiguratorSetup {
                get {
                    if ((this._MeCompanyConfiguratorSetup == null)) {
                        this._MeCompanyConfiguratorSetup = new MeCompanyConfiguratorSetupTable("ME_Configurator_Setup");
                    }
                    return this._MeCompanyConfiguratorSetup;
                }
            }
            
            [OriginalNameAttribute("ME_CfgStubs_MSTR")]
            public MeCfgStubsMstrTable MeCfgStubsMstr {
                get {
                    if ((this._MeCfgStubsMstr == null)) {
                        this._MeCfgStubsMstr = new MeCfgStubsMstrTable("ME_Configurator_Setup");
                    }
                    return this._MeCfgStubsMstr;
                }
            }
            
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP")]
            public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup {
                get {
                    if ((this._MeCfgStubsPayablesCheckbookSetup == null)) {
                        this._MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("ME_Configurator_Setup");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup;
                }
            }
            
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup {
                get {
                    if ((this._MeCfgStubsPayrollCheckbookSetup == null)) {
                        this._MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("ME_Configurator_Setup");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup;
                }
            }
            
            /// <summary>
            /// This is the table type that GetTableBuffer takes. The function accepts any
            /// MeCfgSetupTable, including this cached one.
            /// </summary>
            [OriginalNameAttribute("ME_CfgSetup")]
            public MeCfgSetupTable MeCfgSetup {
                get {
                    if ((this._MeCfgSetup == null)) {
                        this._MeCfgSetup = new MeCfgSetupTable("ME_Configurator_Setup");
                    }
                    return this._MeCfgSetup;
                }
            }
            
            /// <summary>
            /// Company master table opened through this form, created and cached like the other
            /// five tables.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_Configurator_Setup");
                    }
                    return this._SyCompanyMstr;
                }
            }
        }
        
        /// <summary>
        /// Holds no members. The form exposes no commands through this wrapper, so the Commands
        /// accessor returns an empty holder.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
