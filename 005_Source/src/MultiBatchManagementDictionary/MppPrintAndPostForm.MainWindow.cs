/*
 * Gives .NET code typed access to the Dexterity form "MPP_PrintAndPost" and its "Main" window,
 * looking both up by name in the runtime dictionary. `Instance` creates the form proxy on its
 * first read and shares it through a static field. `Main` and `BatchScroll` each create their
 * proxy on first read and keep it. Every other window property looks its field up by name in
 * `Fields` on each read and casts it to a typed wrapper. `Dispose` removes the form entry from the
 * dictionary, marks the proxy disposed and clears the static field, so the next read of `Instance`
 * builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    [OriginalNameAttribute("MPP_PrintAndPost")]
    public partial class MppPrintAndPostForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// The one shared proxy that `Instance` returns. It stays null until the first read of
        /// `Instance`, and `Dispose` sets it back to null.
        /// </summary>
        private static MppPrintAndPostForm instance = null;
        
        /// <summary>
        /// Set by `Dispose` so that the form entry is removed once, even if `Dispose` is called
        /// again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window proxy cached by `Main`; it is built only when `Main` is first read.
        /// </summary>
        private MainWindow _Main;
        
        /// <summary>
        /// The four collections below are created together with the proxy, and their getters return
        /// these same objects for the proxy's lifetime.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        ///  Constructs a proxy object that wraps the dictionary form. 
        /// </summary>
        protected MppPrintAndPostForm() : 
                base(root.Dictionary.Forms["MPP_PrintAndPost"])
        {
        }
        
        /// <summary>
        ///  Gets the singleton instance of the proxy object. 
        /// </summary>
        internal static MppPrintAndPostForm Instance
        {
            // The first read constructs the proxy, and every later read returns that object until
            // `Dispose` clears it.
            get
            {
                if ((instance == null))
                {
                    // The protected constructor looks the form up as "MPP_PrintAndPost", the same
                    // key `Dispose` later removes.
                    instance = new MppPrintAndPostForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The public entry always passes true, so a call from user code reaches the removal step.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// When `managedResources` is false the method does nothing. When it is true and the proxy
        /// is not yet disposed, it removes the dictionary entry, sets the flag and clears the
        /// shared instance, in that order.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!this.Disposed_)
            {
                // Looks the form up by the name the constructor used and removes that entry from
                // the dictionary's `Forms` collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPP_PrintAndPost"]);
                // Because this flag is set, a second call skips the removal.
                this.Disposed_ = true;
                // The next read of `Instance` creates a fresh proxy. Any caller still holding this
                // object keeps a reference whose flag is already true.
                instance = null;
            }
        }
        
        /// <summary>
        /// Private wrapper over `disposed`; `Dispose` reads and writes the flag through it.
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
        ///  Gets the collection of procedures accessible in the form's dictionary. 
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        ///  Gets the collection of functions accessible in the form's dictionary. 
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        ///  Gets the collection of tables that the form is bound to. 
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        ///  Gets the collection of commands accessible in the form's dictionary. 
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Maps to the dictionary window "Main". The getter builds the window proxy on first access
        /// and returns that same object afterwards.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public MainWindow Main
        {
            get
            {
                if ((this._Main == null))
                {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }
        
        [OriginalNameAttribute("Main")]
        public partial class MainWindow : WindowProxy
        {
            
            /// <summary>
            /// Cached proxy for the scrolling window "BatchScroll", created the first time
            /// `BatchScroll` is read.
            /// </summary>
            private BatchScrollScrollingWindow _BatchScroll;
            
            /// <summary>
            ///  This constructor is used internally to gain access to the host. 
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"])
            {
            }
            
            /// <summary>
            /// Unlike the field properties below, this getter keeps its wrapper, so repeated reads
            /// return the same scrolling-window object.
            /// </summary>
            [OriginalNameAttribute("BatchScroll")]
            public BatchScrollScrollingWindow BatchScroll
            {
                get
                {
                    if ((this._BatchScroll == null))
                    {
                        this._BatchScroll = new BatchScrollScrollingWindow();
                    }
                    return this._BatchScroll;
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get
                {
                    // Each read looks "Zoom Buttons[2]" up in `Fields` and casts it. The C# cast
                    // throws InvalidCastException if the object found is not a `PushButton`, and
                    // the other field properties follow the same pattern.
                    return ((PushButton)(this.Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// Drop-down list keyed by name; the cast fixes its value type as `short`.
            /// </summary>
            [OriginalNameAttribute("(L) DDL_Action")]
            public SingleSelectList<short> LocalDdlAction
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["(L) DDL_Action"]));
                }
            }
            
            /// <summary>
            /// Text field whose string value is read through the `FieldWithEvents&lt;string&gt;`
            /// wrapper.
            /// </summary>
            [OriginalNameAttribute("MBPB_Process_ID")]
            public FieldWithEvents<string> MbpbProcessId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["MBPB_Process_ID"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Buttons[1]")]
            public PushButton LookupButtons1
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Buttons[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) ListView_Title")]
            public FieldWithEvents<string> LocalListViewTitle
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) ListView_Title"]));
                }
            }
            
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll
            {
                get
                {
                    return ((PushButton)(this.Fields["Mark All"]));
                }
            }
            
            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone
            {
                get
                {
                    return ((PushButton)(this.Fields["Mark None"]));
                }
            }
            
            /// <summary>
            /// Field named "(L) RG_Batches", cast with a `short` value type.
            /// </summary>
            [OriginalNameAttribute("(L) RG_Batches")]
            public FieldWithEvents<short> LocalRgBatches
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["(L) RG_Batches"]));
                }
            }
            
            /// <summary>
            /// The toolbar note buttons come in two properties, one for the "Present" field and one
            /// for the "Absent" field.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(this.Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(this.Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("(L) Process Button")]
            public PushButton LocalProcessButton
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) Process Button"]));
                }
            }
            
            [OriginalNameAttribute("Options Button")]
            public PushButton OptionsButton
            {
                get
                {
                    return ((PushButton)(this.Fields["Options Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Print Alignment")]
            public PushButton LocalPrintAlignment
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) Print Alignment"]));
                }
            }
            
            /// <summary>
            /// Text field that sits alongside "MBPB_Process_ID" and is read through the same string
            /// wrapper.
            /// </summary>
            [OriginalNameAttribute("MBPB_Process_Desc")]
            public FieldWithEvents<string> MbpbProcessDesc
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["MBPB_Process_Desc"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return ((PushButton)(this.Fields["Zoom Buttons[1]"]));
                }
            }
            
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Each read builds a new `NoteObjectCompositeWithFullEvents` over the
                    // `CompositeField` found under "NoteObject", so two reads return two distinct
                    // wrapper objects. The cast to `CompositeField` throws if the field has
                    // another type.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(this.Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// String field named "(L) ProcessStatusMessage", exposed through the same string
            /// wrapper as the other text fields.
            /// </summary>
            [OriginalNameAttribute("(L) ProcessStatusMessage")]
            public FieldWithEvents<string> LocalProcessStatusMessage
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) ProcessStatusMessage"]));
                }
            }
            
            /// <summary>
            /// Header fields indexed in the dictionary as "(L) Header[n]" are exposed as
            /// `LocalHeader` plus the index, so "(L) Header[1]" becomes `LocalHeader1`.
            /// </summary>
            [OriginalNameAttribute("(L) Header[1]")]
            public FieldWithEvents<string> LocalHeader1
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Header[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Header[2]")]
            public FieldWithEvents<string> LocalHeader2
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Header[2]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Header[3]")]
            public FieldWithEvents<string> LocalHeader3
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Header[3]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Header[4]")]
            public FieldWithEvents<string> LocalHeader4
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Header[4]"]));
                }
            }
            
            /// <summary>
            /// "Currency View Button" and "Currency View" are separate fields, and both are cast to
            /// `short`-valued lists.
            /// </summary>
            [OriginalNameAttribute("Currency View Button")]
            public SingleSelectList<short> CurrencyViewButton
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["Currency View Button"]));
                }
            }
            
            [OriginalNameAttribute("Currency View")]
            public SingleSelectList<short> CurrencyView
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["Currency View"]));
                }
            }
            
            /// <summary>
            /// Boolean field "(L) SuppressViewFlip", read through `FieldWithEvents&lt;bool&gt;`.
            /// </summary>
            [OriginalNameAttribute("(L) SuppressViewFlip")]
            public FieldWithEvents<bool> LocalSuppressViewFlip
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Fields["(L) SuppressViewFlip"]));
                }
            }
            
            [OriginalNameAttribute("(L) From View Flip")]
            public FieldWithEvents<bool> LocalFromViewFlip
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Fields["(L) From View Flip"]));
                }
            }
            
            /// <summary>
            /// Field with a `short` value, separate from the "Currency View" list above.
            /// </summary>
            [OriginalNameAttribute("(L) Change Currency View")]
            public FieldWithEvents<short> LocalChangeCurrencyView
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["(L) Change Currency View"]));
                }
            }
            
            /// <summary>
            /// Header indexes 6 and 7 follow the same mapping, giving `LocalHeader6` and
            /// `LocalHeader7`.
            /// </summary>
            [OriginalNameAttribute("(L) Header[6]")]
            public FieldWithEvents<string> LocalHeader6
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Header[6]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Header[7]")]
            public FieldWithEvents<string> LocalHeader7
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Header[7]"]));
                }
            }
            
            /// <summary>
            /// "Show Summary Button" and "Show Detail Button" are two separate push-button fields.
            /// </summary>
            [OriginalNameAttribute("Show Summary Button")]
            public PushButton ShowSummaryButton
            {
                get
                {
                    return ((PushButton)(this.Fields["Show Summary Button"]));
                }
            }
            
            [OriginalNameAttribute("Show Detail Button")]
            public PushButton ShowDetailButton
            {
                get
                {
                    return ((PushButton)(this.Fields["Show Detail Button"]));
                }
            }
            
            /// <summary>
            /// "(L) Fill_Progress", "(L) Progress_Total" and "(L) Progress_Count" are each exposed
            /// as a `short`-valued field.
            /// </summary>
            [OriginalNameAttribute("(L) Fill_Progress")]
            public FieldWithEvents<short> LocalFillProgress
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["(L) Fill_Progress"]));
                }
            }
            
            [OriginalNameAttribute("(L) Progress_Total")]
            public FieldWithEvents<short> LocalProgressTotal
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["(L) Progress_Total"]));
                }
            }
            
            [OriginalNameAttribute("(L) Progress_Count")]
            public FieldWithEvents<short> LocalProgressCount
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.Fields["(L) Progress_Count"]));
                }
            }
            
            /// <summary>
            /// The dictionary name carries the index [1], which the property keeps as the suffix in
            /// `LocalSortNone1`.
            /// </summary>
            [OriginalNameAttribute("(L) SortNone[1]")]
            public PushButton LocalSortNone1
            {
                get
                {
                    return ((PushButton)(this.Fields["(L) SortNone[1]"]));
                }
            }
        }
    }
}
