/*
 * Gives typed access to the dictionary form named ME_Signature_Setup_Lookup and its parts: the
 * form, its main and find windows, the scrolling window in the main window, the INITIALIZE
 * procedure and the ME_Signature_Setup table. Callers reach the form through the static Instance
 * property, which creates one shared proxy on first read; Dispose removes the form entry from the
 * root dictionary and clears that shared proxy, so the next read of Instance builds a new one.
 * Window proxies and the table proxy are created on first use and cached per owner. Field
 * properties and the scrolling window look up the underlying Dexterity objects by name on every
 * access, so they hold no state of their own.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Form proxy kept as a single shared instance. The constructor is protected, so outside code
    /// obtains it through Instance and releases it through Dispose.
    /// </summary>
    [OriginalNameAttribute("ME_Signature_Setup_Lookup")]
    public class MeSignatureSetupLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared proxy behind Instance. It is null until the first read of Instance and is set
        /// back to null by Dispose.
        /// </summary>
        private static MeSignatureSetupLookupForm instance;

        /// <summary>
        /// Passes true so the cleanup branch in Dispose(bool) runs.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// A false argument returns at once. With true, only the first call does work, because
        /// Disposed_ is checked and then set; a second Dispose on the same object does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // The form entry is removed before the flag is set. If Remove throws, Disposed_
                // stays false and the shared instance is kept, so a later Dispose tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Signature_Setup_Lookup"]);
                Disposed_ = true;
                // Clearing the static reference makes the next read of Instance construct a fresh
                // proxy instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// These four helpers are created with the proxy and handed out unchanged by the properties
        /// below. FormFunctions and FormCommands expose no members.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Read and written only through Disposed_. It is per object, while instance is static.
        /// </summary>
        private Boolean disposed = false;
        
        /// <summary>
        /// Binds the base proxy to the form found by name in the root dictionary at construction
        /// time.
        /// </summary>
        protected MeSignatureSetupLookupForm() : 
                base(root.Dictionary.Forms["ME_Signature_Setup_Lookup"]) {
        }
        
        /// <summary>
        /// The first read constructs the proxy. Later reads return that same object until Dispose
        /// sets instance back to null.
        /// </summary>
        internal static MeSignatureSetupLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSignatureSetupLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the object created with this proxy, so every read yields the same
        /// FormProcedures.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private Boolean Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Cache for the main window proxy. It is filled on first read and belongs to this form
        /// object, so a proxy built after Dispose starts with an empty cache.
        /// </summary>
        private MeSignatureSetupLookupWindow _MeSignatureSetupLookup;

        [OriginalNameAttribute("ME_Signature_Setup_Lookup")]
        public MeSignatureSetupLookupWindow MeSignatureSetupLookup {
            get {
                if ((this._MeSignatureSetupLookup == null)) {
                    this._MeSignatureSetupLookup = new MeSignatureSetupLookupWindow();
                }
                return this._MeSignatureSetupLookup;
            }
        }
        
        /// <summary>
        /// Cache for the find window proxy, filled on first read of MeSignatureFind.
        /// </summary>
        private MeSignatureFindWindow _MeSignatureFind;

        [OriginalNameAttribute("ME_Signature_Find")]
        public MeSignatureFindWindow MeSignatureFind {
            get {
                if ((this._MeSignatureFind == null)) {
                    this._MeSignatureFind = new MeSignatureFindWindow();
                }
                return this._MeSignatureFind;
            }
        }
        
        /// <summary>
        /// Proxy for the window of the same name inside this form. Its constructor is protected
        /// internal, so it is normally obtained through the form's MeSignatureSetupLookup property.
        /// </summary>
        [OriginalNameAttribute("ME_Signature_Setup_Lookup")]
        public class MeSignatureSetupLookupWindow : WindowProxy {
            
            protected internal MeSignatureSetupLookupWindow() : 
                    base(root.Dictionary.Forms["ME_Signature_Setup_Lookup"].Windows["ME_Signature_Setup_Lookup"]) {
            }
            
            /// <summary>
            /// Cache for the scrolling window wrapper. The wrapper keeps no reference of its own
            /// and re-resolves the scrolling window on each use.
            /// </summary>
            private MeSignatureSetupLookupScrollScrollingWindow _MeSignatureSetupLookupScroll;

            [OriginalNameAttribute("ME_Signature_Setup_Lookup_Scroll")]
            public MeSignatureSetupLookupScrollScrollingWindow MeSignatureSetupLookupScroll {
                get {
                    if ((this._MeSignatureSetupLookupScroll == null)) {
                        this._MeSignatureSetupLookupScroll = new MeSignatureSetupLookupScrollScrollingWindow();
                    }
                    return this._MeSignatureSetupLookupScroll;
                }
            }
            
            /// <summary>
            /// Each field property indexes Fields by the field's dictionary name and casts the
            /// result directly. A name not on the window, or a field of a different type, fails at
            /// the time of the read rather than at construction.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(this.Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Typed with short, so the list value is read and set as a short.
            /// </summary>
            [OriginalNameAttribute("Stick Pin - Toolbar")]
            public SingleSelectList<short> StickPinToolbar {
                get {
                    return ((SingleSelectList<short>)(this.Fields["Stick Pin - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Find Button")]
            public PushButton FindButton {
                get {
                    return ((PushButton)(this.Fields["Find Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(this.Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("New Button")]
            public PushButton NewButton {
                get {
                    return ((PushButton)(this.Fields["New Button"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(this.Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Typed with short, so the value is read and set as a short.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(this.Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Shares its name with the field in the scrolling window, but this property reads it
            /// from the main window's Fields.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_ID")]
            public FieldWithEvents<string> MeSignatureId {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["ME_Signature_ID"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(this.Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the scrolling window through a path lookup instead of inheriting from a proxy
        /// base. It stores nothing, so many wrapper objects would all act on the same underlying
        /// scrolling window.
        /// </summary>
        [OriginalNameAttribute("ME_Signature_Setup_Lookup_Scroll")]
        public class MeSignatureSetupLookupScrollScrollingWindow {
            
            protected internal MeSignatureSetupLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves form, then window, then scrolling window by name on every access. Each
            /// event add, event remove and field read therefore does its own lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["ME_Signature_Setup_Lookup"].Windows["ME_Signature_Setup_Lookup"].ScrollingWindows["ME_Signature_Setup_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Each event pair forwards add and remove to the underlying scrolling window. The
            /// Before events use CancelEventHandler, so a handler can set Cancel on the event
            /// arguments; the After events use plain EventHandler. Removal must pass the same
            /// delegate that was added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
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
            /// Reads and writes the scrolling window's own flag directly; this wrapper keeps no
            /// copy.
            /// </summary>
            public Boolean IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Scrolling window fields are read from the scrolling window's Fields collection, not
            /// from the parent window's.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_ID")]
            public FieldWithEvents<string> MeSignatureId {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["ME_Signature_ID"]));
                }
            }
            
            /// <summary>
            /// Both threshold fields are typed as decimal.
            /// </summary>
            [OriginalNameAttribute("ME_Signature_Threshhold1")]
            public FieldWithEvents<decimal> MeSignatureThreshhold1 {
                get {
                    return ((FieldWithEvents<decimal>)(scroll.Fields["ME_Signature_Threshhold1"]));
                }
            }
            
            [OriginalNameAttribute("ME_Signature_Threshhold2")]
            public FieldWithEvents<decimal> MeSignatureThreshhold2 {
                get {
                    return ((FieldWithEvents<decimal>)(scroll.Fields["ME_Signature_Threshhold2"]));
                }
            }
            
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<string> Description {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["Description"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the ME_Signature_Find window of this form, bound by name when it is
        /// constructed.
        /// </summary>
        [OriginalNameAttribute("ME_Signature_Find")]
        public class MeSignatureFindWindow : WindowProxy {
            
            protected internal MeSignatureFindWindow() : 
                    base(root.Dictionary.Forms["ME_Signature_Setup_Lookup"].Windows["ME_Signature_Find"]) {
            }
            
            [OriginalNameAttribute("Find Button")]
            public PushButton FindButton {
                get {
                    return ((PushButton)(this.Fields["Find Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(this.Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// The field name carries an (L) prefix; the property drops it and adds Local.
            /// </summary>
            [OriginalNameAttribute("(L) Search Text")]
            public FieldWithEvents<string> LocalSearchText {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Search Text"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form-level INITIALIZE procedure. One static instance serves every caller, and
        /// it lets handlers run before or after the procedure and lets code call it with a string
        /// argument.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Adding attaches the handler as Before. Removal takes no attach type, so both events
            /// share the same RemoveEventHandler call.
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
            
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Looks up INITIALIZE by name on the form on every access, including in each Invoke
            /// call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Signature_Setup_Lookup"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the name starts with an underscore. The first read
            /// creates the wrapper, and it is never cleared afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler and wraps the raw arguments in
            /// InvokeEventArgs, which reads the first argument immediately.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
                handler2(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a one-element argument array, converts the field with PrimitiveToArgument,
            /// and runs the wrapped script with it.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1) {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                this.WrappedScript.Invoke(args);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Converts args[0].Value to a string once, in the constructor, with
            /// Convert.ChangeType. An empty argument array throws IndexOutOfRangeException, and a
            /// null value becomes a null string.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.String _inParam1;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                public virtual System.String inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Initialize returns the static InitializeProcedure, so every form proxy, including one
        /// built after Dispose, shares the same procedure wrapper and its handlers.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    return InitializeProcedure._Instance;
                }
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds one lazily created table proxy per FormTables object, so each form proxy has its
        /// own.
        /// </summary>
        public class FormTables {
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((this._MeSignatureSetup == null)) {
                        // Passes this form's name, so the table proxy works in the context of this
                        // form.
                        this._MeSignatureSetup = new MeSignatureSetupTable("ME_Signature_Setup_Lookup");
                    }
                    return this._MeSignatureSetup;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so it only keeps the shape that Commands returns.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
