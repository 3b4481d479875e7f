/*
 * Wraps the dictionary form ME_Upgrade_Log for .NET callers: the singleton MeUpgradeLogForm
 * resolves the form by name, and its nested proxies reach the form's window, its scrolling window,
 * fifteen form procedures, one form function and twenty-one tables by looking each resource up
 * through root.Dictionary. Window and scrolling-window field getters resolve their field on every
 * read, whereas the window, scroll, table and procedure proxies are created on first use and then
 * reused. Each procedure or function proxy packs typed values into an Argument array in declared
 * order, runs the wrapped script, then copies in-out values back into unanchored fields; its
 * Before and After events rebuild typed InvokeEventArgs from an argument array so handlers can
 * read parameters and change in-out ones. Disposing the form removes it from the dictionary's form
 * collection and clears the singleton, so the next Instance access builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The attribute carries the same dictionary name, ME_Upgrade_Log, that every lookup in this
    /// class passes to root.Dictionary.Forms as a string literal; if the form is renamed in the
    /// dictionary, the attribute and all of those literals must change together, because the
    /// compiler cannot check them against the dictionary.
    /// </summary>
    [OriginalNameAttribute("ME_Upgrade_Log")]
    public class MeUpgradeLogForm : FormProxy, IDisposable {
        /// <summary>
        /// Backing field for the singleton handed out by Instance. Dispose is the only code that
        /// sets it back to null, so after disposal the next Instance call constructs a fresh proxy
        /// instead of returning the disposed one.
        /// </summary>
        private static MeUpgradeLogForm instance;
        
        /// <summary>
        /// These four group objects are created together with the form proxy, so each
        /// MeUpgradeLogForm instance owns its own set; FormProcedures and FormFunctions only
        /// forward to static singletons, FormTables caches table proxies per instance, and
        /// FormCommands has no members.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Becomes true on the first Dispose(true); later calls see it and skip the removal, so the
        /// form entry is taken out of the dictionary collection at most once per proxy object.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Cached window proxy, null until MeUpgradeLog is first read and then reused for as long
        /// as this form proxy lives.
        /// </summary>
        private MeUpgradeLogWindow _MeUpgradeLog;

        /// <summary>
        /// Public disposal entry point; it always passes true, so calling it runs the removal path
        /// in Dispose(bool) rather than the early return.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Removes this form from root.Dictionary.Forms, marks the proxy disposed and clears the
        /// static singleton, in that order. A call with false returns at once and changes nothing,
        /// and a repeated call with true does nothing because the flag is already set. An override
        /// should call this base method so that the removal and the singleton reset still take
        /// place.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ( ! managedResources ) {
                return;
            }
            if ( ! Disposed_ ) {
                // The form is fetched from the collection by name and then removed as an object,
                // so the name must still resolve at the moment of disposal.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Upgrade_Log"]);
                Disposed_ = true;
                // Clearing the singleton after the removal keeps Instance from handing out a proxy
                // whose form has already been taken out of the dictionary collection.
                instance = null;
            }
        }

        /// <summary>
        /// The procedure, function, table and command groups are read-only properties over fields
        /// set when the proxy is constructed, so for one form proxy callers always receive the same
        /// group objects.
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
        /// Protected, so code outside the class hierarchy goes through Instance; the base
        /// constructor receives the form resolved by name at the moment of construction, not later.
        /// </summary>
        protected MeUpgradeLogForm() : 
                base(root.Dictionary.Forms["ME_Upgrade_Log"]) {
        }
        
        /// <summary>
        /// Lazy singleton accessor, internal so only this assembly reaches it: the first call, or
        /// the first call after Dispose, constructs the proxy and stores it; every other call
        /// returns the stored object unchanged.
        /// </summary>
        internal static MeUpgradeLogForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUpgradeLogForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; Dispose reads and writes the flag only through
        /// this property, so any extra bookkeeping on disposal state belongs here.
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
        /// Returns the single window proxy for this form, creating it on first read; because the
        /// cache lives on the form instance, a new form proxy built after disposal also builds a
        /// new window proxy.
        /// </summary>
        [OriginalNameAttribute("ME_Upgrade_Log")]
        public MeUpgradeLogWindow MeUpgradeLog {
            get {
                // The null check is the only guard, so the window proxy is constructed once per
                // form proxy and never replaced afterwards.
                if ((this._MeUpgradeLog == null)) {
                    this._MeUpgradeLog = new MeUpgradeLogWindow();
                }
                return this._MeUpgradeLog;
            }
        }

        /// <summary>
        /// Proxy for the form's main window. Apart from the scrolling-window proxy, nothing is
        /// cached: every button and field getter below walks the Forms, Windows and Fields lookups
        /// on each read and casts the result, so a dictionary field whose type differs from the
        /// cast target makes that getter throw InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("ME_Upgrade_Log")]
        public class MeUpgradeLogWindow : WindowProxy {
            
            /// <summary>
            /// Cached scrolling-window proxy, created on the first read of MeUpgradeLogScroll and
            /// reused afterwards.
            /// </summary>
            private MeUpgradeLogScrollScrollingWindow _MeUpgradeLogScroll;

            /// <summary>
            /// The window is looked up through the form's Windows collection and cast to Window
            /// before reaching the WindowProxy base; protected internal access means code in other
            /// assemblies that does not derive from this class obtains it through
            /// MeUpgradeLogForm.MeUpgradeLog.
            /// </summary>
            protected internal MeUpgradeLogWindow() : 
                    base(((Window)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"]))) {
            }
            
            /// <summary>
            /// The returned object holds no dictionary reference of its own, since its private
            /// scroll property resolves the scrolling window by name on every use, so caching it
            /// here stores no dictionary state.
            /// </summary>
            [OriginalNameAttribute("ME_Upgrade_Log_Scroll")]
            public MeUpgradeLogScrollScrollingWindow MeUpgradeLogScroll {
                get {
                    if ((this._MeUpgradeLogScroll == null)) {
                        this._MeUpgradeLogScroll = new MeUpgradeLogScrollScrollingWindow();
                    }
                    return this._MeUpgradeLogScroll;
                }
            }
            
            /// <summary>
            /// Field names with the (L) prefix are used verbatim as dictionary keys, so the
            /// parentheses and spaces in these string literals must match the dictionary exactly
            /// for the lookup to find the field.
            /// </summary>
            [OriginalNameAttribute("(L) Run Upgrade")]
            public PushButton LocalRunUpgrade {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) Run Upgrade"]));
                }
            }
            
            [OriginalNameAttribute("(L) Registration Button")]
            public PushButton LocalRegistrationButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) Registration Button"]));
                }
            }
            
            /// <summary>
            /// Mark All and Mark None are exposed as push buttons only; the getters resolve them
            /// and nothing in this class reacts to them.
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Mark All"]));
                }
            }
            
            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Mark None"]));
                }
            }
            
            /// <summary>
            /// The window-level version fields ME_Major_Version, ME_Minor_Version and
            /// ME_Build_Number are short-typed; the scrolling window has fields with the same
            /// names, but those resolve through its own Fields collection and are separate field
            /// objects.
            /// </summary>
            [OriginalNameAttribute("ME_Major_Version")]
            public FieldWithEvents<short> MeMajorVersion {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["ME_Major_Version"]));
                }
            }
            
            [OriginalNameAttribute("ME_Minor_Version")]
            public FieldWithEvents<short> MeMinorVersion {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["ME_Minor_Version"]));
                }
            }
            
            [OriginalNameAttribute("ME_Build_Number")]
            public FieldWithEvents<short> MeBuildNumber {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["ME_Build_Number"]));
                }
            }
            
            /// <summary>
            /// The toolbar note buttons and the Dummy Note Show Hide field below are resolved like
            /// every other window field, one full lookup chain per read.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// String field on the window; because each read repeats the whole lookup chain, code
            /// that touches it many times in a loop can hold the returned field in a local
            /// variable.
            /// </summary>
            [OriginalNameAttribute("(L) Processing Status")]
            public FieldWithEvents<string> LocalProcessingStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) Processing Status"]));
                }
            }
            
            /// <summary>
            /// Typed as FieldWithEvents&lt;short&gt;, so the value it carries is limited to the
            /// short range of -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("(L) MarkCount")]
            public FieldWithEvents<short> LocalMarkCount {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) MarkCount"]));
                }
            }
            
            [OriginalNameAttribute("Show Summary Button")]
            public PushButton ShowSummaryButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Show Summary Button"]));
                }
            }
            
            [OriginalNameAttribute("Show Detail Button")]
            public PushButton ShowDetailButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Show Detail Button"]));
                }
            }
            
            /// <summary>
            /// ME_Version is a string field, separate from the three short-typed version parts
            /// above; this class keeps no link between them.
            /// </summary>
            [OriginalNameAttribute("ME_Version")]
            public FieldWithEvents<string> MeVersion {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["ME_Version"]));
                }
            }
            
            /// <summary>
            /// Unlike its neighbours this field is cast to SingleSelectList&lt;short&gt; rather
            /// than FieldWithEvents, so the dictionary field must be a list of that type for the
            /// cast to succeed.
            /// </summary>
            [OriginalNameAttribute("(L) StubListDDL")]
            public SingleSelectList<short> LocalStubListDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) StubListDDL"]));
                }
            }
            
            /// <summary>
            /// The (L) Need..., (L) NewInstall and (L) NeedNewKeys getters cast to
            /// FieldWithEvents&lt;bool&gt;, which requires the matching dictionary fields to be
            /// boolean-typed.
            /// </summary>
            [OriginalNameAttribute("(L) NeedSystemOptions")]
            public FieldWithEvents<bool> LocalNeedSystemOptions {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) NeedSystemOptions"]));
                }
            }
            
            [OriginalNameAttribute("(L) NeedUpgradeMessage")]
            public FieldWithEvents<bool> LocalNeedUpgradeMessage {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) NeedUpgradeMessage"]));
                }
            }
            
            [OriginalNameAttribute("(L) NewInstall")]
            public FieldWithEvents<bool> LocalNewInstall {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) NewInstall"]));
                }
            }
            
            /// <summary>
            /// String window field; the getter only resolves and casts it, so any splitting or
            /// parsing of its contents happens outside this class.
            /// </summary>
            [OriginalNameAttribute("(L) ProductCodes")]
            public FieldWithEvents<string> LocalProductCodes {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) ProductCodes"]));
                }
            }
            
            [OriginalNameAttribute("(L) NeedNewKeys")]
            public FieldWithEvents<bool> LocalNeedNewKeys {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) NeedNewKeys"]));
                }
            }
        }
        
        /// <summary>
        /// Scrolling-window proxy that does not derive from WindowProxy; instead each member
        /// forwards to the ScrollingWindow returned by the private scroll property, so event
        /// subscriptions, the change flag and field lookups all act on the dictionary object
        /// itself.
        /// </summary>
        [OriginalNameAttribute("ME_Upgrade_Log_Scroll")]
        public class MeUpgradeLogScrollScrollingWindow {
            
            protected internal MeUpgradeLogScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves form, window and scrolling window by name on each access and casts the
            /// result to ScrollingWindow; every event accessor and field getter in this class calls
            /// it, so no reference to the scrolling window is kept between calls.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"]));
                }
            }

            /// <summary>
            /// Before-events use CancelEventHandler, whose CancelEventArgs gives subscribers a
            /// Cancel flag to set, while the matching After-events use a plain EventHandler. Add
            /// and remove each resolve the scrolling window anew and pass the delegate through
            /// unchanged.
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
            /// After-event counterpart to LineChangeBeforeOriginal; as with any .NET event, removal
            /// must pass the same delegate instance that was added.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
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
            /// LineFill follows the same pairing as the other line events: a cancellable Before
            /// event and a plain After event, both forwarded without change to the scrolling
            /// window.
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
            /// LineEnter and LineLeave complete the six line events; all twelve accessors forward
            /// to scroll with the caller's delegate and add no behaviour of their own.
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
            /// Reads and writes the scrolling window's own change flag; setting it to false here
            /// clears the flag on the dictionary object, since this proxy keeps no copy.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Scroll fields resolve through scroll.Fields rather than the window's Fields
            /// collection, so they are the scrolling window's fields even where a window field has
            /// the same name.
            /// </summary>
            [OriginalNameAttribute("(L) Last Version Installed")]
            public FieldWithEvents<string> LocalLastVersionInstalled {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Last Version Installed"]));
                }
            }
            
            /// <summary>
            /// Attempted and completed dates and times are each typed DateTime, so the date and the
            /// time of one event arrive as two separate fields that the caller has to combine.
            /// </summary>
            [OriginalNameAttribute("ME_Attempted_Date")]
            public FieldWithEvents<DateTime> MeAttemptedDate {
                get {
                    return ((FieldWithEvents<DateTime>)(this.scroll.Fields["ME_Attempted_Date"]));
                }
            }
            
            [OriginalNameAttribute("ME_Attempted_Time")]
            public FieldWithEvents<DateTime> MeAttemptedTime {
                get {
                    return ((FieldWithEvents<DateTime>)(this.scroll.Fields["ME_Attempted_Time"]));
                }
            }
            
            [OriginalNameAttribute("ME_Completed_Date")]
            public FieldWithEvents<DateTime> MeCompletedDate {
                get {
                    return ((FieldWithEvents<DateTime>)(this.scroll.Fields["ME_Completed_Date"]));
                }
            }
            
            [OriginalNameAttribute("ME_Completed_Time")]
            public FieldWithEvents<DateTime> MeCompletedTime {
                get {
                    return ((FieldWithEvents<DateTime>)(this.scroll.Fields["ME_Completed_Time"]));
                }
            }
            
            /// <summary>
            /// ME_Upgrade is a boolean scroll field; the getter only casts it, so the dictionary
            /// field must be boolean-typed.
            /// </summary>
            [OriginalNameAttribute("ME_Upgrade")]
            public FieldWithEvents<bool> MeUpgrade {
                get {
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["ME_Upgrade"]));
                }
            }
            
            [OriginalNameAttribute("ME_Status_Description")]
            public FieldWithEvents<string> MeStatusDescription {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["ME_Status_Description"]));
                }
            }
            
            [OriginalNameAttribute("(L) Last Version Attempted")]
            public FieldWithEvents<string> LocalLastVersionAttempted {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Last Version Attempted"]));
                }
            }
            
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Company Name"]));
                }
            }
            
            /// <summary>
            /// Company ID is typed short, so an identifier has to lie between -32768 and 32767 to
            /// fit this field.
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["Company ID"]));
                }
            }
            
            [OriginalNameAttribute("Database Name")]
            public FieldWithEvents<string> DatabaseName {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Database Name"]));
                }
            }
            
            /// <summary>
            /// Ord is an int field, wider than the short-typed company and version fields around
            /// it, so values above 32767 fit here.
            /// </summary>
            [OriginalNameAttribute("Ord")]
            public FieldWithEvents<int> Ord {
                get {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["Ord"]));
                }
            }
            
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["User ID"]));
                }
            }
            
            [OriginalNameAttribute("(L) CompIDString")]
            public FieldWithEvents<string> LocalCompIdString {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) CompIDString"]));
                }
            }
            
            /// <summary>
            /// Same dictionary names as the window-level version fields, but resolved through
            /// scroll.Fields, so these return different field objects from
            /// MeUpgradeLogWindow.MeMajorVersion and its siblings.
            /// </summary>
            [OriginalNameAttribute("ME_Major_Version")]
            public FieldWithEvents<short> MeMajorVersion {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["ME_Major_Version"]));
                }
            }
            
            [OriginalNameAttribute("ME_Minor_Version")]
            public FieldWithEvents<short> MeMinorVersion {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["ME_Minor_Version"]));
                }
            }
            
            [OriginalNameAttribute("ME_Build_Number")]
            public FieldWithEvents<short> MeBuildNumber {
                get {
                    return ((FieldWithEvents<short>)(this.scroll.Fields["ME_Build_Number"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the form procedure ME_Completed_Upgrade_Status. Like every procedure proxy in
        /// this form it is a singleton with a private constructor, its events attach handlers
        /// before or after the script runs, and its Invoke passes the temporary table first, then a
        /// string and three shorts.
        /// </summary>
        public class MeCompletedUpgradeStatusProcedure : ProcedureBase {

            /// <summary>
            /// Static per procedure class, so all form proxies share this one instance; unlike the
            /// form's own singleton, nothing ever resets it.
            /// </summary>
            private static MeCompletedUpgradeStatusProcedure instance;
            
            /// <summary>
            /// AddEventHandler is given AttachType.Before here and AttachType.After on the next
            /// event; both remove accessors pass only the delegate, without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; the only way to obtain the proxy is the _Instance property,
            /// which FormProcedures forwards.
            /// </summary>
            private MeCompletedUpgradeStatusProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each access, so Invoke runs whatever procedure the
            /// ME_Upgrade_Log form holds under ME_Completed_Upgrade_Status at that moment.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["ME_Completed_Upgrade_Status"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) is needed because an identifier beginning with an underscore is
            /// not CLS-compliant; the first read creates the proxy and every later read returns the
            /// same object.
            /// </summary>
            [CLSCompliant(false)]
            public static MeCompletedUpgradeStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeCompletedUpgradeStatusProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Receives an argument array and one registered delegate; the cast assumes the
            /// delegate is this class's InvokeEventHandler, and a new InvokeEventArgs is built for
            /// each handler call, so its values are read from the array at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the five parameters in declared order, the table through ToArgument and the
            /// rest through root.PrimitiveToArgument. No values are copied back after the call;
            /// only the table parameter is named in-out, and it travels as a table reference.
            /// </summary>
            public void Invoke(MeUpgradeLogTempTable inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5) {
                Argument[] arguments = new Argument [5];
                // ToArgument is an instance call, so passing a null table throws
                // NullReferenceException here, before the script is reached.
                arguments[0] = inoutParam1.ToArgument();
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                arguments[3] = root.PrimitiveToArgument(inParam4);
                arguments[4] = root.PrimitiveToArgument(inParam5);
                // InvokeOptions.None is used for every procedure and function call in this form;
                // the argument array is a local, so each call works on its own array.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// Snapshot of the arguments for event handlers. All five properties are read-only, so
            /// handlers of this procedure can inspect the values but cannot replace them through
            /// this object.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeUpgradeLogTempTable _inoutParam1;
                
                private string _inParam2;
                
                private short _inParam3;
                
                private short _inParam4;
                
                private short _inParam5;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Index 0 holds a table reference; it is cast to TableReferenceValue and
                    // turned into a typed table object through
                    // MeUpgradeLogTempTable._Instance.Clone, and a value of any other type at this
                    // index makes the cast throw InvalidCastException.
                    this._inoutParam1 = ((MeUpgradeLogTempTable)(MeUpgradeLogTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)))));
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so inParam2 can be null; for the short parameters below a null value throws
                    // InvalidCastException, and a value outside the short range, such as 40000,
                    // throws OverflowException.
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inParam5 = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual MeUpgradeLogTempTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for ME_Get_Upgrade_Log_Stats. Its Invoke has the same five-argument size as
        /// MeCompletedUpgradeStatusProcedure but a different order, table, three shorts, then a
        /// string, so calls to the two cannot be exchanged without reordering the arguments.
        /// </summary>
        public class MeGetUpgradeLogStatsProcedure : ProcedureBase {

            private static MeGetUpgradeLogStatsProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private MeGetUpgradeLogStatsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["ME_Get_Upgrade_Log_Stats"];
                }
            }
            
            [CLSCompliant(false)]
            public static MeGetUpgradeLogStatsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeGetUpgradeLogStatsProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Positions 1 to 3 are shorts and position 4 is the string; the event args below read
            /// the same indexes, so both places must change together if a parameter is added or
            /// moved.
            /// </summary>
            public void Invoke(MeUpgradeLogTempTable inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<string> inParam5) {
                Argument[] arguments = new Argument [5];
                arguments[0] = inoutParam1.ToArgument();
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                arguments[3] = root.PrimitiveToArgument(inParam4);
                arguments[4] = root.PrimitiveToArgument(inParam5);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeUpgradeLogTempTable _inoutParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                private short _inParam4;
                
                private string _inParam5;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Same table handling as the other temp-table procedures; index 4 is converted
                    // to string, where a null value stays null instead of throwing.
                    this._inoutParam1 = ((MeUpgradeLogTempTable)(MeUpgradeLogTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)))));
                    this._inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual MeUpgradeLogTempTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for ME_Set_Upgrade_Status, the widest procedure on this form: six shorts and a
        /// string go in, and a string and a boolean come back through positions 7 and 8.
        /// </summary>
        public class MeSetUpgradeStatusProcedure : ProcedureBase {

            private static MeSetUpgradeStatusProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private MeSetUpgradeStatusProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["ME_Set_Upgrade_Status"];
                }
            }
            
            [CLSCompliant(false)]
            public static MeSetUpgradeStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeSetUpgradeStatusProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds nine arguments in declared order, runs the script, then copies results back
            /// for positions 8 and 7. An anchored field is skipped, so this method does not write
            /// to it; an unanchored field receives the array value cast to bool or string.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, FieldReadOnly<short> inParam5, FieldReadOnly<short> inParam6, FieldReadOnly<string> inParam7, ref Field<string> inoutParam8, ref Field<bool> inoutParam9) {
                Argument[] arguments = new Argument [9];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                arguments[3] = root.PrimitiveToArgument(inParam4);
                arguments[4] = root.PrimitiveToArgument(inParam5);
                arguments[5] = root.PrimitiveToArgument(inParam6);
                arguments[6] = root.PrimitiveToArgument(inParam7);
                arguments[7] = root.PrimitiveToArgument(inoutParam8);
                arguments[8] = root.PrimitiveToArgument(inoutParam9);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The unboxing cast requires arguments[8].Value to hold a bool; position 8 is
                // written back before position 7, though neither write depends on the other.
                if ( ! inoutParam9.IsAnchored ) {
                    inoutParam9.Value = ((bool)(arguments[8].Value));
                }
                if ( ! inoutParam8.IsAnchored ) {
                    inoutParam8.Value = ((string)(arguments[7].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values: each input is wrapped by implicit conversion into a
            /// field, the field overload runs, and the two in-out fields are converted back into
            /// the caller's ref variables. For example, inoutParam9 false going in and set to true
            /// by the script comes back to the caller as true.
            /// </summary>
            public void Invoke(short inParam1, short inParam2, short inParam3, short inParam4, short inParam5, short inParam6, string inParam7, ref string inoutParam8, ref bool inoutParam9) {
                FieldReadOnly<short> inParam1Field = inParam1;
                FieldReadOnly<short> inParam2Field = inParam2;
                FieldReadOnly<short> inParam3Field = inParam3;
                FieldReadOnly<short> inParam4Field = inParam4;
                FieldReadOnly<short> inParam5Field = inParam5;
                FieldReadOnly<short> inParam6Field = inParam6;
                FieldReadOnly<string> inParam7Field = inParam7;
                // The in-out wrappers start with the caller's current values, so the script
                // receives them as input before any result is written back.
                Field<string> inoutParam8Field = inoutParam8;
                Field<bool> inoutParam9Field = inoutParam9;
                this.Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, inParam5Field, inParam6Field, inParam7Field, ref inoutParam8Field, ref inoutParam9Field);
                // Assigned after the call through implicit conversion from the field; if the field
                // overload skipped the write-back, the caller gets back the value the wrapper
                // started with.
                inoutParam8 = inoutParam8Field;
                inoutParam9 = inoutParam9Field;
            }

            /// <summary>
            /// Event snapshot with nine values; only the two in-out properties have setters, and
            /// each of them writes both its private copy and the shared argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                private short _inParam4;
                
                private short _inParam5;
                
                private short _inParam6;
                
                private string _inParam7;
                
                private string _inoutParam8;
                
                private bool _inoutParam9;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inParam5 = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    this._inParam6 = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    this._inParam7 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    this._inoutParam8 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    // Convert.ChangeType to bool also accepts numbers, so a value of 0 becomes
                    // false and any other number becomes true; a null value throws
                    // InvalidCastException.
                    this._inoutParam9 = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                public virtual short inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._inParam7;
                    }
                }
                
                public virtual string inoutParam8 {
                    get {
                        return this._inoutParam8;
                    }
                    // Writes through to _arguments[7] as well as the private copy, so later
                    // readers of the argument array see the new value rather than the one captured
                    // in the constructor.
                    set {
                        this._inoutParam8 = value;
                        _arguments[7].Value = value;
                    }
                }
                
                public virtual bool inoutParam9 {
                    get {
                        return this._inoutParam9;
                    }
                    set {
                        this._inoutParam9 = value;
                        _arguments[8].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for CopyToTemp, whose two arguments are both tables: the company master table at
        /// index 0 and the upgrade-log temporary table at index 1; nothing is copied back after the
        /// call.
        /// </summary>
        public class CopyToTempProcedure : ProcedureBase {

            private static CopyToTempProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private CopyToTempProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["CopyToTemp"];
                }
            }
            
            [CLSCompliant(false)]
            public static CopyToTempProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CopyToTempProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// ToArgument is called on both table objects, so a null for either parameter throws
            /// NullReferenceException before the script runs.
            /// </summary>
            public void Invoke(SyCompanyMstrTable inoutParam1, MeUpgradeLogTempTable inoutParam2) {
                Argument[] arguments = new Argument [2];
                arguments[0] = inoutParam1.ToArgument();
                arguments[1] = inoutParam2.ToArgument();
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private SyCompanyMstrTable _inoutParam1;
                
                private MeUpgradeLogTempTable _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The index order here must match Invoke, company master at 0 and temporary
                    // table at 1, because each index is cast and wrapped through its own table
                    // type's _Instance.
                    this._inoutParam1 = ((SyCompanyMstrTable)(SyCompanyMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)))));
                    this._inoutParam2 = ((MeUpgradeLogTempTable)(MeUpgradeLogTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)))));
                }
                
                public virtual SyCompanyMstrTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                public virtual MeUpgradeLogTempTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for GetUpgradeStatus: three short inputs, a boolean output at index 3 and a string
        /// in-out at index 4.
        /// </summary>
        public class GetUpgradeStatusProcedure : ProcedureBase {
            private static GetUpgradeStatusProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetUpgradeStatusProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["GetUpgradeStatus"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetUpgradeStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetUpgradeStatusProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// At this level output and in-out are treated alike: both are sent through
            /// PrimitiveToArgument and both are copied back when unanchored, so whatever outParam4
            /// holds on entry is also passed to the script.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, ref Field<bool> outParam4, ref Field<string> inoutParam5) {
                Argument[] arguments = new Argument [5];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                arguments[3] = root.PrimitiveToArgument(outParam4);
                arguments[4] = root.PrimitiveToArgument(inoutParam5);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Index 4 is written back before index 3; each write-back is guarded separately,
                // so an anchored string field does not stop the boolean from being updated.
                if ( ! inoutParam5.IsAnchored ) {
                    inoutParam5.Value = ((string)(arguments[4].Value));
                }
                if ( ! outParam4.IsAnchored ) {
                    outParam4.Value = ((bool)(arguments[3].Value));
                }
            }
            
            /// <summary>
            /// The out parameter starts as a field holding false, which meets C#'s
            /// definite-assignment rule and gives the script a defined value; if the script leaves
            /// index 3 unchanged, the copy-back delivers false to the caller.
            /// </summary>
            public void Invoke(short inParam1, short inParam2, short inParam3, out bool outParam4, ref string inoutParam5) {
                FieldReadOnly<short> inParam1Field = inParam1;
                FieldReadOnly<short> inParam2Field = inParam2;
                FieldReadOnly<short> inParam3Field = inParam3;
                Field<bool> outParam4Field = false;
                Field<string> inoutParam5Field = inoutParam5;
                this.Invoke(inParam1Field, inParam2Field, inParam3Field, ref outParam4Field, ref inoutParam5Field);
                outParam4 = outParam4Field;
                inoutParam5 = inoutParam5Field;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                private bool _outParam4;
                
                private string _inoutParam5;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    // Even the output parameter is read from the array when the event args are
                    // built, so a Before handler sees the value passed in, which is false when the
                    // plain overload is used.
                    this._outParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._inoutParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                /// <summary>
                /// The setter writes through to _arguments[3], so a handler's change is visible to
                /// code reading the argument array and not only to this snapshot.
                /// </summary>
                public virtual bool outParam4 {
                    get {
                        return this._outParam4;
                    }
                    set {
                        this._outParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual string inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for LoadTempTable: the temporary table plus a short in-out at index 1, which is
        /// copied back into an unanchored field after the script runs.
        /// </summary>
        public class LoadTempTableProcedure : ProcedureBase {

            private static LoadTempTableProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private LoadTempTableProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["LoadTempTable"];
                }
            }
            
            [CLSCompliant(false)]
            public static LoadTempTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LoadTempTableProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(MeUpgradeLogTempTable inoutParam1, ref Field<short> inoutParam2) {
                Argument[] arguments = new Argument [2];
                arguments[0] = inoutParam1.ToArgument();
                arguments[1] = root.PrimitiveToArgument(inoutParam2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The unboxing cast needs arguments[1].Value to be a boxed short exactly; a boxed
                // int would throw InvalidCastException even if its value fits in a short.
                if ( ! inoutParam2.IsAnchored ) {
                    inoutParam2.Value = ((short)(arguments[1].Value));
                }
            }

            /// <summary>
            /// The table parameter needs no wrapper and is only copied to a local of the same type;
            /// only the short goes through a Field and back.
            /// </summary>
            public void Invoke(MeUpgradeLogTempTable inoutParam1, ref short inoutParam2) {
                MeUpgradeLogTempTable inoutParam1Field = inoutParam1;
                Field<short> inoutParam2Field = inoutParam2;
                this.Invoke(inoutParam1Field, ref inoutParam2Field);
                inoutParam2 = inoutParam2Field;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeUpgradeLogTempTable _inoutParam1;
                
                private short _inoutParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = ((MeUpgradeLogTempTable)(MeUpgradeLogTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)))));
                    this._inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual MeUpgradeLogTempTable inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                }
                
                /// <summary>
                /// Writable because this parameter is in-out; the table property above has no
                /// setter, so handlers can change the short but not the table reference.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for OpenWindow, which takes no parameters; Invoke still builds an empty Argument
        /// array to hand to WrappedScript.Invoke.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {

            private static OpenWindowProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private OpenWindowProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["OpenWindow"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Argument[] arguments = new Argument [0];
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// No fields: with no parameters the event args carry only what ProcedureEventArgs
            /// keeps for the empty array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for SetDefaultConfigurator: a string input and an optional boolean in-out. The
        /// wrapper always fills both positions, so the optional argument is supplied on every call.
        /// </summary>
        public class SetDefaultConfiguratorProcedure : ProcedureBase {
            private static SetDefaultConfiguratorProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SetDefaultConfiguratorProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["SetDefaultConfigurator"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetDefaultConfiguratorProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetDefaultConfiguratorProcedure();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same pack, run and copy-back sequence; only index 1 is written back, and only when
            /// the boolean field is not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, ref Field<bool> inoutOptionalParam2) {
                Argument[] arguments = new Argument [2];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inoutOptionalParam2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ( ! inoutOptionalParam2.IsAnchored ) {
                    inoutOptionalParam2.Value = ((bool)(arguments[1].Value));
                }
            }

            /// <summary>
            /// Plain-value overload; the ref bool must be assigned by the caller beforehand, is
            /// sent as the optional argument, and holds the copied-back value afterwards.
            /// </summary>
            public void Invoke(string inParam1, ref bool inoutOptionalParam2) {
                FieldReadOnly<string> inParam1Field = inParam1;
                Field<bool> inoutOptionalParam2Field = inoutOptionalParam2;
                this.Invoke(inParam1Field, ref inoutOptionalParam2Field);
                inoutOptionalParam2 = inoutOptionalParam2Field;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                private bool _inoutOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutOptionalParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual bool inoutOptionalParam2 {
                    get {
                        return this._inoutOptionalParam2;
                    }
                    set {
                        this._inoutOptionalParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for SynchronizeSortedSequence, taking one string and giving nothing back to the
        /// caller; its event args expose that string read-only.
        /// </summary>
        public class SynchronizeSortedSequenceProcedure : ProcedureBase {
            private static SynchronizeSortedSequenceProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SynchronizeSortedSequenceProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["SynchronizeSortedSequence"];
                }
            }
            
            [CLSCompliant(false)]
            public static SynchronizeSortedSequenceProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SynchronizeSortedSequenceProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A single argument at index 0; because nothing is copied back, the call's only
            /// visible result is whatever the script itself does.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument [1];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for InitializeWindowRibbon: four short inputs at indexes 0 to 3 and one short
        /// in-out at index 4.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            private static InitializeWindowRibbonProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Only index 4 is written back, and only when its field is not anchored; the four
            /// inputs are sent and never read again.
            /// </summary>
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, ref Field<short> inoutParam5) {
                Argument[] arguments = new Argument [5];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                arguments[3] = root.PrimitiveToArgument(inParam4);
                arguments[4] = root.PrimitiveToArgument(inoutParam5);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ( ! inoutParam5.IsAnchored ) {
                    inoutParam5.Value = ((short)(arguments[4].Value));
                }
            }

            /// <summary>
            /// Plain-value overload; for example with inoutParam5 = 3 and a script that sets it to
            /// 7, the field overload copies 7 into the wrapper and this method assigns 7 to the
            /// caller's variable.
            /// </summary>
            public void Invoke(short inParam1, short inParam2, short inParam3, short inParam4, ref short inoutParam5) {
                FieldReadOnly<short> inParam1Field = inParam1;
                FieldReadOnly<short> inParam2Field = inParam2;
                FieldReadOnly<short> inParam3Field = inParam3;
                FieldReadOnly<short> inParam4Field = inParam4;
                Field<short> inoutParam5Field = inoutParam5;
                this.Invoke(inParam1Field, inParam2Field, inParam3Field, inParam4Field, ref inoutParam5Field);
                inoutParam5 = inoutParam5Field;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                private short _inParam4;
                
                private short _inoutParam5;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inoutParam5 = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual short inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for ValidateStbToStbx, whose only argument is a short in-out; both Invoke
        /// overloads and the event args work on index 0.
        /// </summary>
        public class ValidateStbToStbxProcedure : ProcedureBase {
            private static ValidateStbToStbxProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ValidateStbToStbxProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["ValidateStbToStbx"];
                }
            }
            
            [CLSCompliant(false)]
            public static ValidateStbToStbxProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateStbToStbxProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(ref Field<short> inoutParam1) {
                Argument[] arguments = new Argument [1];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ( ! inoutParam1.IsAnchored ) {
                    inoutParam1.Value = ((short)(arguments[0].Value));
                }
            }

            /// <summary>
            /// Wraps the caller's short in a field, runs the field overload and assigns the
            /// possibly updated value back through the ref parameter.
            /// </summary>
            public void Invoke(ref short inoutParam1) {
                Field<short> inoutParam1Field = inoutParam1;
                this.Invoke(ref inoutParam1Field);
                inoutParam1 = inoutParam1Field;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for ClearObsoleteKeys, a parameterless procedure; like OpenWindowProcedure it
        /// passes an empty argument array and its event args hold no values.
        /// </summary>
        public class ClearObsoleteKeysProcedure : ProcedureBase {
            private static ClearObsoleteKeysProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ClearObsoleteKeysProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["ClearObsoleteKeys"];
                }
            }
            
            [CLSCompliant(false)]
            public static ClearObsoleteKeysProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearObsoleteKeysProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Argument[] arguments = new Argument [0];
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for UpdateEnhancedSecurity, taking one string input and offering only the
        /// field-typed Invoke; a plain string can still be passed there through the same implicit
        /// conversion the other plain overloads rely on.
        /// </summary>
        public class UpdateEnhancedSecurityProcedure : ProcedureBase {
            private static UpdateEnhancedSecurityProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private UpdateEnhancedSecurityProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["UpdateEnhancedSecurity"];
                }
            }
            
            [CLSCompliant(false)]
            public static UpdateEnhancedSecurityProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateEnhancedSecurityProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Nothing is read back after the call, so this method has no result of its own.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument [1];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for SQL_Delete_Orphaned_ME27645_Records: one optional string in-out at index 0,
        /// always supplied by this wrapper and copied back when its field is not anchored.
        /// </summary>
        public class SqlDeleteOrphanedME27645RecordsProcedure : ProcedureBase {
            private static SqlDeleteOrphanedME27645RecordsProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SqlDeleteOrphanedME27645RecordsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["SQL_Delete_Orphaned_ME27645_Records"];
                }
            }
            
            [CLSCompliant(false)]
            public static SqlDeleteOrphanedME27645RecordsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SqlDeleteOrphanedME27645RecordsProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The cast back to string needs the array value to be a string or null; a null is
            /// passed through unchanged to the unanchored field.
            /// </summary>
            public void Invoke(ref Field<string> inoutOptionalParam1) {
                Argument[] arguments = new Argument [1];
                arguments[0] = root.PrimitiveToArgument(inoutOptionalParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ( ! inoutOptionalParam1.IsAnchored ) {
                    inoutOptionalParam1.Value = ((string)(arguments[0].Value));
                }
            }

            public void Invoke(ref string inoutOptionalParam1) {
                Field<string> inoutOptionalParam1Field = inoutOptionalParam1;
                this.Invoke(ref inoutOptionalParam1Field);
                inoutOptionalParam1 = inoutOptionalParam1Field;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inoutOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutOptionalParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inoutOptionalParam1 {
                    get {
                        return this._inoutOptionalParam1;
                    }
                    set {
                        this._inoutOptionalParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Matches the ME27645 proxy member for member and differs only in the procedure name it
        /// resolves, so a change to one usually belongs in both.
        /// </summary>
        public class SqlDeleteOrphanedME27646RecordsProcedure : ProcedureBase {
            private static SqlDeleteOrphanedME27646RecordsProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SqlDeleteOrphanedME27646RecordsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["SQL_Delete_Orphaned_ME27646_Records"];
                }
            }
            
            [CLSCompliant(false)]
            public static SqlDeleteOrphanedME27646RecordsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SqlDeleteOrphanedME27646RecordsProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same single-argument in-out handling as the ME27645 proxy, reading and writing index
            /// 0 only.
            /// </summary>
            public void Invoke(ref Field<string> inoutOptionalParam1) {
                Argument[] arguments = new Argument [1];
                arguments[0] = root.PrimitiveToArgument(inoutOptionalParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ( ! inoutOptionalParam1.IsAnchored ) {
                    inoutOptionalParam1.Value = ((string)(arguments[0].Value));
                }
            }

            public void Invoke(ref string inoutOptionalParam1) {
                Field<string> inoutOptionalParam1Field = inoutOptionalParam1;
                this.Invoke(ref inoutOptionalParam1Field);
                inoutOptionalParam1 = inoutOptionalParam1Field;
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _inoutOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inoutOptionalParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inoutOptionalParam1 {
                    get {
                        return this._inoutOptionalParam1;
                    }
                    set {
                        this._inoutOptionalParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Group returned by MeUpgradeLogForm.Procedures; each property returns the procedure
        /// class's static singleton, so reading a property twice, even through two form proxies,
        /// yields the same object.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }

            /// <summary>
            /// The attribute names the dictionary procedure, and the returned proxy resolves that
            /// same name in WrappedScript, so the two strings must stay identical.
            /// </summary>
            [OriginalNameAttribute("ME_Completed_Upgrade_Status")]
            public MeCompletedUpgradeStatusProcedure MeCompletedUpgradeStatus {
                get {
                    return MeCompletedUpgradeStatusProcedure._Instance;
                }
            }

            [OriginalNameAttribute("ME_Get_Upgrade_Log_Stats")]
            public MeGetUpgradeLogStatsProcedure MeGetUpgradeLogStats {
                get {
                    return MeGetUpgradeLogStatsProcedure._Instance;
                }
            }

            [OriginalNameAttribute("ME_Set_Upgrade_Status")]
            public MeSetUpgradeStatusProcedure MeSetUpgradeStatus {
                get {
                    return MeSetUpgradeStatusProcedure._Instance;
                }
            }

            [OriginalNameAttribute("CopyToTemp")]
            public CopyToTempProcedure CopyToTemp {
                get {
                    return CopyToTempProcedure._Instance;
                }
            }

            [OriginalNameAttribute("GetUpgradeStatus")]
            public GetUpgradeStatusProcedure GetUpgradeStatus {
                get {
                    return GetUpgradeStatusProcedure._Instance;
                }
            }

            [OriginalNameAttribute("LoadTempTable")]
            public LoadTempTableProcedure LoadTempTable {
                get {
                    return LoadTempTableProcedure._Instance;
                }
            }

            [OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    return OpenWindowProcedure._Instance;
                }
            }

            [OriginalNameAttribute("SetDefaultConfigurator")]
            public SetDefaultConfiguratorProcedure SetDefaultConfigurator {
                get {
                    return SetDefaultConfiguratorProcedure._Instance;
                }
            }

            [OriginalNameAttribute("SynchronizeSortedSequence")]
            public SynchronizeSortedSequenceProcedure SynchronizeSortedSequence {
                get {
                    return SynchronizeSortedSequenceProcedure._Instance;
                }
            }

            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            [OriginalNameAttribute("ValidateStbToStbx")]
            public ValidateStbToStbxProcedure ValidateStbToStbx {
                get {
                    return ValidateStbToStbxProcedure._Instance;
                }
            }

            [OriginalNameAttribute("ClearObsoleteKeys")]
            public ClearObsoleteKeysProcedure ClearObsoleteKeys {
                get {
                    return ClearObsoleteKeysProcedure._Instance;
                }
            }

            [OriginalNameAttribute("UpdateEnhancedSecurity")]
            public UpdateEnhancedSecurityProcedure UpdateEnhancedSecurity {
                get {
                    return UpdateEnhancedSecurityProcedure._Instance;
                }
            }

            [OriginalNameAttribute("SQL_Delete_Orphaned_ME27645_Records")]
            public SqlDeleteOrphanedME27645RecordsProcedure SqlDeleteOrphanedME27645Records {
                get {
                    return SqlDeleteOrphanedME27645RecordsProcedure._Instance;
                }
            }

            [OriginalNameAttribute("SQL_Delete_Orphaned_ME27646_Records")]
            public SqlDeleteOrphanedME27646RecordsProcedure SqlDeleteOrphanedME27646Records {
                get {
                    return SqlDeleteOrphanedME27646RecordsProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Proxy for the form function UsingConfiguratorMethod. Unlike the procedures it derives
        /// from FunctionBase, puts the boolean return value at argument position 0 and passes its
        /// two parameters at positions 1 and 2.
        /// </summary>
        public class UsingConfiguratorMethodFunction : FunctionBase {

            private static UsingConfiguratorMethodFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private UsingConfiguratorMethodFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Functions["UsingConfiguratorMethod"];
                }
            }
            
            [CLSCompliant(false)]
            public static UsingConfiguratorMethodFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UsingConfiguratorMethodFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Function variant of FireInvokeEvent: the return value arrives as its own Argument
            /// and is handed to the event args beside the parameter array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Creates a boolean result field starting at false and places it first, then the
            /// optional string input and the optional string in-out. After the script runs, the
            /// in-out and the result are copied back when unanchored, and the result field is
            /// converted to bool for the return. If arguments[0].Value is true after the call,
            /// result.Value is set to true and the method returns true.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inOptionalParam1, ref Field<string> inoutOptionalParam2) {
                Argument[] arguments = new Argument [3];
                // The explicit cast turns the literal false into the field that carries the return
                // value through the argument array.
                Field<bool> result = ((Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inOptionalParam1);
                arguments[2] = root.PrimitiveToArgument(inoutOptionalParam2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The in-out string is written back before the result; the two guards are
                // independent.
                if ( ! inoutOptionalParam2.IsAnchored ) {
                    inoutOptionalParam2.Value = ((string)(arguments[2].Value));
                }
                if ( ! result.IsAnchored ) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                // Converts the field back to a plain bool; if the field is anchored the earlier
                // write-back is skipped, and this returns whatever the field holds.
                return ((bool)(result));
            }

            /// <summary>
            /// Plain-value overload: the input string is wrapped read-only, the ref string
            /// round-trips through a Field, and the function's boolean result is returned
            /// unchanged.
            /// </summary>
            public bool Invoke(string inOptionalParam1, ref string inoutOptionalParam2) {
                FieldReadOnly<string> inOptionalParam1Field = inOptionalParam1;
                Field<string> inoutOptionalParam2Field = inoutOptionalParam2;
                bool result = this.Invoke(inOptionalParam1Field, ref inoutOptionalParam2Field);
                inoutOptionalParam2 = inoutOptionalParam2Field;
                return result;
            }

            /// <summary>
            /// Event snapshot for the function call; result has a setter that writes through to
            /// _returnValue, so a handler can change the function's return value, and the in-out
            /// string likewise writes through to the argument array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inOptionalParam1;
                
                private string _inoutOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from the separate returnValue argument; Convert.ChangeType
                    // turns a numeric 0 into false and any other number into true, and a null
                    // throws InvalidCastException.
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inOptionalParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutOptionalParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Updates both the private copy and _returnValue, so the new result is visible
                    // through the shared return argument and not only in this snapshot.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inOptionalParam1 {
                    get {
                        return this._inOptionalParam1;
                    }
                }
                
                public virtual string inoutOptionalParam2 {
                    get {
                        return this._inoutOptionalParam2;
                    }
                    set {
                        this._inoutOptionalParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Group returned by MeUpgradeLogForm.Functions; it exposes the single form function
        /// through its static singleton.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }

            [OriginalNameAttribute("UsingConfiguratorMethod")]
            public UsingConfiguratorMethodFunction UsingConfiguratorMethod {
                get {
                    return UsingConfiguratorMethodFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Group returned by MeUpgradeLogForm.Tables. Each property creates its table proxy on
        /// first read, passing the form name ME_Upgrade_Log to the table's constructor, and keeps
        /// it in this object, so table proxies belong to one form proxy while procedure proxies are
        /// shared.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each backing field stays null until its property is first read; nothing here clears
            /// them, so a table proxy lives as long as this FormTables object.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;
            
            private SyPathnamesTable _SyPathnames;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private MeCfgSetupTable _MeCfgSetup;
            
            private MeCfgStubsMstrTable _MeCfgStubsMstr;
            
            private MeCompanyConfiguratorSetupTable _MeCompanyConfiguratorSetup;
            
            private MeUpgradeLogTempTable _MeUpgradeLogTemp;
            
            private MeUpgradeLogTable _MeUpgradeLog;
            
            private MeCheckSetupTable _MeCheckSetup;
            
            private MeCheckFormatSetupTable _MeCheckFormatSetup;
            
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            private MePayCheckFormatSetupTable _MePayCheckFormatSetup;
            
            private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
            
            private MeGlobalSetupTable _MeGlobalSetup;
            
            private MeRegistrationTable _MeRegistration;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private UprWorkCheckTable _UprWorkCheck;
            
            private SyRegistrationTable _SyRegistration;
            
            private MeMemoryTable _MeMemory;
            
            /// <summary>
            /// Protected internal, so only this assembly and subclasses create it; MeUpgradeLogForm
            /// does so in a field initializer.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The form-name argument is the same literal used for the form lookups elsewhere in
            /// this class, so renaming the form means changing every table property too.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("ME_Upgrade_Log");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [OriginalNameAttribute("SY_Pathnames")]
            public SyPathnamesTable SyPathnames {
                get {
                    if ((this._SyPathnames == null)) {
                        this._SyPathnames = new SyPathnamesTable("ME_Upgrade_Log");
                    }
                    return this._SyPathnames;
                }
            }
            
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_Upgrade_Log");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            [OriginalNameAttribute("ME_CfgSetup")]
            public MeCfgSetupTable MeCfgSetup {
                get {
                    if ((this._MeCfgSetup == null)) {
                        this._MeCfgSetup = new MeCfgSetupTable("ME_Upgrade_Log");
                    }
                    return this._MeCfgSetup;
                }
            }
            
            [OriginalNameAttribute("ME_CfgStubs_MSTR")]
            public MeCfgStubsMstrTable MeCfgStubsMstr {
                get {
                    if ((this._MeCfgStubsMstr == null)) {
                        this._MeCfgStubsMstr = new MeCfgStubsMstrTable("ME_Upgrade_Log");
                    }
                    return this._MeCfgStubsMstr;
                }
            }
            
            [OriginalNameAttribute("ME_Company_Configurator_Setup")]
            public MeCompanyConfiguratorSetupTable MeCompanyConfiguratorSetup {
                get {
                    if ((this._MeCompanyConfiguratorSetup == null)) {
                        this._MeCompanyConfiguratorSetup = new MeCompanyConfiguratorSetupTable("ME_Upgrade_Log");
                    }
                    return this._MeCompanyConfiguratorSetup;
                }
            }
            
            /// <summary>
            /// The table parameters of CopyToTemp, LoadTempTable and the two status procedures have
            /// this type, so this cached object can be passed to them directly.
            /// </summary>
            [OriginalNameAttribute("ME_Upgrade_Log_TEMP")]
            public MeUpgradeLogTempTable MeUpgradeLogTemp {
                get {
                    if ((this._MeUpgradeLogTemp == null)) {
                        this._MeUpgradeLogTemp = new MeUpgradeLogTempTable("ME_Upgrade_Log");
                    }
                    return this._MeUpgradeLogTemp;
                }
            }
            
            /// <summary>
            /// This is the table; the property of the same name on MeUpgradeLogForm returns the
            /// window proxy instead.
            /// </summary>
            [OriginalNameAttribute("ME_Upgrade_Log")]
            public MeUpgradeLogTable MeUpgradeLog {
                get {
                    if ((this._MeUpgradeLog == null)) {
                        this._MeUpgradeLog = new MeUpgradeLogTable("ME_Upgrade_Log");
                    }
                    return this._MeUpgradeLog;
                }
            }
            
            [OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((this._MeCheckSetup == null)) {
                        this._MeCheckSetup = new MeCheckSetupTable("ME_Upgrade_Log");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            [OriginalNameAttribute("ME_Check_Format_Setup")]
            public MeCheckFormatSetupTable MeCheckFormatSetup {
                get {
                    if ((this._MeCheckFormatSetup == null)) {
                        this._MeCheckFormatSetup = new MeCheckFormatSetupTable("ME_Upgrade_Log");
                    }
                    return this._MeCheckFormatSetup;
                }
            }
            
            [OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((this._MeEnhancedSecurity == null)) {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Upgrade_Log");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            [OriginalNameAttribute("ME_Pay_Check_Format_Setup")]
            public MePayCheckFormatSetupTable MePayCheckFormatSetup {
                get {
                    if ((this._MePayCheckFormatSetup == null)) {
                        this._MePayCheckFormatSetup = new MePayCheckFormatSetupTable("ME_Upgrade_Log");
                    }
                    return this._MePayCheckFormatSetup;
                }
            }
            
            [OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence")]
            public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence {
                get {
                    if ((this._MePmPaymentWorkSortedSequence == null)) {
                        this._MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("ME_Upgrade_Log");
                    }
                    return this._MePmPaymentWorkSortedSequence;
                }
            }
            
            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((this._MeSignatureSetup == null)) {
                        this._MeSignatureSetup = new MeSignatureSetupTable("ME_Upgrade_Log");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            [OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence")]
            public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence {
                get {
                    if ((this._MeUprWorkCheckSortedSequence == null)) {
                        this._MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("ME_Upgrade_Log");
                    }
                    return this._MeUprWorkCheckSortedSequence;
                }
            }
            
            [OriginalNameAttribute("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup {
                get {
                    if ((this._MeGlobalSetup == null)) {
                        this._MeGlobalSetup = new MeGlobalSetupTable("ME_Upgrade_Log");
                    }
                    return this._MeGlobalSetup;
                }
            }
            
            [OriginalNameAttribute("ME_Registration")]
            public MeRegistrationTable MeRegistration {
                get {
                    if ((this._MeRegistration == null)) {
                        this._MeRegistration = new MeRegistrationTable("ME_Upgrade_Log");
                    }
                    return this._MeRegistration;
                }
            }
            
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable("ME_Upgrade_Log");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_Check")]
            public UprWorkCheckTable UprWorkCheck {
                get {
                    if ((this._UprWorkCheck == null)) {
                        this._UprWorkCheck = new UprWorkCheckTable("ME_Upgrade_Log");
                    }
                    return this._UprWorkCheck;
                }
            }
            
            [OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get {
                    if ((this._SyRegistration == null)) {
                        this._SyRegistration = new SyRegistrationTable("ME_Upgrade_Log");
                    }
                    return this._SyRegistration;
                }
            }
            
            /// <summary>
            /// Last table in the group; adding a table means a new backing field and a property
            /// following the same null-check pattern.
            /// </summary>
            [OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory {
                get {
                    if ((this._MeMemory == null)) {
                        this._MeMemory = new MeMemoryTable("ME_Upgrade_Log");
                    }
                    return this._MeMemory;
                }
            }
        }
        
        /// <summary>
        /// Returned by MeUpgradeLogForm.Commands; it declares no members, so the form exposes no
        /// command proxies.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
