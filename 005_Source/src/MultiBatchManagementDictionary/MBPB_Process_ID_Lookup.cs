using System;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Object wrapper class for form MBPB_Process_ID_Lookup.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("MBPB_Process_ID_Lookup")]
    public class MbpbProcessIdLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {

        // Static singleton instance.

        private static MbpbProcessIdLookupForm instance = null;

        /// <summary>
        /// Gets the singleton instance of the MbpbProcessIdLookup object.
        /// </summary>

        internal static MbpbProcessIdLookupForm Instance
        {
            get
            {
                // Created lazily on first access and reused until Dispose clears it. After
                // disposal, the next access builds a new proxy over the same dictionary form.
                if (instance == null)
                    instance = new MbpbProcessIdLookupForm();
                return instance;
            }
        }

        // Disposal

        private bool disposed = false;

        /// <summary>
        /// Releases resources used by the form.
        /// </summary>

        public void Dispose()
        {
            // Always passes true. Dispose(false) does nothing in this class, so only this public
            // call releases anything.
            Dispose(true);
        }

        /// <summary>
        /// Overrides should call this version, because it is the only place that removes the form
        /// from the dictionary's form list and resets the singleton.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // The flag makes repeated Dispose calls no-ops, so the form is removed from the
                // collection at most once per proxy instance.
                if (!Disposed_)
                {
                    // Looks the form up by name again rather than through a stored reference. The
                    // string must match the name given to the base constructor.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBPB_Process_ID_Lookup"]);
                    Disposed_ = true;
                    // Clearing the static reference lets Instance create a fresh proxy later
                    // instead of returning this disposed one.
                    instance = null;
                }
            }
        }


        // Constructor.

        protected MbpbProcessIdLookupForm()
            : base(root.Dictionary.Forms["MBPB_Process_ID_Lookup"])
        {
        }

        // Object access properties.

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #region Windows

        /// <summary>
        /// Cached per form proxy. A new form proxy created after disposal gets its own window
        /// wrapper.
        /// </summary>
        private MainWindow _Main = null;

        /// <summary>
        /// Gets the MbpbProcessIdLookup.Main window.
        /// </summary>

        [Microsoft.Dexterity.Bridge.OriginalName("Main")]
        public MainWindow Main
        {
            get
            {
                if (_Main == null)
                    _Main = new MainWindow();
                return _Main;
            }
        }

        /// <summary>
        /// Types for the MbpbProcessIdLookup.Main window.
        /// </summary>

        [Microsoft.Dexterity.Bridge.OriginalName("Main")]
        public class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {

            /// <summary>
            /// The constructor is protected internal, so callers get the window through the Main
            /// property, which keeps one wrapper per form proxy.
            /// </summary>
            protected internal MainWindow()
                : base(root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"])
            {
            }

            #region Fields

            /// <summary>
            /// Gets the Select Button field in MbpbProcessIdLookup.Main.
            /// </summary>

            [Microsoft.Dexterity.Bridge.OriginalName("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
                // Each field getter resolves the field by form, window and field name on every
                // access, then casts the result. A name that differs from the dictionary, or a
                // field of another type, fails here at run time rather than at compile time.
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"].Fields["Select Button"]; }
            }

            /// <summary>
            /// Gets the Cancel Button field in MbpbProcessIdLookup.Main.
            /// </summary>

            [Microsoft.Dexterity.Bridge.OriginalName("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"].Fields["Cancel Button"]; }
            }

            /// <summary>
            /// Gets the MBPB_Process_ID field in MbpbProcessIdLookup.Main.
            /// </summary>

            [Microsoft.Dexterity.Bridge.OriginalName("MBPB_Process_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbpbProcessId
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"].Fields["MBPB_Process_ID"]; }
            }

            /// <summary>
            /// Gets the Redisplay Button field in MbpbProcessIdLookup.Main.
            /// </summary>

            [Microsoft.Dexterity.Bridge.OriginalName("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"].Fields["Redisplay Button"]; }
            }

            /// <summary>
            /// Cached like Main. The wrapper holds no state of its own, since every member goes
            /// back to the dictionary.
            /// </summary>
            private ProcessScrollScrollingWindow _ProcessScroll = null;

            /// <summary>
            /// Gets the Process_Scroll scrollingwindow in MbpbProcessIdLookup.Main.
            /// </summary>

            [Microsoft.Dexterity.Bridge.OriginalName("Process_Scroll")]
            public ProcessScrollScrollingWindow ProcessScroll
            {
                get
                {
                    if (_ProcessScroll == null)
                        _ProcessScroll = new ProcessScrollScrollingWindow();
                    return _ProcessScroll;
                }
            }

            #endregion

        }

        /// <summary>
        /// Types for the MBPB_Process_ID_Lookup.Main.Process_Scroll scrollingwindow.
        /// </summary>

        [Microsoft.Dexterity.Bridge.OriginalName("Process_Scroll")]
        public class ProcessScrollScrollingWindow
        {

            protected internal ProcessScrollScrollingWindow()
            {
            }

            #region Fields

            /// <summary>
            /// Resolved on every use, so the event accessors below attach to and detach from
            /// whatever the dictionary returns at that moment. Add and remove both go through the
            /// same lookup.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"].ScrollingWindows["Process_Scroll"]; }
            }

            /// <summary>
            /// Gets the MBPB_Process_Desc field in MbpbProcessIdLookup.Main.Process_Scroll.
            /// </summary>

            [Microsoft.Dexterity.Bridge.OriginalName("MBPB_Process_Desc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbpbProcessDesc
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"].ScrollingWindows["Process_Scroll"].Fields["MBPB_Process_Desc"]; }
            }

            /// <summary>
            /// Gets the MBPB_Process_ID field in MbpbProcessIdLookup.Main.Process_Scroll.
            /// </summary>

            [Microsoft.Dexterity.Bridge.OriginalName("MBPB_Process_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbpbProcessId
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"].ScrollingWindows["Process_Scroll"].Fields["MBPB_Process_ID"]; }
            }

            #endregion

            // LineChange events.

            /// <summary>
            /// Event that is raised before the scrolling window LineChange event.
            /// </summary>

            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Before handlers receive CancelEventArgs, so a handler can set Cancel. After
                // handlers use plain EventHandler and have nothing to cancel.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event that is raised after the scrolling window LineChange event.
            /// </summary>

            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            // LineDelete events.

            /// <summary>
            /// Event that is raised before the scrolling window LineDelete event.
            /// </summary>

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event that is raised after the scrolling window LineDelete event.
            /// </summary>

            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            // LineFill events.

            /// <summary>
            /// Event that is raised before the scrolling window LineFill event.
            /// </summary>

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event that is raised after the scrolling window LineFill event.
            /// </summary>

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            // LineInsert events.

            /// <summary>
            /// Event that is raised before the scrolling window LineInsert event.
            /// </summary>

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event that is raised after the scrolling window LineInsert event.
            /// </summary>

            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            // LineLeave events.

            /// <summary>
            /// Event that is raised before the scrolling window LineLeave event.
            /// </summary>

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event that is raised after the scrolling window LineLeave event.
            /// </summary>

            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            // LineEnter events.

            /// <summary>
            /// Event that is raised before the scrolling window LineEnter event.
            /// </summary>

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event that is raised after the scrolling window LineEnter event.
            /// </summary>

            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            // Is changed flag property.

            /// <summary>
            /// Gets or sets the is-changed flag for the MbpbProcessIdLookup.Main.Process_Scroll scrolling window.
            /// </summary>

            public Boolean IsChanged
            {
                // Passes straight through to the scrolling window, so setting it here changes the
                // same flag the dictionary form sees.
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

        }

        #endregion

        #region Procedures

        /// <summary>
        /// The four child objects are created by field initializers when the form proxy is built
        /// and are never replaced. These getters therefore always return the same instances for one
        /// proxy.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }


        #region OpenWindow

        /// <summary>
        /// Provides client access for the procedure MBPB_Process_ID_Lookup.OpenWindow.
        /// </summary>

        public class OpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {

            /// <summary>
            /// The constructor is private, so the only instance comes from _Instance, which
            /// FormProcedures.OpenWindow returns.
            /// </summary>
            private OpenWindowProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Procedures["OpenWindow"]; }
            }

            // Static singleton instance.

            private static OpenWindowProcedure instance = null;

            /// <summary>
            /// Gets the singleton instance of the OpenWindowProcedure class.
            /// </summary>

            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance
            {
                get
                {
                    // Nothing in this class resets this field, so unlike the form singleton it
                    // outlives disposal of the form proxy.
                    if (instance == null)
                        instance = new OpenWindowProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Provides client data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _inParam1;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    // The first argument is converted with Convert.ChangeType rather than a direct
                    // cast, so a value of another convertible type still yields a string. A null
                    // value gives null.
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Gets the parameter in_Parameter_1 as a C# type.
                /// </summary>

                public virtual string inParam1
                {
                    // There is no setter writing back to the argument array, so Before handlers
                    // cannot change the value the script receives.
                    get { return _inParam1; }
                }

            }

            /// <summary>
            /// Represents the method that handles the invoke events.
            /// </summary>

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            // Before and after invoke events.

            /// <summary>
            /// Event that is raised before the OpenWindowProcedure runs.
            /// </summary>

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                // Removal takes no attach type, so RemoveEventHandler alone detaches a delegate
                // whichever of the two events it was added through.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Event that is raised after the OpenWindowProcedure runs.
            /// </summary>

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                // The cast holds only for delegates registered through InvokeBeforeOriginal or
                // InvokeAfterOriginal. Any other delegate type throws InvalidCastException here.
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The 'Invoke' method.
            /// </summary>

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The array length and index must match the script's parameter list, which here is
                // one input value at index 0.
                args[0] = root.PrimitiveToArgument<string>(inParam1);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

        }

        #endregion

        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Gets the OpenWindow procedure in MbpbProcessIdLookup.
            /// </summary>

            [Microsoft.Dexterity.Bridge.OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow
            {
                get { return OpenWindowProcedure._Instance; }
            }

        }

        #endregion

        #region Functions

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        #endregion

        #region Tables

        public class FormTables
        {
            protected internal FormTables()
            {
            }

            private MbpbBatchProcessHdrTable _MbpbBatchProcessHdr = null;

            /// <summary>
            /// Gets the MBPB_Batch_Process_HDR table in MbpbProcessIdLookup.
            /// </summary>

            [Microsoft.Dexterity.Bridge.OriginalName("MBPB_Batch_Process_HDR")]
            public MbpbBatchProcessHdrTable MbpbBatchProcessHdr
            {
                get
                {
                    if (_MbpbBatchProcessHdr == null)
                        _MbpbBatchProcessHdr = new MbpbBatchProcessHdrTable("MBPB_Process_ID_Lookup");
                    return _MbpbBatchProcessHdr;
                }
            }

        }

        #endregion

        #region Commands

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        #endregion

        // Object children.

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

    }
}
