/*
 * Exposes the Dexterity form "meProcessObj" to .NET code as a lazily created singleton proxy. The
 * proxy offers a window of typed fields and nested wrappers for the form's procedures. Each
 * procedure wrapper is itself a lazy singleton that finds its script by name on the form every
 * time. Callers either run a script through Invoke, with tables or fields turned into an argument
 * array, or subscribe to Before/After events; in that case FireInvokeEvent turns the raw arguments
 * into typed event args. Disposing removes the form from the dictionary's form collection and
 * clears the singleton, so the next Instance access builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

[OriginalName("meProcessObj")]
public partial class MeProcessObjForm : FormProxy, IDisposable
{
    /// <summary>
    /// Backing field for the singleton: Instance fills it on first access and Dispose resets it to
    /// null.
    /// </summary>
    private static MeProcessObjForm instance;
    private bool disposed;
    /// <summary>
    /// Window proxy cached on first Dummy access; it stays with this proxy object for its lifetime,
    /// and Dispose does not clear it.
    /// </summary>
    private DummyWindow _Dummy;

    public void Dispose() => Dispose(true);

    /// <summary>
    /// Only the managedResources == true path does anything; a false argument returns at once
    /// without touching the form or the flag.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
        if (!managedResources)
            return;

        // This guard makes a second Dispose call do nothing, so the form entry is removed from the
        // collection at most once per proxy.
        if (Disposed_ == false)
        {
            // Removal looks the form up by name again, so it relies on the dictionary still
            // holding an entry called "meProcessObj" at this point.
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["meProcessObj"]);
            Disposed_ = true;
            // After this reset, Instance builds a fresh proxy through the protected constructor,
            // which again binds to the form by name.
            instance = null;
        }
    }

    public FormProcedures Procedures
    {
        get => procedures;
    }

    public FormFunctions Functions
    {
        get => functions;
    }

    public FormTables Tables
    {
        get => tables;
    }

    public FormCommands Commands
    {
        get => commands;
    }

    /// <summary>
    /// The four member collections are created once per proxy by these initializers, and the
    /// properties above return the same objects each time.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    private FormFunctions functions = new FormFunctions();
    private FormTables tables = new FormTables();
    private FormCommands commands = new FormCommands();

    /// <summary>
    /// Binds the base proxy to the dictionary form named "meProcessObj"; the constructor is
    /// protected, so outside code reaches the form through Instance.
    /// </summary>
    protected MeProcessObjForm() : base(root.Dictionary.Forms["meProcessObj"]) { }

    /// <summary>
    /// Lazily creates the proxy on first read and returns that same object on every later read
    /// until Dispose sets the field back to null.
    /// </summary>
    internal static MeProcessObjForm Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new MeProcessObjForm();
            }

            return instance;
        }
    }

    /// <summary>
    /// Private accessor over the disposed flag, used only by Dispose(bool) to decide whether
    /// removal already happened.
    /// </summary>
    private bool Disposed_
    {
        get => disposed;
        set => disposed = value;
    }

    [OriginalName("Dummy")]
    public DummyWindow Dummy
    {
        get
        {
            if (_Dummy == null)
            {
                _Dummy = new DummyWindow();
            }

            return _Dummy;
        }
    }

    [OriginalName("Dummy")]
    public class DummyWindow : WindowProxy
    {
        /// <summary>
        /// Binds the window proxy to the "Dummy" window of the "meProcessObj" form, found by name
        /// in the dictionary.
        /// </summary>
        protected internal DummyWindow() : base(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"]) { }

        [OriginalName("Payment Method")]
        public FieldWithEvents<short> PaymentMethod
        {
            // Each field property looks its field up by name on every read instead of caching it;
            // the as cast gives null when the field is not of the requested generic type, and !
            // only silences the nullable warning, so such a mismatch shows up as a null reference
            // at the caller.
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Payment Method"] as FieldWithEvents<short>)!;
        }

        [OriginalName("Batch Number")]
        public FieldWithEvents<string> BatchNumber
        {
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Batch Number"] as FieldWithEvents<string>)!;
        }

        [OriginalName("Checkbook ID")]
        public FieldWithEvents<string> CheckbookId
        {
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Checkbook ID"] as FieldWithEvents<string>)!;
        }

        [OriginalName("Batch Total")]
        public FieldWithEvents<decimal> BatchTotal
        {
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Batch Total"] as FieldWithEvents<decimal>)!;
        }

        [OriginalName("Document Date")]
        public FieldWithEvents<DateTime> DocumentDate
        {
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Document Date"] as FieldWithEvents<DateTime>)!;
        }

        [OriginalName("GL Posting Date")]
        public FieldWithEvents<DateTime> GlPostingDate
        {
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["GL Posting Date"] as FieldWithEvents<DateTime>)!;
        }

        [OriginalName("(L) Print EFT")]
        public FieldWithEvents<bool> LocalPrintEft
        {
            // The "(L)" fields follow the same pattern as the fields above: a lookup by name on
            // each read, typed here as bool.
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) Print EFT"] as FieldWithEvents<bool>)!;
        }

        [OriginalName("(L) Send EFT")]
        public FieldWithEvents<bool> LocalSendEft
        {
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) Send EFT"] as FieldWithEvents<bool>)!;
        }

        [OriginalName("(L) Using EFT Numbering")]
        public FieldWithEvents<bool> LocalUsingEftNumbering
        {
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) Using EFT Numbering"] as FieldWithEvents<bool>)!;
        }

        [OriginalName("(L) Post EFT")]
        public FieldWithEvents<bool> LocalPostEft
        {
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) Post EFT"] as FieldWithEvents<bool>)!;
        }

        [OriginalName("(L) Generate EFT")]
        public FieldWithEvents<bool> LocalGenerateEft
        {
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) Generate EFT"] as FieldWithEvents<bool>)!;
        }

        [OriginalName("(L) EFT Batch")]
        public FieldWithEvents<bool> LocalEftBatch
        {
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) EFT Batch"] as FieldWithEvents<bool>)!;
        }

        [OriginalName("(L) MPP Phase")]
        public FieldWithEvents<short> LocalMppPhase
        {
            // Typed as short, like Payment Method and Currency Index, so values are read and
            // written as 16-bit integers.
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) MPP Phase"] as FieldWithEvents<short>)!;
        }

        [OriginalName("Currency ID")]
        public FieldWithEvents<string> CurrencyId
        {
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Currency ID"] as FieldWithEvents<string>)!;
        }

        [OriginalName("Currency Index")]
        public FieldWithEvents<short> CurrencyIndex
        {
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Currency Index"] as FieldWithEvents<short>)!;
        }

        [OriginalName("Originating Batch Total")]
        public FieldWithEvents<decimal> OriginatingBatchTotal
        {
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Originating Batch Total"] as FieldWithEvents<decimal>)!;
        }

        [OriginalName("(L) NOPRINTDIALOG")]
        public FieldWithEvents<string> LocalNoprintdialog
        {
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) NOPRINTDIALOG"] as FieldWithEvents<string>)!;
        }

        [OriginalName("MBPB_Criteria_ID")]
        public FieldWithEvents<string> MbpbCriteriaId
        {
            get => (root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["MBPB_Criteria_ID"] as FieldWithEvents<string>)!;
        }
    }

    /// <summary>
    /// Wraps the form procedure "ContinueAutomation", which takes a shadow batches table and a
    /// batches table as in/out parameters.
    /// </summary>
    public class ContinueAutomationProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(
            object sender,
            InvokeEventArgs e);

        /// <summary>
        /// Singleton backing field; the private constructor below means only _Instance can create
        /// the wrapper.
        /// </summary>
        private static ContinueAutomationProcedure instance;
        private ContinueAutomationProcedure() { }
        protected override Script WrappedScript
        {
            // The script is looked up by name each time WrappedScript is read, so it follows
            // whatever the form holds at that moment.
            get => root.Dictionary.Forms["meProcessObj"].Procedures["ContinueAutomation"];
        }
        /// <summary>
        /// Adding a handler attaches it with AttachType.Before, and adding one to the next event
        /// uses AttachType.After; removal goes through the same call for both.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }

            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }

            remove { RemoveEventHandler(value); }
        }

        [CLSCompliant(false)]
        public static ContinueAutomationProcedure _Instance
        {
            get
            {
                if (ContinueAutomationProcedure.instance == null)
                {
                    ContinueAutomationProcedure.instance = new ContinueAutomationProcedure();
                }

                return ContinueAutomationProcedure.instance;
            }
        }

        /// <summary>
        /// Casts the stored delegate to this wrapper's handler type and passes it typed args built
        /// from the raw argument array; a delegate of any other type makes this cast throw.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Arguments are built in the script's parameter order, shadow table at index 0 and batches
        /// table at index 1, which the event args constructor reads back by the same indices.
        /// </summary>
        public void Invoke(
            MppCompanyBatchesShadowTable inoutParam1,
            MppCompanyBatchesTable inoutParam2)
        {
            var local_Arguments = new Argument[2];
            local_Arguments[0] = inoutParam1.ToArgument();
            local_Arguments[1] = inoutParam2.ToArgument();
            WrappedScript.Invoke(local_Arguments);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private MppCompanyBatchesShadowTable _inoutParam1;
            private MppCompanyBatchesTable _inoutParam2;

            /// <summary>
            /// Each table reference is wrapped in a table object cloned from the table's singleton,
            /// so handlers work through their own objects tied to the same references the script
            /// received.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _inoutParam2 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
            }
            public virtual MppCompanyBatchesShadowTable inoutParam1
            {
                get { return _inoutParam1; }
            }
            public virtual MppCompanyBatchesTable inoutParam2
            {
                get { return _inoutParam2; }
            }
        }
    }
    /// <summary>
    /// Wraps the form procedure "Destroy", which takes no parameters.
    /// </summary>
    public class DestroyProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(
            object sender,
            InvokeEventArgs e);

        private static DestroyProcedure instance;
        private DestroyProcedure() { }
        protected override Script WrappedScript
        {
            get => root.Dictionary.Forms["meProcessObj"].Procedures["Destroy"];
        }
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }

            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }

            remove { RemoveEventHandler(value); }
        }

        [CLSCompliant(false)]
        public static DestroyProcedure _Instance
        {
            get
            {
                if (DestroyProcedure.instance == null)
                {
                    DestroyProcedure.instance = new DestroyProcedure();
                }

                return DestroyProcedure.instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke()
        {
            // An empty argument array is still passed so the script call has the same shape as the
            // wrappers that do take arguments.
            var local_Arguments = new Argument[0];
            WrappedScript.Invoke(local_Arguments);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// No typed properties are added, because the procedure has no parameters to expose.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
    }
    /// <summary>
    /// Wraps the form procedure "Preprocess"; its signature and argument handling match
    /// ContinueAutomation.
    /// </summary>
    public class PreprocessProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(
            object sender,
            InvokeEventArgs e);

        private static PreprocessProcedure instance;
        private PreprocessProcedure() { }
        protected override Script WrappedScript
        {
            get => root.Dictionary.Forms["meProcessObj"].Procedures["Preprocess"];
        }
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }

            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }

            remove { RemoveEventHandler(value); }
        }

        [CLSCompliant(false)]
        public static PreprocessProcedure _Instance
        {
            get
            {
                if (PreprocessProcedure.instance == null)
                {
                    PreprocessProcedure.instance = new PreprocessProcedure();
                }

                return PreprocessProcedure.instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(
            MppCompanyBatchesShadowTable inoutParam1,
            MppCompanyBatchesTable inoutParam2)
        {
            // Slot order has to match the script's parameters: shadow table first, batches table
            // second.
            var local_Arguments = new Argument[2];
            local_Arguments[0] = inoutParam1.ToArgument();
            local_Arguments[1] = inoutParam2.ToArgument();
            WrappedScript.Invoke(local_Arguments);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private MppCompanyBatchesShadowTable _inoutParam1;
            private MppCompanyBatchesTable _inoutParam2;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _inoutParam2 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
            }
            public virtual MppCompanyBatchesShadowTable inoutParam1
            {
                get { return _inoutParam1; }
            }
            public virtual MppCompanyBatchesTable inoutParam2
            {
                get { return _inoutParam2; }
            }
        }
    }
    /// <summary>
    /// Wraps the form procedure "ProcessNextCompany", which has one in/out short parameter.
    /// </summary>
    public class ProcessNextCompanyProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(
            object sender,
            InvokeEventArgs e);

        private static ProcessNextCompanyProcedure instance;
        private ProcessNextCompanyProcedure() { }
        protected override Script WrappedScript
        {
            get => root.Dictionary.Forms["meProcessObj"].Procedures["ProcessNextCompany"];
        }
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }

            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }

            remove { RemoveEventHandler(value); }
        }

        [CLSCompliant(false)]
        public static ProcessNextCompanyProcedure _Instance
        {
            get
            {
                if (ProcessNextCompanyProcedure.instance == null)
                {
                    ProcessNextCompanyProcedure.instance = new ProcessNextCompanyProcedure();
                }

                return ProcessNextCompanyProcedure.instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Sends the field's value to the script and copies the returned value back only when the
        /// field is not anchored. For example, an unanchored field holding 3 that the script
        /// changes to 4 holds 4 afterwards.
        /// </summary>
        public void Invoke(
            ref Field<short> inoutParam1)
        {
            var local_Arguments = new Argument[1];
            local_Arguments[0] = root.PrimitiveToArgument<short>(inoutParam1);
            WrappedScript.Invoke(local_Arguments);
            if (inoutParam1.IsAnchored == false) { inoutParam1.Value = (short)local_Arguments[0].Value; }
        }

        /// <summary>
        /// Overload for a plain short: it casts the value to a Field&lt;short&gt;, delegates to the
        /// overload above, then casts the field back so the caller's variable receives its value
        /// after the call.
        /// </summary>
        public void Invoke(
            ref short inoutParam1)
        {
            var local_Field = (Field<short>)inoutParam1;
            Invoke(ref local_Field);
            inoutParam1 = (short)local_Field;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _inoutParam1;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType turns the argument's boxed value into a short; a value that
                // cannot convert, or falls outside -32768..32767, throws here, before the handler
                // runs.
                _inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }
            public virtual short inoutParam1
            {
                get { return _inoutParam1; }
                // Setting the property updates both the cached copy and the underlying argument
                // slot, so a value a handler assigns is written back into the argument array.
                set
                {
                    _inoutParam1 = value;
                    _arguments[0].Value = value;
                }
            }
        }
    }
    public partial class RecoverProcedure : ProcedureBase
    {
        /// <summary>
        /// Singleton backing field for this wrapper; its private constructor leaves creation to
        /// code inside the class.
        /// </summary>
        private static RecoverProcedure instance;
        private RecoverProcedure() { }
        /// <summary>
        /// Finds the form procedure "Recover" by name each time it is read, like the other
        /// wrappers.
        /// </summary>
        protected override Script WrappedScript
        {
            get => root.Dictionary.Forms["meProcessObj"].Procedures["Recover"];
        }
        /// <summary>
        /// Before and After subscriptions are registered with the matching attach type, and both
        /// remove accessors share RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }

            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }

            remove { RemoveEventHandler(value); }
        }
    }
}
