namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Form that displays a list items.
    /// </summary>
    [OriginalNameAttribute("ME_Check_Format_Lookup")]
    public class MeCheckFormatLookupForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        
        /// <summary>
        /// Shared proxy handed out by Instance. It is null before first use and again after
        /// Dispose.
        /// </summary>
        private static MeCheckFormatLookupForm instance;

        /// <summary>
        /// Only Dispose(true) sets this. It belongs to each object, so a proxy created after
        /// disposal starts with it unset.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Releases all resources used.
        /// </summary>
        public void Dispose()
        {
            // Passing true takes the full path: the form entry is removed, the flag is set and the
            // singleton is cleared.
            Dispose(true);
        }

        /// <summary>
        /// Releases the unmanaged resources used and optionally releases the managed resources.
        /// </summary>
        /// <param name="managedResources">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false this returns at once. Nothing is removed, the flag stays unset and the
            // singleton is kept.
            if (!managedResources) return;
            // Guards against removing the form entry twice when Dispose is called more than once
            // on the same object.
            if (!Disposed_)
            {
                // Removes this form's entry from the dictionary's form collection, found by the
                // same name the constructor bound to. The flag set right after means this runs at
                // most once per proxy object.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Check_Format_Lookup"]);
                Disposed_ = true;
                // Clearing the singleton makes the next Instance access build a new proxy, which
                // looks the form up by name again. The old object keeps its own disposed flag, so
                // disposing it a second time neither removes anything nor clears the newer
                // singleton.
                instance = null;
            }
        }
        
        /// <summary>
        /// Container for this form's procedures.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Container for this form's user defined functions.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Container for this form's tables.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Container for this form's commands.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Form that displays a list items.
        /// </summary>
        protected MeCheckFormatLookupForm() : 
                base(root.Dictionary.Forms["ME_Check_Format_Lookup"])
        {
        }
        
        /// <summary>
        /// Gets the singleton instance of this form proxy class.
        /// </summary>
        /// <value>Returns the <see cref="MeCheckFormatLookupForm"/> singleton instance.</value>
        internal static MeCheckFormatLookupForm Instance
        {
            get
            {
                // ReferenceEquals compares references directly, so no equality operator can change
                // this null test. The proxy is created on first use and reused until Dispose
                // clears it.
                if (object.ReferenceEquals(instance, null))
                {
                    // The protected constructor binds the base form proxy by name, so creation
                    // depends on the form entry being present in the dictionary.
                    instance = new MeCheckFormatLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Container for this form's procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Container for this form's user defined functions.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Container for this form's tables.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Container for this form's commands.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether resources have been disposed.
        /// </summary>
        /// <value>Returns or sets <see langword="true"/> if resources have been disposed; <see langword="false"/> otherwise.</value>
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
        /// Created on first access and kept for the life of this form proxy. Dispose does not reset
        /// it, so it survives only as long as the form proxy that holds it.
        /// </summary>
        private MeCheckFormatLookupWindow _MeCheckFormatLookup;

        /// <summary>
        /// The container for the command line fields in this form's windows.
        /// </summary>
        [OriginalNameAttribute("ME_Check_Format_Lookup")]
        public MeCheckFormatLookupWindow MeCheckFormatLookup
        {
            get
            {
                if (object.ReferenceEquals(_MeCheckFormatLookup, null))
                {
                    _MeCheckFormatLookup = new MeCheckFormatLookupWindow();
                }
                return _MeCheckFormatLookup;
            }
        }

        /// <summary>
        /// Meta Data ---  Window 'ME_Check_Format_Lookup'
        /// Container class for the ME_Check_Format_Lookup window of the ME_Check_Format_Lookup form.
        /// The container for the command line fields in this window.
        /// Each field is represented by a property.
        /// </summary>
        [OriginalNameAttribute("ME_Check_Format_Lookup")]
        public class MeCheckFormatLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            private MeCheckFormatLookupScrollScrollingWindow _MeCheckFormatLookupScroll;

            /// <summary>
            /// The base proxy is bound to the window found by name at the moment this object is
            /// constructed, not on each use.
            /// </summary>
            protected internal MeCheckFormatLookupWindow() : 
                    base(root.Dictionary.Forms["ME_Check_Format_Lookup"].Windows["ME_Check_Format_Lookup"])
            {
            }

            /// <summary>
            /// The container for the scrolling window fields in this scrolling window of this form.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Format_Lookup_Scroll")]
            public MeCheckFormatLookupScrollScrollingWindow MeCheckFormatLookupScroll
            {
                get
                {
                    // Same lazy creation as the form's window property, giving one scrolling
                    // window proxy per window proxy.
                    if (_MeCheckFormatLookupScroll == null) _MeCheckFormatLookupScroll = new MeCheckFormatLookupScrollScrollingWindow();
                    return _MeCheckFormatLookupScroll;
                }
            }

            /// <summary>
            /// Represents the ME_Check_Format_Lookup.Select Button form field.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    // Looked up on every access and cast directly, so a field of another type
                    // stored under this name throws InvalidCastException here.
                    return (PushButton)root.Dictionary.Forms["ME_Check_Format_Lookup"].Windows["ME_Check_Format_Lookup"].
                        Fields["Select Button"];
                }
            }

            /// <summary>
            /// Represents the ME_Check_Format_Lookup.Cancel Button form field.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    // Same per-access lookup and direct cast as the select button.
                    return (PushButton)root.Dictionary.Forms["ME_Check_Format_Lookup"].Windows["ME_Check_Format_Lookup"].
                        Fields["Cancel Button"];
                }
            }
        }

        /// <summary>
        /// Meta Data ---  Scrolling Window 'ME_Check_Format_Lookup_Scroll'
        /// Container class for the ME_Check_Format_Lookup_Scroll scrolling window of the ME_Check_Format_Lookup window.
        /// The container for the scrolling window fields in this scrolling window of this form.
        /// Each field is represented by a property.
        /// Each event is represented by a custom event that add/removes the original event.
        /// </summary>
        [OriginalNameAttribute("ME_Check_Format_Lookup_Scroll")]
        public class MeCheckFormatLookupScrollScrollingWindow
        {
            protected internal MeCheckFormatLookupScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolved by name on every access. Each event add or remove and each IsChanged read
            /// or write does a fresh lookup rather than using a held reference.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["ME_Check_Format_Lookup"].Windows["ME_Check_Format_Lookup"].
                        ScrollingWindows["ME_Check_Format_Lookup_Scroll"];
                }
            }

            /// <summary>
            /// Occurs before the value in the current line field(s) is changed.
            /// This event is accessed via the event generation instruction within a Dexterity script.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                // Subscriptions go straight to the underlying scrolling window event, and removal
                // matches by delegate, so unsubscribe with the same delegate that was added. The
                // Before events use CancelEventHandler, so their handlers get a CancelEventArgs
                // with a settable Cancel flag.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the value in the current line field(s) is changed.
            /// This event is accessed via the event generation instruction within a Dexterity script.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before a line is removed from this window in Modify Mode. Caution must be taken when using this event. If an arithmetic operation is performed that fails, Dexterity will show an error.
            /// This event is accessed via the event generation instruction within a Dexterity script.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after a line is removed in this window in Modify Mode.
            /// This event is accessed via the event generation instruction within a Dexterity script.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the lines are loaded in this window in Modify/View modes. This event has no parallel SmartList event.
            /// This event is accessed via the event generation instruction within a Dexterity script.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the lines are loaded in this window in Modify/View modes. This event has no parallel SmartList event.
            /// This event is accessed via the event generation instruction within a Dexterity script.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before a line is inserted in this window in Modify Mode.
            /// This event is accessed via the event generation instruction within a Dexterity script.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after a line is inserted in this window in Modify Mode.
            /// This event is accessed via the event generation instruction within a Dexterity script.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the current line loses focus. This event has no parallel SmartList event.
            /// This event is accessed via the event generation instruction within a Dexterity script.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the current line loses focus. This event has no parallel SmartList event.
            /// This event is accessed via the event generation instruction within a Dexterity script.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the current line gets focus. This event has no parallel SmartList event.
            /// This event is accessed via the event generation instruction within a Dexterity script.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the current line gets focus. This event has no parallel SmartList event.
            /// This event is accessed via the event generation instruction within a Dexterity script.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Gets or sets a value indicating whether scrolling window is changed.
            /// </summary>
            /// <value>Returns <see langword="true"/> when the scrolling window is changed, <see langword="false"/> otherwise.</value>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    // Writes straight through to the scrolling window. Nothing is cached on this
                    // side, so a read right after reflects the window's own state.
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Represents the ME_Check_Format_Lookup_Scroll.ME_Check_Format_ID form field.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Format_ID")]
            public FieldWithEvents<string> MeCheckFormatId
            {
                get
                {
                    // Also looked up on every access. The cast fixes the field's value type as
                    // string, so a field with another value type under this name fails the cast.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Check_Format_Lookup"].Windows["ME_Check_Format_Lookup"].
                        ScrollingWindows["ME_Check_Format_Lookup_Scroll"].Fields["ME_Check_Format_ID"];
                }
            }
        }

        /// <summary>
        /// Container for this form's procedures.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Container for this form's user defined functions.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Container for this form's tables.
        /// </summary>
        public class FormTables
        {
            private MeCheckFormatSetupTable _MeCheckFormatSetup;

            protected internal FormTables()
            {
            }

            /// <summary>
            /// The container for the command line fields in this table of this form.
            /// </summary>
            [OriginalNameAttribute("ME_Check_Format_Setup")]
            public MeCheckFormatSetupTable MeCheckFormatSetup
            {
                get
                {
                    if (object.ReferenceEquals(_MeCheckFormatSetup, null))
                    {
                        // Created once per tables container and then reused. The table proxy is
                        // given this form's name.
                        _MeCheckFormatSetup = new MeCheckFormatSetupTable("ME_Check_Format_Lookup");
                    }
                    return _MeCheckFormatSetup;
                }
            }
        }

        /// <summary>
        /// Container for this form's commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
