/*
 * Wraps a dictionary form for looking up pay checks in sorted order as typed .NET objects. A
 * lazily created singleton form exposes its window, that window's buttons and fields, a scrolling
 * window of employee check lines, the form's OPEN procedure and a work table. Every field and
 * scrolling-window access re-resolves its target through root.Dictionary by the fixed form, window
 * and scroll names, so the proxies hold no field values themselves. Callers reach everything
 * through Instance, and Dispose removes the form from the dictionary's form collection and clears
 * the singleton so the next Instance call builds a fresh proxy.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    [OriginalName("ME_Lookup_Pay_Checks_in_Sorted_Order")]
    public class MeLookupPayChecksInSortedOrderForm : FormProxy, IDisposable
    {
        /// <summary>
        /// These names must match the dictionary entries exactly, because every lookup in the
        /// nested classes below reads them; nested types can use them because constants of the
        /// enclosing class are visible to them.
        /// </summary>
        private const string FormName = "ME_Lookup_Pay_Checks_in_Sorted_Order";
        private const string WindowName = "ME_Lookup_Pay_Checks_in_Sorted_Order";
        private const string ScrollName = "ME_Lookup_Pay_Checks_in_Sorted_Order_Scroll";

        /// <summary>
        /// Shared through Instance and set back to null by Dispose, so a later access constructs a
        /// new form proxy.
        /// </summary>
        private static MeLookupPayChecksInSortedOrderForm instance;
        private bool disposed;
        private MeLookupPayChecksInSortedOrderWindow _MeLookupPayChecksInSortedOrder;

        /// <summary>
        /// The helper groups are created eagerly with the form, unlike the window proxy, which is
        /// built on first access.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code obtains the form only through Instance; the base proxy is
        /// bound to the dictionary entry named FormName at construction.
        /// </summary>
        protected MeLookupPayChecksInSortedOrderForm()
            : base(root.Dictionary.Forms[FormName])
        {
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// With managedResources false nothing happens. With true, the first call removes the form
        /// from root.Dictionary.Forms, marks this proxy disposed and clears the static singleton;
        /// the disposed flag turns any later call into a no-op, so the removal runs at most once
        /// per proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[FormName]);
                Disposed_ = true;
                // Clearing the singleton keeps Instance from handing back this disposed proxy.
                instance = null;
            }
        }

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

        /// <summary>
        /// The first call, and the first call after Dispose, constructs the form; later calls
        /// return the same object.
        /// </summary>
        internal static MeLookupPayChecksInSortedOrderForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeLookupPayChecksInSortedOrderForm();
                }
                return instance;
            }
        }

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        [OriginalName("ME_Lookup_Pay_Checks_in_Sorted_Order")]
        public MeLookupPayChecksInSortedOrderWindow MeLookupPayChecksInSortedOrder
        {
            get
            {
                // The window proxy is cached on this form object, so a form rebuilt after Dispose
                // gets a window proxy of its own.
                if (_MeLookupPayChecksInSortedOrder == null)
                {
                    _MeLookupPayChecksInSortedOrder = new MeLookupPayChecksInSortedOrderWindow();
                }
                return _MeLookupPayChecksInSortedOrder;
            }
        }

        [OriginalName("ME_Lookup_Pay_Checks_in_Sorted_Order")]
        public class MeLookupPayChecksInSortedOrderWindow : WindowProxy
        {
            private MeLookupPayChecksInSortedOrderScrollScrollingWindow _MeLookupPayChecksInSortedOrderScroll;

            protected internal MeLookupPayChecksInSortedOrderWindow()
                : base(root.Dictionary.Forms[FormName].Windows[WindowName])
            {
            }

            /// <summary>
            /// Resolves the field on every call rather than caching it. The public properties cast
            /// the result, and an explicit cast throws InvalidCastException if the dictionary field
            /// has a different type.
            /// </summary>
            private static FieldBase GetField(string fieldName)
            {
                return root.Dictionary.Forms[FormName].Windows[WindowName].Fields[fieldName];
            }

            [OriginalName("ME_Lookup_Pay_Checks_in_Sorted_Order_Scroll")]
            public MeLookupPayChecksInSortedOrderScrollScrollingWindow MeLookupPayChecksInSortedOrderScroll
            {
                get
                {
                    if (_MeLookupPayChecksInSortedOrderScroll == null)
                    {
                        _MeLookupPayChecksInSortedOrderScroll = new MeLookupPayChecksInSortedOrderScrollScrollingWindow();
                    }
                    return _MeLookupPayChecksInSortedOrderScroll;
                }
            }

            [OriginalName("Select Button")]
            public PushButton SelectButton
            {
                get { return (PushButton)GetField("Select Button"); }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)GetField("Cancel Button"); }
            }

            /// <summary>
            /// Exposed as a single-select list whose value is a short.
            /// </summary>
            [OriginalName("(L) Sort By")]
            public SingleSelectList<short> LocalSortBy
            {
                get { return (SingleSelectList<short>)GetField("(L) Sort By"); }
            }

            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId
            {
                get { return (FieldWithEvents<string>)GetField("User ID"); }
            }

            [OriginalName("Printed")]
            public FieldWithEvents<bool> Printed
            {
                get { return (FieldWithEvents<bool>)GetField("Printed"); }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)GetField("WindowHelp"); }
            }
        }

        /// <summary>
        /// Holds no state: each member reaches the live scrolling window through the scroll
        /// property.
        /// </summary>
        [OriginalName("ME_Lookup_Pay_Checks_in_Sorted_Order_Scroll")]
        public class MeLookupPayChecksInSortedOrderScrollScrollingWindow
        {
            protected internal MeLookupPayChecksInSortedOrderScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Looked up afresh on every use through the form, window and scroll names, so the
            /// result follows whatever root.Dictionary currently holds.
            /// </summary>
            private ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms[FormName].Windows[WindowName].ScrollingWindows[ScrollName]; }
            }

            /// <summary>
            /// Each event accessor forwards straight to the underlying scrolling window, so
            /// handlers are attached there and not stored on this proxy, and unsubscribing needs
            /// the same delegate instance. Before events take a CancelEventHandler and after events
            /// take a plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Reads and writes the scrolling window's changed flag directly, with no copy kept
            /// here.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            [OriginalName("Employee ID")]
            public FieldWithEvents<string> EmployeeId
            {
                get { return (FieldWithEvents<string>)scroll.Fields["Employee ID"]; }
            }

            [OriginalName("Employee Name")]
            public FieldWithEvents<string> EmployeeName
            {
                get { return (FieldWithEvents<string>)scroll.Fields["Employee Name"]; }
            }

            /// <summary>
            /// Scroll fields are looked up by name on each access; this one is cast to a decimal
            /// field.
            /// </summary>
            [OriginalName("Net Wages/Pay Run")]
            public FieldWithEvents<decimal> NetWagesPayRun
            {
                get { return (FieldWithEvents<decimal>)scroll.Fields["Net Wages/Pay Run"]; }
            }

            [OriginalName("Check Number")]
            public FieldWithEvents<string> CheckNumber
            {
                get { return (FieldWithEvents<string>)scroll.Fields["Check Number"]; }
            }
        }

        /// <summary>
        /// Wraps the form's OPEN script as a singleton procedure proxy: Invoke calls the script,
        /// and the two events let handlers run before or after it and see the call's arguments.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            private static OpenProcedure instance;

            private OpenProcedure()
            {
            }

            /// <summary>
            /// Adding records whether the handler runs before or after the script, while removing
            /// passes only the handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Resolved by name on each access, so Invoke calls whatever OPEN script the form
                // has at that moment.
                get { return root.Dictionary.Forms[FormName].Procedures["OPEN"]; }
            }

            /// <summary>
            /// Created on first access and kept afterwards; the form's Dispose does not clear it.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Receives the handler as a plain Delegate and casts it back to InvokeEventHandler,
            /// which matches the type added through the events above. Each call builds new event
            /// args from the script arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Arguments are packed by position, text first and then the flag, which is the order
            /// InvokeEventArgs reads them back; the invoke options are left at their default value.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                arguments[1] = root.PrimitiveToArgument<bool>(inParam2);
                WrappedScript.Invoke(arguments, default(InvokeOptions));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _inParam1;
                private bool _inParam2;

                /// <summary>
                /// Reads args by position, so it needs at least two entries, with index 0
                /// convertible to string and index 1 to bool; Convert.ChangeType throws if a value
                /// cannot be converted. For example, the string "True" at index 1 becomes true.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                public virtual string inParam1
                {
                    get { return _inParam1; }
                }

                public virtual bool inParam2
                {
                    get { return _inParam2; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalName("OPEN")]
            public OpenProcedure Open
            {
                get { return OpenProcedure._Instance; }
            }
        }

        /// <summary>
        /// Empty group: the form exposes it, but it has no members.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        public class FormTables
        {
            private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;

            protected internal FormTables()
            {
            }

            [OriginalName("ME_UPR_WORK_Check_Sorted_Sequence")]
            public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence
            {
                get
                {
                    // Created once per FormTables object and given the form's name, so repeated
                    // access returns the same table object.
                    if (_MeUprWorkCheckSortedSequence == null)
                    {
                        _MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable(FormName);
                    }
                    return _MeUprWorkCheckSortedSequence;
                }
            }
        }

        /// <summary>
        /// Empty group, like FormFunctions: exposed by the form but without members.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
