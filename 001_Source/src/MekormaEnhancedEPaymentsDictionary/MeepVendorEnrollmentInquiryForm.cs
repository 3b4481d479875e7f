/*
 * Exposes the MEEP_Vendor_Enrollment_Inquiry form to managed code by resolving its window, its
 * fields, its scrolling window, its procedure and its tables by name through
 * root.Dictionary.Forms. A single lazily created form instance owns per-instance containers for
 * procedures, functions, tables and commands, plus a cached window wrapper that in turn caches its
 * scrolling-window wrapper. Field properties and the scrolling window's events and IsChanged flag
 * are not cached: every access repeats the name lookup chain, so they always reach the live
 * dictionary objects. Disposing the form removes it from the dictionary's form collection and
 * clears the singleton, so the next Instance access builds a new wrapper. The OpenForVendor
 * procedure wrapper is a separate static singleton that Dispose does not reset.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper class for working with the form MEEP_Vendor_Enrollment_Inquiry
    /// </summary>
    [OriginalNameAttribute("MEEP_Vendor_Enrollment_Inquiry")]
    public class MeepVendorEnrollmentInquiryForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// The singleton instance of the form
        /// </summary>
        private static MeepVendorEnrollmentInquiryForm instance;
        
        /// <summary>
        /// Set once the first Dispose(true) call has removed the form, so later Dispose calls on
        /// this same object skip the removal.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Backing field for the window wrapper; it starts null and is filled on the first read of
        /// MeepVendorEnrollmentInquiry, then reused for the rest of this form instance's life.
        /// </summary>
        private MeepVendorEnrollmentInquiryForm.MeepVendorEnrollmentInquiryWindow _MeepVendorEnrollmentInquiry;
        
        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose() {
            // Always passes true, so the public Dispose removes the form from the dictionary and
            // clears the singleton. No finalizer is declared here, so nothing in this class calls
            // the false path.
            this.Dispose(true);
        }

        /// <summary>
        /// Releases resources
        /// </summary>
        /// <param name="managedResources">
        /// Whether to release managed resources. False to release only unmanaged.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            // With false, nothing is released at all: both the form removal and the singleton
            // reset sit on the managed path below.
            if ((managedResources == false)) {
                return;
            }
            // Guards against a second removal on this object; a repeat Dispose() call finds
            // Disposed_ true and does nothing.
            if ((this.Disposed_ == false)) {
                // Looks the form up by name again and removes that entry from
                // root.Dictionary.Forms, undoing the registration that the constructor's base call
                // relied on.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"]);
                // Marked before the singleton is cleared so that this object is already flagged
                // once Instance no longer points to it.
                this.Disposed_ = true;
                // Clears the shared reference, so the next read of Instance constructs a new
                // wrapper with a fresh disposed flag, new containers and no cached window.
                MeepVendorEnrollmentInquiryForm.instance = null;
            }
        }
        
        /// <summary>
        /// Wrapper for all procedures on the form
        /// </summary>
        public MeepVendorEnrollmentInquiryForm.FormProcedures Procedures {
            // Returns the container created when this form object was built; it is never null and
            // lives as long as the form object does.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Wrapper for all functions on the form
        /// </summary>
        public MeepVendorEnrollmentInquiryForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Wrapper for all tables and temp tables on the form
        /// </summary>
        public MeepVendorEnrollmentInquiryForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Like the other container properties, this returns the object set at construction, so
        /// callers can hold on to it, but a form rebuilt after Dispose has its own new container.
        /// </summary>
        public MeepVendorEnrollmentInquiryForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The four containers are built inline with the field initialisers, before the constructor
        /// body runs, so they exist as soon as the object exists.
        /// </summary>
        private MeepVendorEnrollmentInquiryForm.FormProcedures procedures = new FormProcedures();
        
        private MeepVendorEnrollmentInquiryForm.FormFunctions functions = new FormFunctions();
        
        private MeepVendorEnrollmentInquiryForm.FormTables tables = new FormTables();
        
        private MeepVendorEnrollmentInquiryForm.FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance rather than with new. The
        /// base proxy is bound to the dictionary form found by its name at construction.
        /// </summary>
        protected MeepVendorEnrollmentInquiryForm() : 
                base(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"]) {
        }
        
        /// <summary>
        /// Lazy singleton: the first read creates the wrapper, and later reads return that same
        /// object until Dispose sets the field back to null.
        /// </summary>
        internal static MeepVendorEnrollmentInquiryForm Instance {
            get {
                // The check-and-assign has no lock, so the one-instance rule rests on callers
                // reading Instance from a single thread.
                if ((instance == null)) {
                    instance = new MeepVendorEnrollmentInquiryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A private pass-through to the disposed field, read and written only inside
        /// Dispose(bool).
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
        /// Wrapper for SysWindow window on form MEEP_Vendor_Enrollment_Inquiry
        /// </summary>
        [OriginalNameAttribute("MEEP_Vendor_Enrollment_Inquiry")]
        public MeepVendorEnrollmentInquiryForm.MeepVendorEnrollmentInquiryWindow MeepVendorEnrollmentInquiry {
            get {
                // The window wrapper is built on first use and cached per form object. After
                // Dispose this object keeps its cached window, while the new instance starts
                // without one.
                if ((this._MeepVendorEnrollmentInquiry == null)) {
                    this._MeepVendorEnrollmentInquiry = new MeepVendorEnrollmentInquiryWindow();
                }
                return this._MeepVendorEnrollmentInquiry;
            }
        }
        
        /// <summary>
        /// Wrapper class for working with the window MEEP_Vendor_Enrollment_Inquiry
        /// </summary>
        [OriginalNameAttribute("MEEP_Vendor_Enrollment_Inquiry")]
        public class MeepVendorEnrollmentInquiryWindow : WindowProxy {
            
            /// <summary>
            /// Caches the scrolling-window wrapper for this window object. The wrapper itself holds
            /// no live reference and resolves the dictionary scroll each time it is used.
            /// </summary>
            private MeepVendorEnrollmentInquiryForm.MeepVendorEnrollmentInquiryScrollScrollingWindow _MeepVendorEnrollmentInquiryScroll;
            
            /// <summary>
            /// Binds the proxy to the window with the same name as the form, found by a two-step
            /// name lookup through the form's Windows collection.
            /// </summary>
            protected internal MeepVendorEnrollmentInquiryWindow() : 
                    base(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"]) {
            }
            
            /// <summary>
            /// Wrapper for ScrollingWindow window MEEP_Vendor_Enrollment_Inquiry_Scroll
            /// </summary>
            [OriginalNameAttribute("MEEP_Vendor_Enrollment_Inquiry_Scroll")]
            public MeepVendorEnrollmentInquiryForm.MeepVendorEnrollmentInquiryScrollScrollingWindow MeepVendorEnrollmentInquiryScroll {
                get {
                    // Built once per window wrapper. Because the scrolling wrapper stores nothing
                    // but looks everything up on each use, sharing one copy has no effect on what
                    // it returns.
                    if ((this._MeepVendorEnrollmentInquiryScroll == null)) {
                        this._MeepVendorEnrollmentInquiryScroll = new MeepVendorEnrollmentInquiryScrollScrollingWindow();
                    }
                    return this._MeepVendorEnrollmentInquiryScroll;
                }
            }
            
            /// <summary>
            /// Wrapper for (L) Sort By on SysWindow window MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("(L) Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSortBy {
                get {
                    // Every field property on this window follows the same pattern. It looks up
                    // form, window and field by name on each read and casts the result to the
                    // declared Bridge type. A field whose type differs from the cast raises
                    // InvalidCastException at that read, not at construction.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Sort By"]));
                }
            }
            
            /// <summary>
            /// Wrapper for Vendor Name on SysWindow window MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("Vendor Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorName {
                get {
                    // This VendorName resolves through the main window's Fields. The scrolling
                    // window's VendorName below resolves through ScrollingWindows, so the two
                    // properties reach different fields even though they share a name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["Vendor Name"]));
                }
            }
            
            /// <summary>
            /// Wrapper for (L) Vendor ID Column on SysWindow window MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("(L) Vendor ID Column")]
            public Microsoft.Dexterity.Bridge.PushButton LocalVendorIdColumn {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Vendor ID Column"]));
                }
            }
            
            /// <summary>
            /// Wrapper for (L) Name Colom on SysWindow window MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("(L) Name Colom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalNameColom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Name Colom"]));
                }
            }
            
            /// <summary>
            /// Wrapper for (L) Enrollment Date Colom on SysWindow window MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("(L) Enrollment Date Colom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalEnrollmentDateColom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Enrollment Date Colom"]));
                }
            }
            
            /// <summary>
            /// Wrapper for (L) Check Name Colom on SysWindow window MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("(L) Check Name Colom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCheckNameColom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Check Name Colom"]));
                }
            }
            
            /// <summary>
            /// Wrapper for OK Button on SysWindow window MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Wrapper for Redisplay Button on SysWindow window MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Wrapper for Show Detail Button on SysWindow window MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("Show Detail Button")]
            public Microsoft.Dexterity.Bridge.PushButton ShowDetailButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["Show Detail Button"]));
                }
            }
            
            /// <summary>
            /// Wrapper for Show Summary Button on SysWindow window MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("Show Summary Button")]
            public Microsoft.Dexterity.Bridge.PushButton ShowSummaryButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["Show Summary Button"]));
                }
            }
            
            /// <summary>
            /// Wrapper for Zoom Button on SysWindow window MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Wrapper for (L) Vendor Status Count on SysWindow window MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("(L) Vendor Status Count")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalVendorStatusCount {
                get {
                    // The count and the two last-sort fields are plain short values with change
                    // events. Their meaning and their links to the sort list and the column
                    // buttons are set by the form's own scripts, not by this wrapper.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Vendor Status Count"]));
                }
            }
            
            /// <summary>
            /// Wrapper for (L) Last Sort Column on SysWindow window MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("(L) Last Sort Column")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLastSortColumn {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Last Sort Column"]));
                }
            }
            
            /// <summary>
            /// Wrapper for (L) Last Sort Order on SysWindow window MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("(L) Last Sort Order")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLastSortOrder {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Last Sort Order"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper class for working with the scrolling window MEEP_Vendor_Enrollment_Inquiry_Scroll
        /// </summary>
        [OriginalNameAttribute("MEEP_Vendor_Enrollment_Inquiry_Scroll")]
        public class MeepVendorEnrollmentInquiryScrollScrollingWindow {
            
            /// <summary>
            /// The scrolling wrapper has no base class and no constructor work, so building one
            /// costs nothing and holds no dictionary reference.
            /// </summary>
            protected internal MeepVendorEnrollmentInquiryScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Looked up by form, window and scroll name on every use. All the events and IsChanged
            /// below therefore work on the scroll object currently in the dictionary, not on a copy
            /// held here.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"];
                }
            }
            
            /// <summary>
            /// Raised before LineChange for MEEP_Vendor_Enrollment_Inquiry_Scroll executes
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // The add and remove accessors forward straight to the dictionary scroll, so
                // handlers are stored there, not in this wrapper. The handler list therefore
                // survives even if this wrapper object is discarded.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal forwards the delegate to the same scroll object. Passing a delegate that
                // was never added leaves the scroll's handler list as it was, following normal C#
                // event rules.
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Raised after LineChange for MEEP_Vendor_Enrollment_Inquiry_Scroll executes
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // The Before events use CancelEventHandler, so their handlers receive
                // CancelEventArgs and can set Cancel; the After events use a plain EventHandler
                // with no such flag.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Raised before LineDelete for MEEP_Vendor_Enrollment_Inquiry_Scroll executes
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Raised after LineDelete for MEEP_Vendor_Enrollment_Inquiry_Scroll executes
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Raised before LineFill for MEEP_Vendor_Enrollment_Inquiry_Scroll executes
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Raised after LineFill for MEEP_Vendor_Enrollment_Inquiry_Scroll executes
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Raised before LineInsert for MEEP_Vendor_Enrollment_Inquiry_Scroll executes
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Raised after LineInsert for MEEP_Vendor_Enrollment_Inquiry_Scroll executes
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Raised before LineLeave for MEEP_Vendor_Enrollment_Inquiry_Scroll executes
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Raised after LineLeave for MEEP_Vendor_Enrollment_Inquiry_Scroll executes
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Raised before LineEnter for MEEP_Vendor_Enrollment_Inquiry_Scroll executes
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Raised after LineEnter for MEEP_Vendor_Enrollment_Inquiry_Scroll executes
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Gets or sets whether any field in this scroll is changed
            /// </summary>
            public bool IsChanged {
                // Reads and writes go straight through to the scroll's own flag. Setting it to
                // false here clears the changed state that the scroll itself reports.
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Wrapper for MEEP_StatusDate on ScrollingWindow window MEEP_Vendor_Enrollment_Inquiry_Scroll
            /// </summary>
            [OriginalNameAttribute("MEEP_StatusDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MeepStatusDate {
                get {
                    // The scroll's field properties repeat the form, window, scroll and field name
                    // chain on every read. Values read through them therefore come from the
                    // dictionary's current field, whichever scroll line that field shows at the
                    // time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["MEEP_StatusDate"]));
                }
            }
            
            /// <summary>
            /// Wrapper for (L) Processing Type on ScrollingWindow window MEEP_Vendor_Enrollment_Inquiry_Scroll
            /// </summary>
            [OriginalNameAttribute("(L) Processing Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalProcessingType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["(L) Processing Type"]));
                }
            }
            
            /// <summary>
            /// Wrapper for Checkbook ID on ScrollingWindow window MEEP_Vendor_Enrollment_Inquiry_Scroll
            /// </summary>
            [OriginalNameAttribute("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["Checkbook ID"]));
                }
            }
            
            /// <summary>
            /// Wrapper for Vendor Status on ScrollingWindow window MEEP_Vendor_Enrollment_Inquiry_Scroll
            /// </summary>
            [OriginalNameAttribute("Vendor Status")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> VendorStatus {
                get {
                    // Cast to SingleSelectList<short>, so the value is read as a short item index,
                    // unlike the string LocalVendorStatus field below.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["Vendor Status"]));
                }
            }
            
            /// <summary>
            /// Wrapper for (L) Enrollment Status on ScrollingWindow window MEEP_Vendor_Enrollment_Inquiry_Scroll
            /// </summary>
            [OriginalNameAttribute("(L) Enrollment Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEnrollmentStatus {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["(L) Enrollment Status"]));
                }
            }
            
            /// <summary>
            /// Wrapper for (L) Vendor Status on ScrollingWindow window MEEP_Vendor_Enrollment_Inquiry_Scroll
            /// </summary>
            [OriginalNameAttribute("(L) Vendor Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalVendorStatus {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["(L) Vendor Status"]));
                }
            }
            
            /// <summary>
            /// Wrapper for Hold on ScrollingWindow window MEEP_Vendor_Enrollment_Inquiry_Scroll
            /// </summary>
            [OriginalNameAttribute("Hold")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Hold {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["Hold"]));
                }
            }
            
            /// <summary>
            /// Wrapper for Vendor ID on ScrollingWindow window MEEP_Vendor_Enrollment_Inquiry_Scroll
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// Wrapper for Vendor Name on ScrollingWindow window MEEP_Vendor_Enrollment_Inquiry_Scroll
            /// </summary>
            [OriginalNameAttribute("Vendor Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorName {
                get {
                    // Resolves through ScrollingWindows, unlike the main window's VendorName
                    // property, so it returns the field in the scroll, not the header field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["Vendor Name"]));
                }
            }
            
            /// <summary>
            /// Wrapper for Vendor Check Name on ScrollingWindow window MEEP_Vendor_Enrollment_Inquiry_Scroll
            /// </summary>
            [OriginalNameAttribute("Vendor Check Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorCheckName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["Vendor Check Name"]));
                }
            }
        }
        
    /// <summary>
    /// Wraps the form procedure OpenForVendor: Invoke runs the script with one string argument, and
    /// the two events let handlers run before or after it, with that argument available through
    /// InvokeEventArgs.
    /// </summary>
    public class OpenForVendorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        /// <summary>
        /// Static, so one procedure wrapper and its attached handlers are shared across every form
        /// instance. Dispose on the form does not reset this field.
        /// </summary>
        private static OpenForVendorProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with AttachType.Before on this procedure object.
            // FireInvokeEvent later calls each handler with an InvokeEventArgs built from the
            // script's arguments.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Removal passes only the delegate, not the attach type. The same delegate attached
            // both Before and After therefore relies on RemoveEventHandler to decide which
            // registration goes.
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// The private constructor leaves _Instance as the only way to get this wrapper.
        /// </summary>
        private OpenForVendorProcedure(): base() {}

        /// <summary>
        /// Resolved by name on every access, so both Invoke and event attachment use the procedure
        /// currently found in the form's Procedures collection.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Procedures["OpenForVendor"]; }
        }

        /// <summary>
        /// Marked CLSCompliant(false) because the name starts with an underscore. The first read
        /// creates the singleton, with no lock around the check.
        /// </summary>
        [System.CLSCompliant(false)]
        public static OpenForVendorProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new OpenForVendorProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Called with the raw script arguments and one attached delegate. It wraps the arguments
        /// once in InvokeEventArgs and calls the delegate with this wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            var eargs = new InvokeEventArgs(args);
            // A direct cast: a delegate of any other type raises InvalidCastException here rather
            // than being skipped.
            InvokeEventHandler temp = (InvokeEventHandler)handler;
            temp(this, eargs);
        }

        /// <summary>
        /// Takes a read-only string field rather than a plain string and turns it into a Bridge
        /// argument for the script.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam1) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // The array has exactly one slot, matching the single parameter that InvokeEventArgs
            // reads back from args[0].
            args[0] = root.PrimitiveToArgument<System.String>(inParam1);
            // WrappedScript repeats the dictionary lookup here, so the call goes to the procedure
            // registered under OpenForVendor at this moment.
            this.WrappedScript.Invoke(args);
        }

        /// <summary>
        /// Event data for the OpenForVendor handlers, exposing the procedure's single string
        /// parameter alongside whatever ProcedureEventArgs holds.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _inParam1;

            /// <summary>
            /// Internal, so only this assembly, here FireInvokeEvent, can create the args. The args
            /// array must have at least one element, or args[0] throws IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args): base (args) {
                // Converts and copies the value once, at construction. Convert.ChangeType returns
                // null when Value is null and the target is string, and throws if Value cannot be
                // converted.
                this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }

/// <summary>
/// Returns the snapshot taken in the constructor, so later changes to the underlying argument do
/// not show up here.
/// </summary>
public virtual string inParam1 {
get { return this._inParam1;}
}
        }
        /// <summary>
        /// The handler signature that FireInvokeEvent casts to. Any delegate attached through the
        /// two events must match it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Wrapper for all procedures on the form
    /// </summary>
    public class FormProcedures {
        
        /// <summary>
        /// Internal construction keeps the form's own field initialiser as the usual source of this
        /// container.
        /// </summary>
        protected internal FormProcedures() {
        }
        
        /// <summary>
        /// Wrapper for OpenForVendor on form MEEP_Vendor_Enrollment_Inquiry
        /// </summary>
        [OriginalNameAttribute("OpenForVendor")]
        public MeepVendorEnrollmentInquiryForm.OpenForVendorProcedure OpenForVendor {
            // Returns the static procedure singleton, so every FormProcedures object, from any
            // form instance, hands out the same procedure wrapper and the same attached handlers.
            get {
                return MeepVendorEnrollmentInquiryForm.OpenForVendorProcedure._Instance;
            }
        }
    }
        
        /// <summary>
        /// Wrapper for all functions on the form
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Holds no members, so Functions exposes an empty container.
            /// </summary>
            protected internal FormFunctions() {
            }
            
        }
        
        /// <summary>
        /// Wrapper for all tables and temp tables on the form
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Table wrappers are cached per FormTables object, and so per form instance. A form
            /// rebuilt after Dispose gets fresh, unbuilt table wrappers.
            /// </summary>
            private PmVendorMstrTable _PmVendorMstr;
            
            private MeepVendorEnrollmentTempTable _MeepVendorEnrollmentTemp;
            
            /// <summary>
            /// Building the container does no table work; each table wrapper is created only on the
            /// first read of its property.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Wrapper for PM_Vendor_MSTR table on form MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    // Built on first read and reused after that, so buffer state held by the
                    // wrapper carries over between calls on the same form instance.
                    if ((this._PmVendorMstr == null)) {
                        // Both table wrappers are given the form's name,
                        // MEEP_Vendor_Enrollment_Inquiry, rather than a global name.
                        this._PmVendorMstr = new PmVendorMstrTable("MEEP_Vendor_Enrollment_Inquiry");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            /// <summary>
            /// Wrapper for MEEP_Vendor_Enrollment_TEMP table on form MEEP_Vendor_Enrollment_Inquiry
            /// </summary>
            [OriginalNameAttribute("MEEP_Vendor_Enrollment_TEMP")]
            public MeepVendorEnrollmentTempTable MeepVendorEnrollmentTemp {
                get {
                    if ((this._MeepVendorEnrollmentTemp == null)) {
                        // Same lazy, per-container caching as PmVendorMstr, also tied to this form
                        // by the name passed in.
                        this._MeepVendorEnrollmentTemp = new MeepVendorEnrollmentTempTable("MEEP_Vendor_Enrollment_Inquiry");
                    }
                    return this._MeepVendorEnrollmentTemp;
                }
            }
        }
        
        /// <summary>
        /// Has no members; Commands returns this empty container, which is created with the form
        /// object like the other three.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 1591
