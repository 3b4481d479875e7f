/*
 * Exposes a form from the application dictionary to .NET code as a typed proxy, where every member
 * finds its window, scrolling window, field, procedure or table by string name under
 * root.Dictionary.Forms["MSO_Integration_Setup"]. Instance hands out one shared form object,
 * created on first read. That object lazily builds and caches proxies for its two windows and owns
 * holder objects for procedures, functions, tables and commands. Field properties cast the
 * looked-up field to a typed proxy on every read, and the scrolling-window wrapper forwards event
 * subscriptions to the live scrolling window. The two procedure wrappers run form scripts with
 * typed arguments or attach handlers before or after a script runs. Disposing removes the form
 * from the dictionary's form collection and clears the shared reference, so the next Instance read
 * builds a fresh object.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {
        /// <summary>
        /// The attribute argument is the same string used as the Forms key throughout this class,
        /// so the two must be changed together.
        /// </summary>
        [OriginalNameAttribute("MSO_Integration_Setup")]
        public class MsoIntegrationSetupForm : FormProxy, IDisposable {
            /// <summary>
            /// Protected, so outside code reaches the form through Instance or a derived class. The
            /// base constructor receives whatever root.Dictionary.Forms returns for this name at
            /// the moment of construction.
            /// </summary>
            protected MsoIntegrationSetupForm()
                : base(root.Dictionary.Forms["MSO_Integration_Setup"]) {
            }

            /// <summary>
            /// Shared form object. It is null before the first read of Instance and becomes null
            /// again each time Dispose(true) completes its cleanup.
            /// </summary>
            private static MsoIntegrationSetupForm instance;

            /// <summary>
            /// Creates the form on the first read and returns the same object on later reads. After
            /// Dispose clears the static field, the next read constructs a new form, which starts
            /// with empty window caches and new procedure, function, table and command holders.
            /// </summary>
            internal static MsoIntegrationSetupForm Instance {
                get {
                    if (instance == null)
                        instance = new MsoIntegrationSetupForm();
                    return instance;
                }
            }

            /// <summary>
            /// Set to true once Dispose(true) has removed the form, and never reset. A disposed
            /// object therefore stays disposed even after Instance has handed out a replacement.
            /// </summary>
            private bool disposed;
            /// <summary>
            /// Private accessor over disposed. Only Dispose(bool) reads or writes it.
            /// </summary>
            private bool Disposed_ {
                get {
                    return disposed;
                }
                set {
                    disposed = value;
                }
            }

            /// <summary>
            /// Public entry point. It always passes true, so the cleanup block in Dispose(bool) is
            /// reached on the first call.
            /// </summary>
            public void Dispose() {
                Dispose(true);
            }


            /// <summary>
            /// If managedResources == true, then dispose managed resources.
            /// If managedResources == false, then only unmanaged resources may be disposed.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                // If this function is being called from the finalizer,
                // we cannot reliably dispose other managed objects, we
                // can only release unmanaged resources.
                if (!managedResources)
                    return; // can't reliably release managed objects

                // A second or later call on the same object skips this block, so the dictionary's
                // form collection is changed at most once per object.
                if (!Disposed_) {
                    // code here will get called exactly once 

                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MSO_Integration_Setup"]);

                    // The flag is set and the shared reference is cleared only after Remove
                    // returns. If Remove throws, both are left as they were, and a later Dispose
                    // call attempts the removal again.
                    Disposed_ = true;
                    // Clears the static field whichever form object is being disposed, so the next
                    // Instance read constructs a new form.
                    instance = null;
                }
            }

            /// <summary>
            /// Builds the main window proxy on first read and caches it in _MsoIntegrationSetup for
            /// the life of this form object.
            /// </summary>
            [OriginalNameAttribute("MSO_Integration_Setup")]
            public MsoIntegrationSetupWindow MsoIntegrationSetup {
                get {
                    if (_MsoIntegrationSetup == null)
                        _MsoIntegrationSetup = new MsoIntegrationSetupWindow();
                    return _MsoIntegrationSetup;
                }
            }
            /// <summary>
            /// Cache for the main window proxy. It is an instance field, so a form created after
            /// Dispose begins with it null.
            /// </summary>
            private MsoIntegrationSetupWindow _MsoIntegrationSetup;
            /// <summary>
            /// Proxy for the form's main window. Its field properties look the field up by name on
            /// every read and cache nothing.
            /// </summary>
            [OriginalNameAttribute("MSO_Integration_Setup")]
            public class MsoIntegrationSetupWindow : WindowProxy {
                /// <summary>
                /// The window key is the same string as the form key. The resolved window is handed
                /// to WindowProxy once, when this proxy is constructed.
                /// </summary>
                protected internal MsoIntegrationSetupWindow()
                       : base(root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"]) { }
                /// <summary>
                /// Cached the same way as the window properties on the form. The wrapper it returns
                /// holds no state of its own, so caching it only saves an allocation.
                /// </summary>
                [OriginalNameAttribute("MSO_Product_Scroll")]
                public MsoProductScrollScrollingWindow MsoProductScroll {
                    get {
                        if (_MsoProductScroll == null)
                            _MsoProductScroll = new MsoProductScrollScrollingWindow();
                        return _MsoProductScroll;
                    }
                }
                /// <summary>
                /// Cache for the scrolling-window wrapper. It lives as long as the enclosing window
                /// proxy.
                /// </summary>
                private MsoProductScrollScrollingWindow _MsoProductScroll;
                /// <summary>
                /// Each field property casts the dictionary's field to the typed proxy. If the
                /// field's type does not match the generic argument, reading the property throws
                /// InvalidCastException. This CheckbookId is the main window's field; the scrolling
                /// window and the options window each expose a separate field with the same name at
                /// their own paths.
                /// </summary>
                [OriginalNameAttribute("Checkbook ID")]
                public FieldWithEvents<String> CheckbookId
                {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].Fields["Checkbook ID"];
                    }
                }
                /// <summary>
                /// Push buttons are cast to PushButton rather than FieldWithEvents, so no typed
                /// value is read through them.
                /// </summary>
                [OriginalNameAttribute("OK Button")]
                public PushButton OkButton
                {
                    get {
                        return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].Fields["OK Button"];
                    }
                }
                /// <summary>
                /// Looked up by the literal name "WindowHelp" on the main window. The options
                /// window has its own field of the same name.
                /// </summary>
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp
                {
                    get {
                        return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].Fields["WindowHelp"];
                    }
                }
                /// <summary>
                /// Typed as Int16, so the dictionary field must be of that type for the cast to
                /// succeed.
                /// </summary>
                [OriginalNameAttribute("Dummy Note Show Hide")]
                public FieldWithEvents<Int16> DummyNoteShowHide
                {
                    get {
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].Fields["Dummy Note Show Hide"];
                    }
                }
                /// <summary>
                /// Button field on the main window. The options window declares a field with the
                /// same name under its own window key.
                /// </summary>
                [OriginalNameAttribute("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar
                {
                    get {
                        return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].Fields["Note Absent Button - Toolbar"];
                    }
                }
                /// <summary>
                /// Looked up on the main window, separate from the same-named field on the options
                /// window.
                /// </summary>
                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar
                {
                    get {
                        return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].Fields["Note Present Button - Toolbar"];
                    }
                }
                /// <summary>
                /// Push button found on the main window only. No field with this name is declared
                /// on the options window here.
                /// </summary>
                [OriginalNameAttribute("Redisplay Button")]
                public PushButton RedisplayButton
                {
                    get {
                        return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].Fields["Redisplay Button"];
                    }
                }
            }
            /// <summary>
            /// Not a WindowProxy. It is a thin wrapper reached through
            /// MsoIntegrationSetupWindow.MsoProductScroll, and it resolves the real scrolling
            /// window by form, window and scrolling-window names.
            /// </summary>
            [OriginalNameAttribute("MSO_Product_Scroll")]
            public class MsoProductScrollScrollingWindow {
                /// <summary>
                /// Constructor with no body. The wrapper carries no fields, so any number of
                /// instances behave identically.
                /// </summary>
                protected internal MsoProductScrollScrollingWindow() { }
                /// <summary>
                /// Re-resolves the scrolling window on every access. Each event add or remove and
                /// each IsChanged read or write therefore goes to whatever the dictionary returns
                /// at that moment.
                /// </summary>
                private ScrollingWindow scroll {
                    get {
                        return root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"];
                    }
                }
                /// <summary>
                /// Before-events use CancelEventHandler, so a handler receives CancelEventArgs and
                /// can set Cancel. After-events use a plain EventHandler. Removal is forwarded to
                /// the underlying event, so it must pass the same delegate instance that was added.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                    add { scroll.LineChangeBeforeOriginal += value; }
                    remove { scroll.LineChangeBeforeOriginal -= value; }
                }
                /// <summary>
                /// After-counterpart of the line-change event. It takes no cancel argument.
                /// </summary>
                public event System.EventHandler LineChangeAfterOriginal {
                    add { scroll.LineChangeAfterOriginal += value; }
                    remove { scroll.LineChangeAfterOriginal -= value; }
                }
                /// <summary>
                /// Line delete before-event, forwarded to the live scrolling window like every
                /// event in this class.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                    add { scroll.LineDeleteBeforeOriginal += value; }
                    remove { scroll.LineDeleteBeforeOriginal -= value; }
                }
                /// <summary>
                /// After-counterpart of line delete, forwarded in the same way.
                /// </summary>
                public event System.EventHandler LineDeleteAfterOriginal {
                    add { scroll.LineDeleteAfterOriginal += value; }
                    remove { scroll.LineDeleteAfterOriginal -= value; }
                }
                /// <summary>
                /// Line fill before-event. Like the other before-events, it is typed
                /// CancelEventHandler.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                    add { scroll.LineFillBeforeOriginal += value; }
                    remove { scroll.LineFillBeforeOriginal -= value; }
                }
                /// <summary>
                /// After-counterpart of line fill.
                /// </summary>
                public event System.EventHandler LineFillAfterOriginal {
                    add { scroll.LineFillAfterOriginal += value; }
                    remove { scroll.LineFillAfterOriginal -= value; }
                }
                /// <summary>
                /// Line insert before-event.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                    add { scroll.LineInsertBeforeOriginal += value; }
                    remove { scroll.LineInsertBeforeOriginal -= value; }
                }
                /// <summary>
                /// After-counterpart of line insert.
                /// </summary>
                public event System.EventHandler LineInsertAfterOriginal {
                    add { scroll.LineInsertAfterOriginal += value; }
                    remove { scroll.LineInsertAfterOriginal -= value; }
                }
                /// <summary>
                /// Line leave before-event.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                    add { scroll.LineLeaveBeforeOriginal += value; }
                    remove { scroll.LineLeaveBeforeOriginal -= value; }
                }
                /// <summary>
                /// After-counterpart of line leave.
                /// </summary>
                public event System.EventHandler LineLeaveAfterOriginal {
                    add { scroll.LineLeaveAfterOriginal += value; }
                    remove { scroll.LineLeaveAfterOriginal -= value; }
                }
                /// <summary>
                /// Line enter before-event.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                    add { scroll.LineEnterBeforeOriginal += value; }
                    remove { scroll.LineEnterBeforeOriginal -= value; }
                }
                /// <summary>
                /// After-counterpart of line enter. It is the last of six before/after pairs, all
                /// forwarded with the same add/remove pattern.
                /// </summary>
                public event System.EventHandler LineEnterAfterOriginal {
                    add { scroll.LineEnterAfterOriginal += value; }
                    remove { scroll.LineEnterAfterOriginal -= value; }
                }
                /// <summary>
                /// Reads and writes pass straight through to the scrolling window's own IsChanged
                /// property. This wrapper stores no copy of the flag.
                /// </summary>
                public bool IsChanged {
                    get { return scroll.IsChanged; }
                    set { scroll.IsChanged = value; }
                }
                /// <summary>
                /// Scrolling-window field paths add ScrollingWindows["MSO_Product_Scroll"] after
                /// the window key. Only that segment distinguishes them from same-named fields on
                /// the windows.
                /// </summary>
                [OriginalNameAttribute("(L) Description_str")]
                public FieldWithEvents<String> LocalDescriptionStr
                {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["(L) Description_str"];
                    }
                }
                /// <summary>
                /// String field on the scrolling window, cast to FieldWithEvents&lt;String&gt;.
                /// </summary>
                [OriginalNameAttribute("(L) Company_str")]
                public FieldWithEvents<String> LocalCompanyStr
                {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["(L) Company_str"];
                    }
                }
                /// <summary>
                /// String field on the scrolling window, found by its exact dictionary name
                /// including the "(L) " prefix.
                /// </summary>
                [OriginalNameAttribute("(L) Phone_str")]
                public FieldWithEvents<String> LocalPhoneStr
                {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["(L) Phone_str"];
                    }
                }
                /// <summary>
                /// String field on the scrolling window. The name key is case and space sensitive
                /// only as far as the dictionary lookup is.
                /// </summary>
                [OriginalNameAttribute("(L) Email_str")]
                public FieldWithEvents<String> LocalEmailStr
                {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["(L) Email_str"];
                    }
                }
                /// <summary>
                /// Boolean field. The cast requires the dictionary field to be Boolean-typed.
                /// </summary>
                [OriginalNameAttribute("(L) ProductEnabledCB")]
                public FieldWithEvents<Boolean> LocalProductEnabledCb
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["(L) ProductEnabledCB"];
                    }
                }
                /// <summary>
                /// Int16 field. The options window has a field with the same name and type at its
                /// own path.
                /// </summary>
                [OriginalNameAttribute("Product ID")]
                public FieldWithEvents<Int16> ProductId
                {
                    get {
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["Product ID"];
                    }
                }
                /// <summary>
                /// Push button inside the scrolling window.
                /// </summary>
                [OriginalNameAttribute("Expansion Button")]
                public PushButton ExpansionButton
                {
                    get {
                        return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["Expansion Button"];
                    }
                }
                /// <summary>
                /// Second CheckbookId, read from the scrolling window. It is a different field from
                /// the main window's CheckbookId.
                /// </summary>
                [OriginalNameAttribute("Checkbook ID")]
                public FieldWithEvents<String> CheckbookId
                {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["Checkbook ID"];
                    }
                }
                /// <summary>
                /// This and the following MSO_Begin and MSO_End properties are all Boolean fields
                /// on the scrolling window. Each differs only in the name key passed to Fields.
                /// </summary>
                [OriginalNameAttribute("MSO_BeginPayablesDocument")]
                public FieldWithEvents<Boolean> MsoBeginPayablesDocument
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_BeginPayablesDocument"];
                    }
                }
                /// <summary>
                /// Boolean field on the scrolling window.
                /// </summary>
                [OriginalNameAttribute("MSO_BeginPayablesVendor")]
                public FieldWithEvents<Boolean> MsoBeginPayablesVendor
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_BeginPayablesVendor"];
                    }
                }
                /// <summary>
                /// Boolean field on the scrolling window.
                /// </summary>
                [OriginalNameAttribute("MSO_BeginPayablesVoucher")]
                public FieldWithEvents<Boolean> MsoBeginPayablesVoucher
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_BeginPayablesVoucher"];
                    }
                }
                /// <summary>
                /// The property name spells GlItem while the dictionary key ends in GLItem. Only
                /// the string key matters for the lookup.
                /// </summary>
                [OriginalNameAttribute("MSO_BeginPayablesVoucherGLItem")]
                public FieldWithEvents<Boolean> MsoBeginPayablesVoucherGlItem
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_BeginPayablesVoucherGLItem"];
                    }
                }
                /// <summary>
                /// Boolean field on the scrolling window.
                /// </summary>
                [OriginalNameAttribute("MSO_BeginPayrollDocument")]
                public FieldWithEvents<Boolean> MsoBeginPayrollDocument
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_BeginPayrollDocument"];
                    }
                }
                /// <summary>
                /// Boolean field on the scrolling window.
                /// </summary>
                [OriginalNameAttribute("MSO_BeginPayrollEmployee")]
                public FieldWithEvents<Boolean> MsoBeginPayrollEmployee
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_BeginPayrollEmployee"];
                    }
                }
                /// <summary>
                /// Boolean field on the scrolling window.
                /// </summary>
                [OriginalNameAttribute("MSO_EndPayablesDocument")]
                public FieldWithEvents<Boolean> MsoEndPayablesDocument
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_EndPayablesDocument"];
                    }
                }
                /// <summary>
                /// Boolean field on the scrolling window.
                /// </summary>
                [OriginalNameAttribute("MSO_EndPayablesVendor")]
                public FieldWithEvents<Boolean> MsoEndPayablesVendor
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_EndPayablesVendor"];
                    }
                }
                /// <summary>
                /// Boolean field on the scrolling window.
                /// </summary>
                [OriginalNameAttribute("MSO_EndPayablesVoucher")]
                public FieldWithEvents<Boolean> MsoEndPayablesVoucher
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_EndPayablesVoucher"];
                    }
                }
                /// <summary>
                /// Same naming pattern as MsoBeginPayablesVoucherGlItem: GLItem in the key, GlItem
                /// in the property.
                /// </summary>
                [OriginalNameAttribute("MSO_EndPayablesVoucherGLItem")]
                public FieldWithEvents<Boolean> MsoEndPayablesVoucherGlItem
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_EndPayablesVoucherGLItem"];
                    }
                }
                /// <summary>
                /// Boolean field on the scrolling window.
                /// </summary>
                [OriginalNameAttribute("MSO_EndPayrollDocument")]
                public FieldWithEvents<Boolean> MsoEndPayrollDocument
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_EndPayrollDocument"];
                    }
                }
                /// <summary>
                /// Boolean field on the scrolling window.
                /// </summary>
                [OriginalNameAttribute("MSO_EndPayrollEmployee")]
                public FieldWithEvents<Boolean> MsoEndPayrollEmployee
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_EndPayrollEmployee"];
                    }
                }
                /// <summary>
                /// Boolean field on the scrolling window.
                /// </summary>
                [OriginalNameAttribute("MSO_IntegratedProductEnabled")]
                public FieldWithEvents<Boolean> MsoIntegratedProductEnabled
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_IntegratedProductEnabled"];
                    }
                }
                /// <summary>
                /// Boolean field. It is typed Boolean even though its name ends in SortKey.
                /// </summary>
                [OriginalNameAttribute("MSO_PayablesSortKey")]
                public FieldWithEvents<Boolean> MsoPayablesSortKey
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_PayablesSortKey"];
                    }
                }
                /// <summary>
                /// Boolean field, typed like MsoPayablesSortKey.
                /// </summary>
                [OriginalNameAttribute("MSO_PayrollSortKey")]
                public FieldWithEvents<Boolean> MsoPayrollSortKey
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_PayrollSortKey"];
                    }
                }
                /// <summary>
                /// Same key as the options window's MsoPayablesHandleTakeOverPrintJob, but resolved
                /// inside the scrolling window, so it is a separate field.
                /// </summary>
                [OriginalNameAttribute("MSO_Payables_Handle_Take_Over_Print_Job")]
                public FieldWithEvents<Boolean> MsoPayablesHandleTakeOverPrintJob
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Setup"].ScrollingWindows["MSO_Product_Scroll"].Fields["MSO_Payables_Handle_Take_Over_Print_Job"];
                    }
                }
            }
            /// <summary>
            /// Builds the options window proxy on first read and caches it for the life of this
            /// form object.
            /// </summary>
            [OriginalNameAttribute("MSO_Integration_Options")]
            public MsoIntegrationOptionsWindow MsoIntegrationOptions {
                get {
                    if (_MsoIntegrationOptions == null)
                        _MsoIntegrationOptions = new MsoIntegrationOptionsWindow();
                    return _MsoIntegrationOptions;
                }
            }
            /// <summary>
            /// Cache for the options window proxy. Like _MsoIntegrationSetup, it starts null on
            /// every new form object.
            /// </summary>
            private MsoIntegrationOptionsWindow _MsoIntegrationOptions;
            /// <summary>
            /// Proxy for the form's second window. All of its field paths use
            /// Windows["MSO_Integration_Options"] instead of the main window key.
            /// </summary>
            [OriginalNameAttribute("MSO_Integration_Options")]
            public class MsoIntegrationOptionsWindow : WindowProxy {
                /// <summary>
                /// Resolves the options window once, when this proxy is constructed.
                /// </summary>
                protected internal MsoIntegrationOptionsWindow()
                       : base(root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"]) { }
                /// <summary>
                /// Same name as the main window's CheckbookId, but a different field, because the
                /// window key differs.
                /// </summary>
                [OriginalNameAttribute("Checkbook ID")]
                public FieldWithEvents<String> CheckbookId
                {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["Checkbook ID"];
                    }
                }
                /// <summary>
                /// Int16 field on the options window.
                /// </summary>
                [OriginalNameAttribute("Product ID")]
                public FieldWithEvents<Int16> ProductId
                {
                    get {
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["Product ID"];
                    }
                }
                /// <summary>
                /// String field on the options window, separate from the scrolling window's field
                /// of the same name.
                /// </summary>
                [OriginalNameAttribute("(L) Description_str")]
                public FieldWithEvents<String> LocalDescriptionStr
                {
                    get {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) Description_str"];
                    }
                }
                /// <summary>
                /// OK button on the options window. It is a separate field from the main window's
                /// OK button.
                /// </summary>
                [OriginalNameAttribute("OK Button")]
                public PushButton OkButton
                {
                    get {
                        return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["OK Button"];
                    }
                }
                /// <summary>
                /// Push button on the options window.
                /// </summary>
                [OriginalNameAttribute("(L) PB_Advanced_Payables")]
                public PushButton LocalPbAdvancedPayables
                {
                    get {
                        return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) PB_Advanced_Payables"];
                    }
                }
                /// <summary>
                /// The "(L) CB_" properties from here on are Boolean fields on the options window,
                /// each found only by its name key.
                /// </summary>
                [OriginalNameAttribute("(L) CB_BeginPayablesDoc")]
                public FieldWithEvents<Boolean> LocalCbBeginPayablesDoc
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_BeginPayablesDoc"];
                    }
                }
                /// <summary>
                /// Boolean field on the options window.
                /// </summary>
                [OriginalNameAttribute("(L) CB_EndPayablesDoc")]
                public FieldWithEvents<Boolean> LocalCbEndPayablesDoc
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_EndPayablesDoc"];
                    }
                }
                /// <summary>
                /// Boolean field on the options window.
                /// </summary>
                [OriginalNameAttribute("(L) CB_BeginPayablesVendor")]
                public FieldWithEvents<Boolean> LocalCbBeginPayablesVendor
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_BeginPayablesVendor"];
                    }
                }
                /// <summary>
                /// Boolean field on the options window.
                /// </summary>
                [OriginalNameAttribute("(L) CB_EndPayablesVendor")]
                public FieldWithEvents<Boolean> LocalCbEndPayablesVendor
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_EndPayablesVendor"];
                    }
                }
                /// <summary>
                /// Boolean field. It is typed Boolean despite its SortKey name.
                /// </summary>
                [OriginalNameAttribute("(L) CB_PayablesSortKey")]
                public FieldWithEvents<Boolean> LocalCbPayablesSortKey
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_PayablesSortKey"];
                    }
                }
                /// <summary>
                /// Boolean field on the options window.
                /// </summary>
                [OriginalNameAttribute("(L) CB_BeginPayablesVoucher")]
                public FieldWithEvents<Boolean> LocalCbBeginPayablesVoucher
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_BeginPayablesVoucher"];
                    }
                }
                /// <summary>
                /// Boolean field on the options window.
                /// </summary>
                [OriginalNameAttribute("(L) CB_EndPayablesVoucher")]
                public FieldWithEvents<Boolean> LocalCbEndPayablesVoucher
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_EndPayablesVoucher"];
                    }
                }
                /// <summary>
                /// Boolean field. The key ends in GL, and the property in Gl.
                /// </summary>
                [OriginalNameAttribute("(L) CB_BeginVoucherGL")]
                public FieldWithEvents<Boolean> LocalCbBeginVoucherGl
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_BeginVoucherGL"];
                    }
                }
                /// <summary>
                /// Boolean field on the options window.
                /// </summary>
                [OriginalNameAttribute("(L) CB_EndVoucherGL")]
                public FieldWithEvents<Boolean> LocalCbEndVoucherGl
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_EndVoucherGL"];
                    }
                }
                /// <summary>
                /// Push button on the options window.
                /// </summary>
                [OriginalNameAttribute("(L) PB_Advanced_Payroll")]
                public PushButton LocalPbAdvancedPayroll
                {
                    get {
                        return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) PB_Advanced_Payroll"];
                    }
                }
                /// <summary>
                /// Boolean field on the options window.
                /// </summary>
                [OriginalNameAttribute("(L) CB_BeginPayrollDocument")]
                public FieldWithEvents<Boolean> LocalCbBeginPayrollDocument
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_BeginPayrollDocument"];
                    }
                }
                /// <summary>
                /// Boolean field on the options window.
                /// </summary>
                [OriginalNameAttribute("(L) CB_EndPayrollDocument")]
                public FieldWithEvents<Boolean> LocalCbEndPayrollDocument
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_EndPayrollDocument"];
                    }
                }
                /// <summary>
                /// Boolean field on the options window.
                /// </summary>
                [OriginalNameAttribute("(L) CB_PayrollSortKey")]
                public FieldWithEvents<Boolean> LocalCbPayrollSortKey
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_PayrollSortKey"];
                    }
                }
                /// <summary>
                /// Boolean field on the options window.
                /// </summary>
                [OriginalNameAttribute("(L) CB_BeginPayrollEmployee")]
                public FieldWithEvents<Boolean> LocalCbBeginPayrollEmployee
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_BeginPayrollEmployee"];
                    }
                }
                /// <summary>
                /// Boolean field on the options window.
                /// </summary>
                [OriginalNameAttribute("(L) CB_EndPayrollEmployee")]
                public FieldWithEvents<Boolean> LocalCbEndPayrollEmployee
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["(L) CB_EndPayrollEmployee"];
                    }
                }
                /// <summary>
                /// Options window copy of the main window's field with this name.
                /// </summary>
                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar
                {
                    get {
                        return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["Note Present Button - Toolbar"];
                    }
                }
                /// <summary>
                /// Options window copy of the main window's field with this name.
                /// </summary>
                [OriginalNameAttribute("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar
                {
                    get {
                        return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["Note Absent Button - Toolbar"];
                    }
                }
                /// <summary>
                /// Int16 field, so the dictionary field must be Int16-typed for the cast to
                /// succeed.
                /// </summary>
                [OriginalNameAttribute("Dummy Note Show Hide")]
                public FieldWithEvents<Int16> DummyNoteShowHide
                {
                    get {
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["Dummy Note Show Hide"];
                    }
                }
                /// <summary>
                /// Options window copy of the main window's WindowHelp button.
                /// </summary>
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp
                {
                    get {
                        return (PushButton)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["WindowHelp"];
                    }
                }
                /// <summary>
                /// Boolean field on the options window, resolved separately from the
                /// scrolling-window field with the same key.
                /// </summary>
                [OriginalNameAttribute("MSO_Payables_Handle_Take_Over_Print_Job")]
                public FieldWithEvents<Boolean> MsoPayablesHandleTakeOverPrintJob
                {
                    get {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MSO_Integration_Setup"].Windows["MSO_Integration_Options"].Fields["MSO_Payables_Handle_Take_Over_Print_Job"];
                    }
                }
            }
            /// <summary>
            /// Holder with no state. Its properties return static singletons, so every form object,
            /// including one created after Dispose, reaches the same procedure objects.
            /// </summary>
            public class FormProcedures
            {
                /// <summary>
                /// Constructor with no body. The holder is created once per form object by the
                /// procedures field initializer.
                /// </summary>
                protected internal FormProcedures() { }
                [OriginalNameAttribute("OpenWindow")]
                public OpenWindowProcedure OpenWindow
                {
                    // Returns the static singleton. Form disposal does not clear it, so event
                    // handlers attached to it stay attached across form re-creation.
                    get { return OpenWindowProcedure._Instance; }
                }
                [OriginalNameAttribute("OpenOptionsWindow")]
                public OpenOptionsWindowProcedure OpenOptionsWindow
                {
                    // Same static-singleton pattern as OpenWindow.
                    get { return OpenOptionsWindowProcedure._Instance; }
                }
            }
            /// <summary>
            /// Wraps the form script "OpenWindow". Callers can run it through Invoke, or attach
            /// handlers that run before or after the script through the two events.
            /// </summary>
            public class OpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                /// <summary>
                /// FireInvokeEvent casts every stored handler to this delegate type, so handlers
                /// must be registered through the typed events below.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Handler arguments. They copy the single script argument into a typed property
                /// when constructed.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private String _inOptionalParam1;

                    internal InvokeEventArgs(Argument[] args)
                        : base(args) {

                        // Reads args[0], so the argument array must hold at least one element.
                        // Convert.ChangeType returns null for a null value because String is a
                        // reference type.
                        _inOptionalParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    }
                    /// <summary>
                    /// The value captured at construction. Later changes to the Argument array are
                    /// not reflected.
                    /// </summary>
                    public virtual String inOptionalParam1 { get { return _inOptionalParam1; } }
                }
                /// <summary>
                /// Registers the handler to run before the script body.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    // RemoveEventHandler takes no attach type, so the same call serves removal
                    // from either event.
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Registers the handler to run after the script body.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Static singleton, created by _Instance on first read.
                /// </summary>
                private static OpenWindowProcedure instance;

                /// <summary>
                /// Private, so _Instance is the only way to obtain this wrapper.
                /// </summary>
                private OpenWindowProcedure() { }

                /// <summary>
                /// Looks the script up by form and procedure name on every access. Invoke therefore
                /// always runs whatever the dictionary currently holds.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MSO_Integration_Setup"].Procedures["OpenWindow"];
                    }
                }
                [CLSCompliant(false)]
                public static OpenWindowProcedure _Instance {
                    get {
                        if (instance == null)
                            instance = new OpenWindowProcedure();
                        return instance;
                    }
                }
                /// <summary>
                /// Called with one stored handler at a time. Each call builds a fresh
                /// InvokeEventArgs from the raw arguments.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Builds a one-element argument array. Its position 0 is the index that
                /// InvokeEventArgs reads back.
                /// </summary>
                public void Invoke(FieldReadOnly<String> inOptionalParam1)
                {
                    var args = new Argument[]
                    {
                        root.PrimitiveToArgument(inOptionalParam1)
                    };
                    // Runs the dictionary script with InvokeOptions.None and returns nothing to
                    // the caller.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
            }
            /// <summary>
            /// Wraps "OpenOptionsWindow", which takes a string and an Int16 in that order. It
            /// follows the same singleton and event pattern as OpenWindowProcedure.
            /// </summary>
            public class OpenOptionsWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Handler arguments. The two typed values are captured from positions 0 and 1 of
                /// the argument array.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private String _inParam1;
                    private Int16 _inParam2;

                    internal InvokeEventArgs(Argument[] args)
                        : base(args) {

                        // Requires at least two arguments, because the next line reads index 1. A
                        // null first value becomes a null string.
                        _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        // Convert.ChangeType narrows the value to Int16. For example, 7 stored as
                        // an Int32 becomes (short)7. A value of 40000 lies outside -32768..32767
                        // and throws OverflowException. A null value throws InvalidCastException
                        // because Int16 is a value type.
                        _inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    }
                    public virtual String inParam1 { get { return _inParam1; } }
                    public virtual Int16 inParam2 { get { return _inParam2; } }
                }
                /// <summary>
                /// Registers the handler to run before the script body.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Registers the handler to run after the script body.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                /// <summary>
                /// Static singleton, separate from OpenWindowProcedure's.
                /// </summary>
                private static OpenOptionsWindowProcedure instance;

                private OpenOptionsWindowProcedure() { }

                /// <summary>
                /// Resolved by name on each access, like OpenWindowProcedure.WrappedScript.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["MSO_Integration_Setup"].Procedures["OpenOptionsWindow"];
                    }
                }
                [CLSCompliant(false)]
                public static OpenOptionsWindowProcedure _Instance {
                    // Lazily creates and then reuses the single wrapper.
                    get {
                        if (instance == null)
                            instance = new OpenOptionsWindowProcedure();
                        return instance;
                    }
                }
                /// <summary>
                /// Casts the stored delegate and passes it newly built typed arguments.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    InvokeEventHandler h = (InvokeEventHandler)handler;
                    h(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// The argument order must match the script's parameter order and the indices read
                /// in InvokeEventArgs: inParam1 at 0, inParam2 at 1.
                /// </summary>
                public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Int16> inParam2)
                {
                    var args = new Argument[]
                    {
                        root.PrimitiveToArgument(inParam1),
                        root.PrimitiveToArgument(inParam2)
                    };
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
            }
            /// <summary>
            /// Holder that exposes no members, kept so that Functions has a type to return.
            /// </summary>
            public class FormFunctions
            {
                protected internal FormFunctions() { }
            }
            /// <summary>
            /// Holds table proxies for this form. There is one holder per form object, so a form
            /// created after Dispose gets a new, empty cache.
            /// </summary>
            public class FormTables
            {
                protected internal FormTables() { }
                [OriginalNameAttribute("MSO_Integration_SETP")]
                public MsoIntegrationSetpTable MsoIntegrationSetp {
                    // Builds the table proxy on first read, passing the form name to its
                    // constructor, then reuses it.
                    get {
                        if (_MsoIntegrationSetp == null)
                            _MsoIntegrationSetp = new MsoIntegrationSetpTable("MSO_Integration_Setup");
                        return _MsoIntegrationSetp;
                    }
                }
                /// <summary>
                /// Cache for the table proxy. It is null until Tables.MsoIntegrationSetp is first
                /// read.
                /// </summary>
                private MsoIntegrationSetpTable _MsoIntegrationSetp;
            }
            /// <summary>
            /// Holder that exposes no members, kept so that Commands has a type to return.
            /// </summary>
            public class FormCommands
            {
                protected internal FormCommands() { }
            }
            /// <summary>
            /// Returns the holder created by the field initializer. It is never null on a
            /// constructed form.
            /// </summary>
            public FormProcedures Procedures {
                get { return procedures; }
            }
            public FormFunctions Functions {
                get { return functions; }
            }
            public FormTables Tables {
                get { return tables; }
            }
            public FormCommands Commands {
                get { return commands; }
            }
            /// <summary>
            /// Field initializers run for each form object as it is constructed, so these four
            /// holders are created once per form and never replaced.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            private FormFunctions functions = new FormFunctions();
            private FormTables tables = new FormTables();
            private FormCommands commands = new FormCommands();
        }
    }
}
