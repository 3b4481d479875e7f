/*
 * Exposes a Dexterity dictionary form and its windows as typed .NET proxies, so add-in code can
 * read fields and hook events by property name instead of string lookups. The form proxy is a
 * singleton that is created on first read of Instance. Window and scrolling-window proxies are
 * created on first access and then cached. Field properties are not cached: each read resolves the
 * field again through the form name, window name and field name, then casts it to the declared
 * wrapper type. Dispose removes the form from the dictionary's form collection and clears the
 * singleton, so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    [OriginalNameAttribute("ME_DrillDownCheckBatch")]
    public partial class MeDrillDownCheckBatchForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared across all callers. It stays null until Instance is first read, and Dispose sets
        /// it back to null so a later read constructs a new proxy.
        /// </summary>
        private static MeDrillDownCheckBatchForm instance;
        
        /// <summary>
        /// Set once Dispose has run, through Disposed_. It stops a second Dispose call from
        /// removing the form again.
        /// </summary>
        private bool disposed;


        /// <summary>
        /// Cache for the main window proxy, filled by the DrillDownCheckBatch getter. It lives as
        /// long as this form proxy and is dropped along with it once the singleton is cleared.
        /// </summary>
        private DrillDownCheckBatchWindow _DrillDownCheckBatch;
        /// <summary>
        /// Cache for the second window proxy. It is filled lazily by the AppliedCredits getter, in
        /// the same way as the field above.
        /// </summary>
        private AppliedCreditsWindow _AppliedCredits;

        [OriginalNameAttribute("DrillDownCheckBatch")]
        public partial class DrillDownCheckBatchWindow : WindowProxy {
            /// <summary>
            /// Caches for the two scrolling windows on this window. Each is created on first read
            /// of its property, so constructing the window does no scrolling-window lookups.
            /// </summary>
            private VendorsScrollingWindow _Vendors;
            private DebitsScrollingWindow _Debits;
            
            /// <summary>
            /// Binds the base WindowProxy to the dictionary window found by form name and window
            /// name. Being protected internal, it is meant to be called from the outer form's lazy
            /// getter rather than by callers.
            /// </summary>
            protected internal DrillDownCheckBatchWindow() : 
                    base(root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"]) {
            }
            
            [OriginalNameAttribute("Vendors")]
            public VendorsScrollingWindow Vendors {
                get {
                    // Check-then-create: the first read constructs the proxy and every later read
                    // returns that same object. Event handlers attached through it therefore stay
                    // on one instance.
                    if ((this._Vendors == null)) {
                        this._Vendors = new VendorsScrollingWindow();
                    }
                    return this._Vendors;
                }
            }
            [OriginalNameAttribute("Debits")]
            public DebitsScrollingWindow Debits {
                get {
                    if ((this._Debits == null)) {
                        this._Debits = new DebitsScrollingWindow();
                    }
                    return this._Debits;
                }
            }
            /// <summary>
            /// Each read repeats the full lookup chain and the explicit cast. In a loop, read the
            /// property once into a local to avoid repeating that work. If the dictionary field's
            /// type does not match the generic argument, the cast throws InvalidCastException at
            /// that read.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["Batch Number"];
                }
            }
            
            [OriginalNameAttribute("(L) Batch Currency ID")]
            public FieldWithEvents<string> LocalBatchCurrencyId {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) Batch Currency ID"];
                }
            }
            
            /// <summary>
            /// A currency-style amount exposed as decimal. The wrapper type parameter must match
            /// the dictionary field's storage, or the cast fails.
            /// </summary>
            [OriginalNameAttribute("Batch Total")]
            public FieldWithEvents<decimal> BatchTotal {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["Batch Total"];
                }
            }
            
            /// <summary>
            /// Exposed as DateTime, so the dictionary field behind this name must be a date field
            /// for the cast to succeed.
            /// </summary>
            [OriginalNameAttribute("Date")]
            public FieldWithEvents<DateTime> Date {
                get {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["Date"];
                }
            }
            
            [OriginalNameAttribute("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["Checkbook ID"];
                }
            }
            
            [OriginalNameAttribute("(L) Checkbook Currency ID")]
            public FieldWithEvents<string> LocalCheckbookCurrencyId {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) Checkbook Currency ID"];
                }
            }
            
            [OriginalNameAttribute("(L) Cash Account Currency ID")]
            public FieldWithEvents<string> LocalCashAccountCurrencyId {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) Cash Account Currency ID"];
                }
            }
            
            /// <summary>
            /// These balance fields are read the same way as BatchTotal: a fresh name lookup and a
            /// decimal wrapper on every access, with no cached value held here.
            /// </summary>
            [OriginalNameAttribute("(L) Balance Before Checks")]
            public FieldWithEvents<decimal> LocalBalanceBeforeChecks {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) Balance Before Checks"];
                }
            }
            
            [OriginalNameAttribute("(L) Cash Balance Before Checks")]
            public FieldWithEvents<decimal> LocalCashBalanceBeforeChecks {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) Cash Balance Before Checks"];
                }
            }
            
            [OriginalNameAttribute("(L) Balance After Checks")]
            public FieldWithEvents<decimal> LocalBalanceAfterChecks {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) Balance After Checks"];
                }
            }
            
            [OriginalNameAttribute("(L) Cash Balance After Checks")]
            public FieldWithEvents<decimal> LocalCashBalanceAfterChecks {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) Cash Balance After Checks"];
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt;, so callers get
            /// the button wrapper's events instead of a typed value.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return (PushButton)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["OK Button"];
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return (PushButton)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["Redisplay Button"];
                }
            }
            
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    return (PushButton)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["WindowPrint"];
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return (PushButton)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["WindowHelp"];
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["Note Absent Button - Toolbar"];
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["Note Present Button - Toolbar"];
                }
            }
            
            /// <summary>
            /// Integer-valued fields in the dictionary map to short here. A value outside the short
            /// range cannot be held by this wrapper.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["Dummy Note Show Hide"];
                }
            }
            
            [OriginalNameAttribute("(L) Batch Number Old")]
            public FieldWithEvents<string> LocalBatchNumberOld {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) Batch Number Old"];
                }
            }
            
            /// <summary>
            /// Exposed as bool through FieldWithEvents&lt;bool&gt;, following the same per-read
            /// lookup as the other fields.
            /// </summary>
            [OriginalNameAttribute("Add Activity Record")]
            public FieldWithEvents<bool> AddActivityRecord {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["Add Activity Record"];
                }
            }
            
            [OriginalNameAttribute("(L) Focus")]
            public FieldWithEvents<short> LocalFocus {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) Focus"];
                }
            }
            
            [OriginalNameAttribute("(L) Batch Currency Index")]
            public FieldWithEvents<short> LocalBatchCurrencyIndex {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) Batch Currency Index"];
                }
            }
            
            [OriginalNameAttribute("(L) Checkbook Currency Index")]
            public FieldWithEvents<short> LocalCheckbookCurrencyIndex {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) Checkbook Currency Index"];
                }
            }
            
            /// <summary>
            /// Unlike the other fields, this getter builds a new McDefStructureCompositeWithEvents
            /// around the CompositeField on every read. Two reads therefore return different
            /// wrapper objects, and reference equality between them does not hold.
            /// </summary>
            [OriginalNameAttribute("MC Def Structure")]
            public Applications.DynamicsDictionary.McDefStructureCompositeWithEvents McDefStructure {
                get {
                    return new Applications.DynamicsDictionary.McDefStructureCompositeWithEvents((CompositeField)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["MC Def Structure"]);
                }
            }
            
            [OriginalNameAttribute("(L) VendorHeaderText")]
            public FieldWithEvents<string> LocalVendorHeaderText {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) VendorHeaderText"];
                }
            }
            
            /// <summary>
            /// Both vendor fields resolve against the main window, not the Vendors scrolling
            /// window, even though the names overlap with it.
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["Vendor ID"];
                }
            }
            
            [OriginalNameAttribute("Vendor Name")]
            public FieldWithEvents<string> VendorName {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["Vendor Name"];
                }
            }
            
            /// <summary>
            /// Declared as a push button despite the name, so it is read through the PushButton
            /// cast like the other buttons.
            /// </summary>
            [OriginalNameAttribute("(L) DebitHeaderMarked")]
            public PushButton LocalDebitHeaderMarked {
                get {
                    return (PushButton)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) DebitHeaderMarked"];
                }
            }
            
            [OriginalNameAttribute("(L) Vendor Columns Button")]
            public PushButton LocalVendorColumnsButton {
                get {
                    return (PushButton)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) Vendor Columns Button"];
                }
            }
            
            [OriginalNameAttribute("(L) Debit Columns Button")]
            public PushButton LocalDebitColumnsButton {
                get {
                    return (PushButton)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) Debit Columns Button"];
                }
            }
            
            [OriginalNameAttribute("(L) FunctionalBatch")]
            public FieldWithEvents<bool> LocalFunctionalBatch {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) FunctionalBatch"];
                }
            }
            
            /// <summary>
            /// Read the same way as the other short fields. This class does not check or limit the
            /// value's range.
            /// </summary>
            [OriginalNameAttribute("(L) SortColumnVendors")]
            public FieldWithEvents<short> LocalSortColumnVendors {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["ME_DrillDownCheckBatch"].Windows["DrillDownCheckBatch"].Fields["(L) SortColumnVendors"];
                }
            }
        }
        
        /// <summary>
        /// Binds the base FormProxy to the dictionary form found by name. It is protected so
        /// callers go through Instance, which keeps one proxy per form until Dispose.
        /// </summary>
        protected MeDrillDownCheckBatchForm() : 
                base(root.Dictionary.Forms["ME_DrillDownCheckBatch"]) {
        }

        /// <summary>
        /// Lazily creates the singleton on first read. After Dispose it creates a new one, which
        /// repeats the form lookup in the base constructor.
        /// </summary>
        internal static MeDrillDownCheckBatchForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeDrillDownCheckBatchForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Public entry point. It always requests managed cleanup, so the removal branch of
        /// Dispose(bool) runs on the first call.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // With managedResources false the method returns immediately, so the form stays
            // registered and the singleton is kept.
            if ((managedResources == false)) {
                return;
            }
            // Guards the removal so that repeated Dispose calls do only one Remove and one
            // singleton reset.
            if ((this.Disposed_ == false)) {
                // The indexer lookup runs before Remove, so the form must still be present under
                // this name at that point.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_DrillDownCheckBatch"]);
                // Marked after the removal, so the guard above only trips once a removal has been
                // attempted to completion.
                this.Disposed_ = true;
                #pragma warning disable 0436 // Type conflicts with imported type
                // Clearing the static lets Instance build a fresh proxy. Any references callers
                // still hold point to this disposed object.
                instance = null;
                #pragma warning restore 0436
            }
        }
        
        /// <summary>
        /// Returns the collection created by the field initializer, so the same object is returned
        /// for the proxy's whole lifetime. The same holds for Functions, Tables and Commands.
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
        
        /// <summary>
        /// Private wrapper over the disposed field. It is the only path Dispose(bool) uses to read
        /// and set the flag.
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
        /// Lazily creates and caches the main window proxy. That proxy's own constructor does the
        /// window lookup only at this first read.
        /// </summary>
        [OriginalNameAttribute("DrillDownCheckBatch")]
        public DrillDownCheckBatchWindow DrillDownCheckBatch {
            get {
                if ((this._DrillDownCheckBatch == null)) {
                    this._DrillDownCheckBatch = new DrillDownCheckBatchWindow();
                }
                return this._DrillDownCheckBatch;
            }
        }
        
        /// <summary>
        /// Created on first read and cached, following the same pattern as DrillDownCheckBatch.
        /// </summary>
        [OriginalNameAttribute("AppliedCredits")]
        public AppliedCreditsWindow AppliedCredits {
            get {
                if ((this._AppliedCredits == null)) {
                    this._AppliedCredits = new AppliedCreditsWindow();
                }
                return this._AppliedCredits;
            }
        }
        
        /// <summary>
        /// Instance field initializers run before the base FormProxy constructor. These four
        /// collections therefore exist even if that base lookup throws partway through
        /// construction.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
    }
}
