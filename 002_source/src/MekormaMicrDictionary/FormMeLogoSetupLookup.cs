namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///    Form Class
    ///</summary>
    [OriginalNameAttribute("ME_Logo_Setup_Lookup")]
    public class MeLogoSetupLookupForm : FormProxy, IDisposable {

        /// <summary>
        /// These containers are built once per proxy object. A new proxy built after Dispose gets
        /// fresh containers with no handlers attached.
        /// </summary>
        private MeLogoSetupLookupForm.FormProcedures procedures = new MeLogoSetupLookupForm.FormProcedures();

        private MeLogoSetupLookupForm.FormFunctions functions = new MeLogoSetupLookupForm.FormFunctions();

        private MeLogoSetupLookupForm.FormTables tables = new MeLogoSetupLookupForm.FormTables();

        private MeLogoSetupLookupForm.FormCommands commands = new MeLogoSetupLookupForm.FormCommands();

        private static MeLogoSetupLookupForm instance;

        private Boolean disposed = false;
        
        private MeLogoSetupLookupWindow _MeLogoSetupLookup;

        /// <summary>
        ///    This method ensures deterministic clean up of the form proxy.
        ///</summary>
        ///<remarks>
        ///    Typically called at the end of a using statement.
        ///</remarks>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        ///    Free managed resources being used by the Form before the Form is destroyed.
        ///</summary>
        ///<param name="managedResources">
        ///    Should be true if called from the Dispose method, false if called from the Finalizer of the FormProxy.
        ///</param>
        protected virtual void Dispose(bool managedResources) {
            // The finalizer path passes false and returns here, so the form entry is removed from
            // root.Dictionary.Forms only by an explicit Dispose call.
            if (managedResources == false) {
                return;
            }
            // The flag makes repeated Dispose calls no-ops, so the dictionary entry is removed at
            // most once per proxy object.
            if ((this.Disposed_ == false)) {
                // The entry is found by the same name the constructor used, so the string must
                // match the dictionary form name exactly.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms ["ME_Logo_Setup_Lookup"]);
                this.Disposed_ = true;
                // Clearing the static lets the next Instance access build a new proxy. Any caller
                // still holding this object keeps a disposed proxy and its cached window.
                instance = null;
            }
        }
        
        /// <summary>
        ///    Container for Procedures
        ///</summary>
        public MeLogoSetupLookupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        ///    Container for Functions
        ///</summary>
        public MeLogoSetupLookupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        ///    Container for Table Triggers
        ///</summary>
        public MeLogoSetupLookupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        ///    Container for Commands
        ///</summary>
        public MeLogoSetupLookupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        ///    Do not call this Constructor from your source code. It is intended for internal use only.
        ///</summary>
        protected MeLogoSetupLookupForm() :
                base(((DictionaryForm)(root.Dictionary.Forms ["ME_Logo_Setup_Lookup"]))) {
        }

        /// <summary>
        ///    Gets the singleton instance of the FormProxy.
        ///</summary>
        ///<remarks>
        ///    This is intended for internal use by the Macro methods.
        ///</remarks>
        internal static MeLogoSetupLookupForm Instance {
            get {
                // The proxy is created lazily on first access and reused until Dispose clears it.
                if ((instance == null)) {
                    instance = new MeLogoSetupLookupForm();
                }
                return instance;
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
        ///    Represents the user interface and corresponding events for the Window named MeLogoSetupLookup.
        ///</summary>
        [OriginalNameAttribute("ME_Logo_Setup_Lookup")]
        public MeLogoSetupLookupWindow MeLogoSetupLookup {
            get {
                // One window proxy is cached per form proxy, so handlers attached through it stay
                // tied to that object for its lifetime.
                if ((this._MeLogoSetupLookup == null)) {
                    this._MeLogoSetupLookup = new MeLogoSetupLookupWindow();
                }
                return this._MeLogoSetupLookup;
            }
        }
        
        /// <summary>
        ///    Represents the user interface for the MeLogoSetupLookup Window. Window events are associated with this object.
        ///</summary>
        [OriginalNameAttribute("ME_Logo_Setup_Lookup")]
        public class MeLogoSetupLookupWindow : WindowProxy {
            
            private MeLogoSetupLookupScrollScrollingWindow _MeLogoSetupLookupScroll;
            
            /// <summary>
            ///    Do not call this Constructor from your source code. It is intended for internal use only.
            ///</summary>
            protected internal MeLogoSetupLookupWindow() : 
                    base(((Window)(((DictionaryForm)(root.Dictionary.Forms ["ME_Logo_Setup_Lookup"])).Windows ["ME_Logo_Setup_Lookup"]))) {
            }
            
            /// <summary>
            ///    Represents the user interface and corresponding events for the ScrollingWindow named MeLogoSetupLookupScroll.
            ///</summary>
            [OriginalNameAttribute("ME_Logo_Setup_Lookup_Scroll")]
            public MeLogoSetupLookupScrollScrollingWindow MeLogoSetupLookupScroll {
                get {
                    // The scrolling window wrapper holds no state of its own, so caching it only
                    // avoids creating a new wrapper object on each access.
                    if ((this._MeLogoSetupLookupScroll == null)) {
                        this._MeLogoSetupLookupScroll = new MeLogoSetupLookupScrollScrollingWindow();
                    }
                    return this._MeLogoSetupLookupScroll;
                }
            }
            
            /// <summary>
            ///    Represents the user interface for the OkButton Field.
            ///</summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    // The button is looked up on every get and not cached. "OK Button" contains a
                    // space and must match the dictionary field name character for character.
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms ["ME_Logo_Setup_Lookup"])).Windows ["ME_Logo_Setup_Lookup"].Fields ["OK Button"]));
                }
            }
            
            /// <summary>
            ///    Represents the user interface for the CancelButton Field.
            ///</summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    // This is looked up on every get like OkButton. The cast throws
                    // InvalidCastException if the field is not a PushButton.
                    return ((PushButton)(((DictionaryForm)(root.Dictionary.Forms ["ME_Logo_Setup_Lookup"])).Windows ["ME_Logo_Setup_Lookup"].Fields ["Cancel Button"]));
                }
            }
        }
        
        /// <summary>
        ///    Represents the user interface for the MeLogoSetupLookupScroll ScrollingWindow. Window events are associated with this object.
        ///</summary>
        [OriginalNameAttribute("ME_Logo_Setup_Lookup_Scroll")]
        public class MeLogoSetupLookupScrollScrollingWindow {

            /// <summary>
            ///    Do not call this Constructor from your source code. It is intended for internal use only.
            ///</summary>
            protected internal MeLogoSetupLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// No reference is stored here. Every event add, event remove and IsChanged access
            /// walks the form, window and scrolling window chain by name again.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(((DictionaryForm)(root.Dictionary.Forms ["ME_Logo_Setup_Lookup"])).Windows ["ME_Logo_Setup_Lookup"].ScrollingWindows ["ME_Logo_Setup_Lookup_Scroll"]));
                }
            }
            
            /// <summary>
            ///    Scrolling Window event handler, executed before the corresponding Dexterity Scrolling Window trigger.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // To detach a handler later, pass the same delegate instance to remove. This
                    // matters because each remove resolves the scrolling window again instead of
                    // using a held reference.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///    Scrolling Window event handler, executed after the corresponding Dexterity Scrolling Window trigger.
            ///</summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///    Scrolling Window event handler, executed before the corresponding Dexterity Scrolling Window trigger.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///    Scrolling Window event handler, executed after the corresponding Dexterity Scrolling Window trigger.
            ///</summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///    Scrolling Window event handler, executed before the corresponding Dexterity Scrolling Window trigger.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///    Scrolling Window event handler, executed after the corresponding Dexterity Scrolling Window trigger.
            ///</summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///    Scrolling Window event handler, executed before the corresponding Dexterity Scrolling Window trigger.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///    Scrolling Window event handler, executed after the corresponding Dexterity Scrolling Window trigger.
            ///</summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///    Scrolling Window event handler, executed before the corresponding Dexterity Scrolling Window trigger.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///    Scrolling Window event handler, executed after the corresponding Dexterity Scrolling Window trigger.
            ///</summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///    Scrolling Window event handler, executed before the corresponding Dexterity Scrolling Window trigger.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///    Scrolling Window event handler, executed after the corresponding Dexterity Scrolling Window trigger.
            ///</summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///    A value indicating whether one or more field values in the scrolling window has changed.
            ///</summary>
            public System.Boolean IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                // Writing this sets the scrolling window's own changed flag directly.
                set {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            ///    Represents the user interface for the MeLogoId Field.
            ///</summary>
            [OriginalNameAttribute("ME_Logo_ID")]
            public FieldWithEvents<string> MeLogoId {
                get {
                    // The field is reached through the scrolling window, not the main window,
                    // because it lives on each scroll line. The cast to FieldWithEvents<string>
                    // throws if the field has another value type.
                    return ((FieldWithEvents<string>)(((DictionaryForm)(root.Dictionary.Forms ["ME_Logo_Setup_Lookup"])).Windows ["ME_Logo_Setup_Lookup"].ScrollingWindows ["ME_Logo_Setup_Lookup_Scroll"].Fields ["ME_Logo_ID"]));
                }
            }
        }
        
        /// <summary>
        ///    Container for Procedures.
        ///</summary>
        public class FormProcedures {
            /// <summary>
            ///    Do not call this Constructor from your source code. It is intended for internal use only.
            ///</summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        ///    Container for Functions.
        ///</summary>
        public class FormFunctions {
            /// <summary>
            ///    Do not call this Constructor from your source code. It is intended for internal use only.
            ///</summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        ///    Container for Table Triggers.
        ///</summary>
        public class FormTables {
            
            private MeLogoSetupTable _MeLogoSetup;
            
            /// <summary>
            ///    Do not call this Constructor from your source code. It is intended for internal use only.
            ///</summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            ///    Represents the user interface and corresponding events for the Table named MeLogoSetup.
            ///</summary>
            [OriginalNameAttribute("ME_Logo_Setup")]
            public MeLogoSetupTable MeLogoSetup {
                get {
                    if ((this._MeLogoSetup == null)) {
                        // The form name is passed so that triggers on the ME_Logo_Setup table are
                        // scoped to this form. The table proxy is then cached for the life of this
                        // FormTables object.
                        this._MeLogoSetup = new MeLogoSetupTable("ME_Logo_Setup_Lookup");
                    }
                    return this._MeLogoSetup;
                }
            }
        }
        
        /// <summary>
        ///    Container for Commands.
        ///</summary>
        public class FormCommands {
            /// <summary>
            ///    Do not call this Constructor from your source code. It is intended for internal use only.
            ///</summary>
            protected internal FormCommands() {
            }
        }
    }
}
