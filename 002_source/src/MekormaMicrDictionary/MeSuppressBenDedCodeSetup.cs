/*
 * Exposes one dictionary form, its main window, the scrolling window inside that window and the
 * tables it uses, as typed proxies looked up by name through root.Dictionary. The form itself is a
 * lazily created singleton reached through Instance. The window proxy, the scrolling-window proxy
 * and each table wrapper are also built on first access and then cached. Every field property, by
 * contrast, repeats the by-name lookup on each get. Dispose removes the form from the dictionary's
 * form collection and clears the singleton, so the next Instance access constructs a fresh proxy
 * with fresh cached children.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    [OriginalNameAttribute("ME_Suppress_Ben_Ded_Code_Setup")]
    public class MeSuppressBenDedCodeSetupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The four helper objects are built together with the form proxy, and the matching
        /// properties below return them unchanged. Of the four, only FormTables declares members.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Holds the main window proxy. It stays null until the MeSuppressBenDedCodeSetup property
        /// is first read, and then lives as long as this form proxy.
        /// </summary>
        private MeSuppressBenDedCodeSetupWindow _MeSuppressBenDedCodeSetup;
        
        /// <summary>
        /// Shared by every caller of Instance. Dispose sets it back to null, which is the only
        /// place it is cleared.
        /// </summary>
        private static MeSuppressBenDedCodeSetupForm instance;
        
        /// <summary>
        /// Records that this proxy has already removed its form from the dictionary, so a repeated
        /// Dispose does nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The only public entry point for cleanup. It always passes true, so the removal branch
        /// below runs on the first call.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // When called with false, no cleanup happens at all; removing the form from the
            // dictionary is treated entirely as managed cleanup.
            if ((managedResources == false)) {
                return;
            }
            // On the first call the flag is false, so the form is removed, the flag is set and the
            // singleton is cleared. On a second call to the same object the flag is already true,
            // so the removal is not repeated.
            if ((Disposed_ == false)) {
                // Looks the form up by its dictionary name again and passes the returned object to
                // Remove, rather than using the form this proxy was built on.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Suppress_Ben_Ded_Code_Setup"]);
                Disposed_ = true;
                // Clearing the singleton makes the next Instance get run the constructor again.
                // References to the old object keep working as objects, with their disposed flag
                // left true.
                instance = null;
            }
        }
        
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
        /// Protected so that code outside this class and its subclasses goes through Instance. It
        /// binds the base proxy to the dictionary form found under its name at construction time.
        /// </summary>
        protected MeSuppressBenDedCodeSetupForm() : 
                base(root.Dictionary.Forms["ME_Suppress_Ben_Ded_Code_Setup"]) {
        }
        
        /// <summary>
        /// The first get creates the form proxy; later gets return that same object until Dispose
        /// resets it.
        /// </summary>
        internal static MeSuppressBenDedCodeSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSuppressBenDedCodeSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A private wrapper over the disposed field, used only by Dispose to read and set the
        /// flag.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        [OriginalNameAttribute("ME_Suppress_Ben_Ded_Code_Setup")]
        public MeSuppressBenDedCodeSetupWindow MeSuppressBenDedCodeSetup {
            // Creates the window proxy on first read and caches it per form proxy, so repeated
            // reads return the same object.
            get {
                if ((_MeSuppressBenDedCodeSetup == null)) {
                    _MeSuppressBenDedCodeSetup = new MeSuppressBenDedCodeSetupWindow();
                }
                return _MeSuppressBenDedCodeSetup;
            }
        }
        
        [OriginalNameAttribute("ME_Suppress_Ben_Ded_Code_Setup")]
        public class MeSuppressBenDedCodeSetupWindow : WindowProxy {
            
            /// <summary>
            /// Cached scrolling-window wrapper. That wrapper has no state of its own, so caching it
            /// only avoids repeated allocations.
            /// </summary>
            private MeSuppressBenDedCodesScrollScrollingWindow _MeSuppressBenDedCodesScroll;
            
            protected internal MeSuppressBenDedCodeSetupWindow() : 
                    base(root.Dictionary.Forms["ME_Suppress_Ben_Ded_Code_Setup"].Windows["ME_Suppress_Ben_Ded_Code_Setup"]) {
            }
            
            [OriginalNameAttribute("ME_Suppress_Ben_Ded_Codes_Scroll")]
            public MeSuppressBenDedCodesScrollScrollingWindow MeSuppressBenDedCodesScroll {
                get {
                    // Lazy creation, the same pattern the form uses for this window.
                    if ((_MeSuppressBenDedCodesScroll == null)) {
                        _MeSuppressBenDedCodesScroll = new MeSuppressBenDedCodesScrollScrollingWindow();
                    }
                    return _MeSuppressBenDedCodesScroll;
                }
            }
            
            [OriginalNameAttribute("(L) RG_Paycode_Type")]
            public FieldWithEvents<short> LocalRgPaycodeType {
                // Each get walks form, then window, then field by name and casts the result. If
                // the dictionary field is not a FieldWithEvents<short>, the cast throws
                // InvalidCastException.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Suppress_Ben_Ded_Code_Setup"].Windows["ME_Suppress_Ben_Ded_Code_Setup"].Fields["(L) RG_Paycode_Type"]));
                }
            }
            
            [OriginalNameAttribute("OK Button K")]
            public PushButton OkButtonK {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Suppress_Ben_Ded_Code_Setup"].Windows["ME_Suppress_Ben_Ded_Code_Setup"].Fields["OK Button K"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Suppress_Ben_Ded_Code_Setup"].Windows["ME_Suppress_Ben_Ded_Code_Setup"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button C")]
            public PushButton CancelButtonC {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Suppress_Ben_Ded_Code_Setup"].Windows["ME_Suppress_Ben_Ded_Code_Setup"].Fields["Cancel Button C"]));
                }
            }
            
            [OriginalNameAttribute("NoteObject")]
            public Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the cached window proxies, every get wraps the composite field in a
                    // new NoteObjectCompositeWithFullEvents. Two reads therefore give two distinct
                    // wrapper objects over the same field.
                    return new Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["ME_Suppress_Ben_Ded_Code_Setup"].Windows["ME_Suppress_Ben_Ded_Code_Setup"].Fields["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Suppress_Ben_Ded_Code_Setup"].Windows["ME_Suppress_Ben_Ded_Code_Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_Suppress_Ben_Ded_Code_Setup"].Windows["ME_Suppress_Ben_Ded_Code_Setup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                // The list is typed by short, so its values are read and written as short, as with
                // LocalRgPaycodeType.
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Suppress_Ben_Ded_Code_Setup"].Windows["ME_Suppress_Ben_Ded_Code_Setup"].Fields["Sort By"]));
                }
            }
        }
        
        [OriginalNameAttribute("ME_Suppress_Ben_Ded_Codes_Scroll")]
        public class MeSuppressBenDedCodesScrollScrollingWindow {
            
            protected internal MeSuppressBenDedCodesScrollScrollingWindow() {
            }
            
            [OriginalNameAttribute("ME_Payroll_Code")]
            public FieldWithEvents<string> MePayrollCode {
                get {
                    // Resolved through scroll on each get, so this property has no cached field
                    // object to go stale.
                    return ((FieldWithEvents<string>)(scroll.Fields["ME_Payroll_Code"]));
                }
            }
            
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<string> Description {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["Description"]));
                }
            }
            
            [OriginalNameAttribute("ME_Payroll_Code_Type")]
            public FieldWithEvents<short> MePayrollCodeType {
                get {
                    // The code type is read as a short, while the code and description above are
                    // strings.
                    return ((FieldWithEvents<short>)(scroll.Fields["ME_Payroll_Code_Type"]));
                }
            }
            
            [OriginalNameAttribute("(L) Suppress")]
            public FieldWithEvents<bool> LocalSuppress {
                get {
                    // The only boolean column in this scrolling window.
                    return ((FieldWithEvents<bool>)(scroll.Fields["(L) Suppress"]));
                }
            }
            
            private ScrollingWindow scroll {
                get {
                    // Re-evaluates form, window and scrolling window by name on every access. All
                    // field, event and IsChanged members below depend on this path.
                    return root.Dictionary.Forms["ME_Suppress_Ben_Ded_Code_Setup"].Windows["ME_Suppress_Ben_Ded_Code_Setup"].ScrollingWindows["ME_Suppress_Ben_Ded_Codes_Scroll"];
                }
            }
            
            /// <summary>
            /// Event accessors store no handlers here; add and remove pass the delegate straight to
            /// the dictionary's scrolling window. Each Before event uses CancelEventHandler, so its
            /// handlers receive CancelEventArgs and can set its Cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After counterpart of the event above, using a plain EventHandler with no Cancel
            /// flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same pass-through pattern for line deletion, with a Before event carrying a Cancel
            /// flag and an After event without one.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line fill events are forwarded in the same way as the change and delete pairs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Insert events follow the same Before/After split, with only the Before handler able
            /// to set Cancel.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Leave and enter events complete the set of six Before/After pairs, all forwarded
            /// through scroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Both get and set go straight to the dictionary's scrolling window, so this wrapper
            /// keeps no copy of the flag.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
        }
        
        /// <summary>
        /// No members beyond the constructor. The form holds one instance of it and returns it
        /// through Procedures.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds lazily built wrappers for the four tables. Each wrapper receives the form's
        /// dictionary name in its constructor. Because a new form proxy builds a new FormTables, a
        /// new Instance after Dispose also starts with new table wrappers.
        /// </summary>
        public class FormTables {
            
            private UprSetpBenefitTable _UprSetpBenefit;
            
            private UprSetpDeductionTable _UprSetpDeduction;
            
            private MeSuppressBenDedCodesTempTable _MeSuppressBenDedCodesTemp;
            
            private MeSuppressBenDedCodeSetupTable _MeSuppressBenDedCodeSetup;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("UPR_SETP_Benefit")]
            public UprSetpBenefitTable UprSetpBenefit {
                get {
                    // Created on first read and cached per FormTables. The other three table
                    // properties follow the same pattern.
                    if ((_UprSetpBenefit == null)) {
                        _UprSetpBenefit = new UprSetpBenefitTable("ME_Suppress_Ben_Ded_Code_Setup");
                    }
                    return _UprSetpBenefit;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Deduction")]
            public UprSetpDeductionTable UprSetpDeduction {
                get {
                    if ((_UprSetpDeduction == null)) {
                        _UprSetpDeduction = new UprSetpDeductionTable("ME_Suppress_Ben_Ded_Code_Setup");
                    }
                    return _UprSetpDeduction;
                }
            }
            
            [OriginalNameAttribute("ME_Suppress_Ben_Ded_Codes_Temp")]
            public MeSuppressBenDedCodesTempTable MeSuppressBenDedCodesTemp {
                get {
                    // The same lazy pattern, passing the same form name as the other three tables.
                    if ((_MeSuppressBenDedCodesTemp == null)) {
                        _MeSuppressBenDedCodesTemp = new MeSuppressBenDedCodesTempTable("ME_Suppress_Ben_Ded_Code_Setup");
                    }
                    return _MeSuppressBenDedCodesTemp;
                }
            }
            
            [OriginalNameAttribute("ME_Suppress_Ben_Ded_Code_Setup")]
            public MeSuppressBenDedCodeSetupTable MeSuppressBenDedCodeSetup {
                get {
                    if ((_MeSuppressBenDedCodeSetup == null)) {
                        _MeSuppressBenDedCodeSetup = new MeSuppressBenDedCodeSetupTable("ME_Suppress_Ben_Ded_Code_Setup");
                    }
                    return _MeSuppressBenDedCodeSetup;
                }
            }
        }
        
        /// <summary>
        /// Like FormProcedures and FormFunctions, it declares only a constructor and is exposed
        /// through the Commands property.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
